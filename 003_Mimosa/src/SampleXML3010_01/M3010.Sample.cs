/*
 * Defines the XmlSerializer classes for the mim_3010_01 measurement sample test query, together
 * with the reference records that travel with it. mim_3010 is the document element, and its Item
 * field holds one of two message types, chosen by element name. The request pairs a header of
 * query switches with a param. Most record classes repeat one pattern: an lcinfo child element,
 * site byte arrays and numeric ids as attributes, descriptive strings, and trailing update fields
 * whose optional value types are governed by Specified flags that XmlIgnore keeps out of the XML.
 * lcinfo itself is a pair of string lists.
 */
namespace Mimosa.SampleXML3010_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01", IsNullable = false)]
    public class mim_3010
    {
        /// <summary>
        /// These two attributes make Item a choice. On reading, the element name decides which
        /// class is created and stored in Item. On writing, the runtime type of Item decides the
        /// element name, and an object of any other type is rejected by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_meas_sample_test_req", typeof(query_meas_sample_test_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_meas_sample_test_ack", typeof(query_meas_sample_test_ack))]
        public object Item;
    }

    /// <summary>
    /// Can be the document element itself or the Item of a mim_3010.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01", IsNullable = false)]
    public class query_meas_sample_test_req
    {
        /// <summary>
        /// Written as child elements in declaration order, header first and then param; a null
        /// member is omitted.
        /// </summary>
        public header header;
        
        public param param;
    }


    /// <summary>
    /// Carries the session id and four optional bool switches. Each switch is written only when its
    /// Specified flag is true, so a request can leave a switch out entirely rather than sending
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class header
    {
        public lcinfo lcinfo;
        
        /// <summary>
        /// A null session_id leaves the attribute out; an empty string is still written as an empty
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Example: include_non_active_rows = true with include_non_active_rowsSpecified = false
        /// produces no attribute at all, so the switch reaches the reader as absent, not as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// Both arrays are written as repeated sibling elements, all attr_name elements first and then
    /// all value elements, because members are written in declaration order. Nothing here keeps the
    /// two arrays the same length or pairs attr_name[i] with value[i]; that pairing is up to the
    /// code that fills them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class lcinfo
    {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// The first six attributes, from meas_loc_site to ordering_seq, have no Specified flags. Each
    /// of them is written on every serialization, except that a null meas_loc_site is simply left
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class test_remarkTYPE
    {
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary turns each byte into two hex digits, so three bytes give a six-character
        /// attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        /// <summary>
        /// When unset, this is written as DateTime.MinValue, since it has no Specified flag to
        /// suppress it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        /// <summary>
        /// A uint with no flag, so a missing attribute reads back as 0, which cannot be told apart
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        /// <summary>
        /// Written only when non-null; this byte array is independent of last_upd_db_idSpecified,
        /// which governs only last_upd_db_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// A ushort range of 0 to 65535 applies, and it is written only while
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same record pattern as test_remarkTYPE's update fields, keyed in the XML by asr_db_site,
    /// asr_db_id and asr_type_code, plus a description string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class as_readiness_typeTYPE
    {
        public lcinfo lcinfo;
        
        /// <summary>
        /// asr_db_id and asr_type_code have no flags here, though assetTYPE makes its own asr_db_id
        /// and asr_type_code optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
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

    /// <summary>
    /// Almost all attributes are strings, which are left out when null and written exactly as given
    /// otherwise, so phone and postal values keep any leading zeros or punctuation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class manufacturerTYPE
    {
        public lcinfo lcinfo;
        /// <summary>
        /// mf_db_id and manuf_code have no Specified flags in this class, so both are always
        /// written; modelTYPE and assetTYPE make their copies optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manuf_trade_name;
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
        /// The update fields follow the usual pattern, with the timestamp, last_upd_db_id and
        /// rstat_type_code each gated by its own flag.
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
        /// Declared after the update fields; attribute order has no meaning in XML, so this
        /// placement does not change what a reader receives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
    }

    /// <summary>
    /// Refers to other records through attribute sets. as_db_site, as_db_id and as_type_code are
    /// always present (the site only when non-null), while mf_db_id, manuf_code and segment_id
    /// appear only when their flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class modelTYPE
    {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        /// <summary>
        /// These three attributes carry the same names as the fields of asset_typeTYPE, but the
        /// serializer does not relate or check them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        /// <summary>
        /// The matching mf_db_site has no flag and is omitted only by being null. To drop the whole
        /// reference, both the array and this flag must be cleared.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// segment_site and segment_id follow the same split: a null array omits the site, and
        /// segment_idSpecified alone controls the id.
        /// </summary>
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

    /// <summary>
    /// Same record pattern as as_readiness_typeTYPE, with default_mnemonic in place of description.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class asset_typeTYPE
    {
        public lcinfo lcinfo;
        /// <summary>
        /// as_db_id and as_type_code are always written here; an unset instance writes 0 for both.
        /// </summary>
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
        public string default_mnemonic;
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

    /// <summary>
    /// The largest record in this namespace. Seven of its reference ids are optional through
    /// Specified flags: mf_db_id, manuf_code, model_db_id, model_id, asr_db_id, asr_type_code and
    /// segment_id. as_db_id and as_type_code have no flags and are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class assetTYPE
    {
        public lcinfo lcinfo;
        /// <summary>
        /// asset_org_site and asset_id have no flag, so the id is always written and the site is
        /// omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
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
        /// Each optional uint here is emitted only when its own flag is true. Setting model_id
        /// without model_idSpecified, for example, writes no model_id attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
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
        /// asr_db_site is still written whenever it is non-null, even if asr_db_idSpecified and
        /// asr_type_codeSpecified are both false.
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
        /// <summary>
        /// The last_upd fields come before gmt_last_updated here, unlike in the other records; as
        /// attributes, the order does not change what a reader sees.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same record pattern, keyed in the XML by agent_db_site, agent_db_id and agent_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class agent_typeTYPE
    {
        public lcinfo lcinfo;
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

    /// <summary>
    /// Carries both its own org_agent_site and agent_id and the agent_db_site, agent_db_id and
    /// agent_type_code names also found on agent_typeTYPE. None of these uint ids has a flag, so
    /// all are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class agentTYPE
    {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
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

    /// <summary>
    /// Same record pattern with stt_db_site, stt_db_id and stt_code. stt_db_id and stt_code are
    /// always written, and the update fields follow the usual Specified gating.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3010_01")]
    public class sample_test_typeTYPE
    {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// Written only when gmt_last_updatedSpecified is true; the serializer sets that flag on
        /// reading when the attribute is present.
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
    }
}
