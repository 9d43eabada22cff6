/*
 * Carries one record for XmlSerializer. lcinfo becomes a child element and other fields become
 * attributes in the class's namespace. tr_asset_id, tr_db_id and tr_type_code are always written.
 * The out_eu and per_eu unit references split into a hexBinary site array plus two separately
 * flagged uints, so each part appears independently. Every other value type, including the
 * calibration date and self_powered_yn, is emitted only when its ...Specified flag is true.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class transducerTYPE
	{
        public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] tr_asset_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] tr_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] out_eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint out_eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool out_eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint out_eu_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool out_eu_type_codeSpecified;
		
		/// <summary>
		/// out_amplitude is a double written through XmlConvert, so 0.25 becomes "0.25". It is
		/// dropped unless out_amplitudeSpecified is true, and a real value of 0 needs the flag set
		/// to appear.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double out_amplitude;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool out_amplitudeSpecified;
		
		/// <summary>
		/// The per_eu group repeats the out_eu layout. The array is written whenever it is
		/// non-null, while each uint waits on its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] per_eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint per_eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool per_eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint per_eu_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool per_eu_type_codeSpecified;
		
		/// <summary>
		/// gmt_last_calib is separate from gmt_last_updated. Each has its own flag, and either can
		/// be present without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_calib;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_calibSpecified;
		
		/// <summary>
		/// self_powered_yn is emitted only when self_powered_ynSpecified is true. When the
		/// attribute is absent on input, the field keeps its default value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public charYN self_powered_yn;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool self_powered_ynSpecified;
		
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
