/*
 * Maps one record to XML attributes in the class's namespace, with lcinfo as a child element. Null
 * strings and hexBinary arrays are omitted. The last update, updating db id and rstat code are
 * written only when their ...Specified flags are true.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class data_source_typeTYPE
	{
        public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ds_db_site;
		
		/// <summary>
		/// ds_db_id and ds_type_code have no Specified flag and are always serialized, as 0 by
		/// default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_type_code;
		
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
