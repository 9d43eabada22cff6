/*
 * Holds one record as public fields that XmlSerializer writes and reads as XML. lcinfo maps to a
 * child element and the other fields map to attributes in the class's namespace. The ds_asset and
 * ds_db prefixes each pair a hexBinary site array with a uint id. Both ids are always emitted,
 * while the arrays appear only when non-null.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class data_sourceTYPE
	{
        public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ds_asset_site;
		
		/// <summary>
		/// ds_asset_id, ds_db_id and ds_type_code have no Specified companion, so an unassigned
		/// instance still writes each as "0".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ds_db_site;
		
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
		
		/// <summary>
		/// This flag is the only sign that gmt_last_updated was read. Without it a missing date and
		/// default(DateTime) look the same.
		/// </summary>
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
