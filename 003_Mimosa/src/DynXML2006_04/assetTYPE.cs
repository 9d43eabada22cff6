/*
 * Carries one record as public fields that XmlSerializer maps to XML. lcinfo becomes a child
 * element and the rest become attributes in the class's namespace. Several references appear as a
 * hexBinary site array followed by uint fields that share its prefix, such as mf_db_site with
 * mf_db_id, or segment_site with segment_id. The array and the number are serialized
 * independently, so a caller must set both for both to appear. Optional numbers and dates are
 * written only when their matching ...Specified flag is true.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class assetTYPE
	{
        public lcinfo lcinfo;

		/// <summary>
		/// The site arrays are written as hex text, so {0x01, 0x2C} becomes "012C". A null array
		/// drops the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		/// <summary>
		/// asset_id, as_db_id and as_type_code have no Specified flag, so they are always emitted,
		/// as 0 when left unassigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string long_description;
		
		/// <summary>
		/// mf_db_site has no flag of its own and appears whenever it is non-null. mf_db_id appears
		/// only when mf_db_idSpecified is true. Setting the flag without the array writes the id
		/// alone.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;
		
		/// <summary>
		/// Assigning mf_db_id does not set this flag. The flag must be set to true or the value is
		/// silently dropped on output. On input it is true only when the attribute was present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mf_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint manuf_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool manuf_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string serial_number;
		
		/// <summary>
		/// asr_db_site is written whenever it is non-null. Here asr_db_id and asr_type_code are
		/// optional, unlike the readiness-type class, where both are always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asr_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asr_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asr_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool segment_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		/// <summary>
		/// When the attribute is missing on input, gmt_last_updated keeps default(DateTime) and
		/// gmt_last_updatedSpecified stays false. Check the flag rather than the date to tell an
		/// absent value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
    }
}
