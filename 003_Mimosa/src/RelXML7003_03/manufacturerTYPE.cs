/*
 * Maps one manufacturer record to XML attributes in the mim_7003_03 namespace, plus an optional
 * lcinfo child. Every address, phone, fax and SIC field is a string and is dropped from the output
 * when null. mf_db_id and manuf_code are always emitted, even as zero.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	public class manufacturerTYPE {
		public lcinfo lcinfo;
		/// <summary>
		/// The site bytes are written as hexBinary, two hex digits per byte, so four bytes give
		/// eight characters. A null array drops the attribute.
		/// </summary>
		[XmlAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		[XmlAttribute()]
		public uint mf_db_id;
		[XmlAttribute()]
		public uint manuf_code;
		[XmlAttribute()]
		public string user_tag_ident;
		[XmlAttribute()]
		public string manuf_trade_name;
		[XmlAttribute()]
		public string company_name;
		[XmlAttribute()]
		public string phys_addr;
		[XmlAttribute()]
		public string phys_city_name;
		[XmlAttribute()]
		public string phys_state_abbr;
		[XmlAttribute()]
		public string phys_postal_code;
		[XmlAttribute()]
		public string phys_country_abbr;
		[XmlAttribute()]
		public string mail_addr;
		[XmlAttribute()]
		public string mail_city_name;
		[XmlAttribute()]
		public string mail_state_abbr;
		[XmlAttribute()]
		public string mail_postal_code;
		[XmlAttribute()]
		public string mail_country_abbr;
		[XmlAttribute()]
		public string us_ph_number;
		[XmlAttribute()]
		public string int_ph_country_no;
		[XmlAttribute()]
		public string int_ph_city_no;
		[XmlAttribute()]
		public string int_ph_local_no;
		[XmlAttribute()]
		public string us_fax_number;
		[XmlAttribute()]
		public string int_fax_country_no;
		[XmlAttribute()]
		public string int_fax_city_no;
		[XmlAttribute()]
		public string int_fax_local_no;
		[XmlAttribute()]
		public string business_desc;
		[XmlAttribute()]
		public string primary_sic;
		[XmlAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnore()]
		public bool gmt_last_updatedSpecified;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttribute()]
		public uint last_upd_db_id;
		/// <summary>
		/// Must be true for last_upd_db_id to be written; XmlSerializer sets it when reading finds
		/// the attribute.
		/// </summary>
		[XmlIgnore()]
		public bool last_upd_db_idSpecified;
		[XmlAttribute()]
		public ushort rstat_type_code;
		[XmlIgnore()]
		public bool rstat_type_codeSpecified;
		[XmlAttribute()]
		public string lc_alt_sic1;
		[XmlAttribute()]
		public string lc_alt_sic2;
	}
}
