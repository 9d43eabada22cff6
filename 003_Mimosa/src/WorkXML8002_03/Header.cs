/*
 * Defines the request and acknowledgement envelopes for the mim_8002_03 namespace. The request
 * holds a header and a param carrying segment_site, segment_id and an optional count_only. The
 * acknowledgement repeats header and param, then adds a status and any number of row elements.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8002_03
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03", IsNullable=false)]
	public class query_sol_for_sg_req
	{
		
		public header header;
		
		public param param;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03", IsNullable=false)]
	public class param
	{
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8002_03", IsNullable=false)]
	public class query_sol_for_sg_ack
	{
		
		public header header;
		
		public param param;
		
		public status status;
		
		/// <summary>
		/// Flattened into sibling row elements written after status. A null array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}
}
