/*
 * Holds one record of mostly string attributes for XmlSerializer, with lcinfo as a child element
 * and everything in the class's namespace. Each string is written only when non-null, and an empty
 * string is still written as an empty attribute. mf_db_id and manuf_code are always written. The
 * update date, updating db id and rstat code depend on their ...Specified flags. No field is
 * checked or formatted here, so values pass through to the XML exactly as assigned.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class manufacturerTYPE
	{
        public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;
		
		/// <summary>
		/// mf_db_id and manuf_code have no Specified flag and appear in every serialized instance,
		/// as 0 if unassigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint manuf_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string manuf_trade_name;
		
		/// <summary>
		/// Each phys_, mail_, phone and fax string below is a separate attribute with no link to
		/// the others. The code enforces no length or format, so an address can be partly filled.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string company_name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_addr;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_city_name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_state_abbr;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_postal_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_country_abbr;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_addr;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_city_name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_state_abbr;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_postal_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_country_abbr;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string us_ph_number;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_ph_country_no;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_ph_city_no;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_ph_local_no;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string us_fax_number;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_fax_country_no;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_fax_city_no;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_fax_local_no;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string business_desc;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string primary_sic;
		
		/// <summary>
		/// gmt_last_updated is emitted only while gmt_last_updatedSpecified is true. That flag is
		/// set on read when the attribute exists.
		/// </summary>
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
		
		/// <summary>
		/// lc_alt_sic1 and lc_alt_sic2 follow the rstat fields here. Like every string in the
		/// class, each is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string lc_alt_sic1;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string lc_alt_sic2;
    }
}
