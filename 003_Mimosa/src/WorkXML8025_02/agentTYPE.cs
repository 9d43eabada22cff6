/*
 * Maps one agent record to an XML element in the mim_8025_02 namespace for XmlSerializer. Scalar
 * fields become attributes and lcinfo becomes a child element. Each optional value-type field has
 * a companion ...Specified bool. The serializer writes the attribute only when that bool is true,
 * and sets the bool when it reads the attribute.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8025_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02")]
	public class agentTYPE {
		
		/// <summary>
		/// Serialized as a child element named lcinfo; when left null, no element is written.
		/// </summary>
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;
		
		/// <summary>
		/// agent_id has no Specified flag, so it is written on every serialization, as "0" when
		/// never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
