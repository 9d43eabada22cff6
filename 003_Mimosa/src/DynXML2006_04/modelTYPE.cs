/*
 * Maps one record to XML through XmlSerializer. lcinfo becomes a child element and the remaining
 * fields become attributes in the class's namespace. The model_db, as_db, mf_db and segment groups
 * each pair a hexBinary site array with uint fields. The model and asset-type numbers are always
 * written. The manufacturer and segment numbers appear only when their ...Specified flags are
 * true. The update group at the end follows the same flag rule.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class modelTYPE
	{
        public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_db_id;
		
		/// <summary>
		/// model_db_id, model_id, as_db_id and as_type_code have no Specified flag, so each is
		/// written even when 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;
		
		/// <summary>
		/// mf_db_site is emitted whenever it is non-null, independent of mf_db_idSpecified. Setting
		/// one without the other yields a half-filled reference in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mf_db_idSpecified;
		
		/// <summary>
		/// Assigning manuf_code alone has no effect on output. manuf_codeSpecified must also be
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint manuf_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool manuf_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool segment_idSpecified;
		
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
