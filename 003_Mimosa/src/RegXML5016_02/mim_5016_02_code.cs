/*
 * Models the mim_5016_02 message as XmlSerializer classes. The mim_5016 envelope holds one
 * query_as_parent_req or one query_as_parent_ack, and the element name decides which. A request
 * carries a header of include_ options and a param with asset_org_site and asset_id attributes.
 * The ack repeats header and param and adds a status plus any number of row elements. Each row
 * groups asset, asset type, model, manufacturer and readiness type records, and they all share the
 * same conventions: byte arrays become hexBinary attributes, optional numbers, dates and flags
 * each pair with a ...Specified switch, and each record has an lcinfo child.
 */
namespace Mimosa.RegXML5016_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02", IsNullable=false)]
    public partial class mim_5016 {
        
        /// <summary>
        /// On reading, the element name decides which runtime type is stored here, so callers test
        /// it with is/as. On writing, Item must be null (no child is written) or one of these two
        /// types; any other type makes Serialize throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_parent_ack", typeof(query_as_parent_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_parent_req", typeof(query_as_parent_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02", IsNullable=false)]
    public partial class query_as_parent_req {
        
        /// <summary>
        /// Elements are written in declaration order, header before param, and a member left null
        /// is not written.
        /// </summary>
        public header header;
        
        public param param;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02", IsNullable=false)]
    public partial class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// A null session_id leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each of the four include_ flags follows the same pattern: the bool is written only when
        /// its Specified twin is true, so a reader can tell an explicit false from an absent
        /// attribute, although both leave the bool itself false after reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// Set this together with the value when building a header; setting include_non_active_rows
        /// = true on its own produces no attribute at all.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    public partial class lcinfo {
        
        /// <summary>
        /// attr_name and value are separate repeated elements. XmlSerializer writes every attr_name
        /// element before any value element and keeps no link between index i of one array and
        /// index i of the other, so any pairing is up to the code that fills them. A null array
        /// writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    public partial class as_readiness_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// As a hexBinary attribute, each byte becomes two hex digits, so a 4-byte site becomes an
        /// 8-character value; a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        
        /// <summary>
        /// This non-nullable uint has no Specified twin, so it is always written, 0 included; text
        /// outside 0..4294967295, such as -1, makes Deserialize throw.
        /// </summary>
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
        
        /// <summary>
        /// Written as an xs:dateTime only when gmt_last_updatedSpecified is true; the DateTime's
        /// Kind decides whether a time-zone part appears in the text.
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
        
        /// <summary>
        /// As a ushort, this holds only 0..65535, so a document carrying 70000 fails to
        /// deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    public partial class manufacturerTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// mf_db_id and manuf_code below have no Specified twin and are always written, while every
        /// string attribute in this type is left out when null.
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
        /// The trailing update fields repeat the as_readiness_typeTYPE layout, with Specified
        /// switches for gmt_last_updated, last_upd_db_id and rstat_type_code.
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
        /// The two lc_alt_sic attributes follow rstat_type_code only in field order; attribute
        /// order carries no meaning in XML, and each is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    public partial class modelTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// model_db_id and model_id have no Specified twin and are written even when 0; the site
        /// beside them is left out only when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        /// <summary>
        /// as_db_site, as_db_id and as_type_code use the same names as asset_typeTYPE's attributes,
        /// and here too the two uints are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        /// <summary>
        /// Unlike the site before it, mf_db_id is written only when mf_db_idSpecified is true, so a
        /// model can carry mf_db_site without an id if the two are not set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        
        /// <summary>
        /// manuf_code has the same name as manufacturerTYPE's attribute, but here it is optional
        /// through manuf_codeSpecified, whereas there it is always written.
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
        
        /// <summary>
        /// segment_id is written only with segment_idSpecified true, while segment_site is governed
        /// by null alone.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    public partial class asset_typeTYPE {
        
        public lcinfo lcinfo;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    public partial class assetTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// asset_org_site and asset_id carry the same attribute names as this namespace's param, so
        /// a row's asset can be matched against param by those two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <summary>
        /// as_db_site, as_db_id and as_type_code use asset_typeTYPE's attribute names. Unlike the
        /// later model, manufacturer and readiness references, they are written without a Specified
        /// switch.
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
        public string long_description;
        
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
        
        /// <summary>
        /// model_db_id and model_id have separate Specified switches, so a full model reference
        /// needs both switches plus model_db_site; setting only model_idSpecified writes model_id
        /// alone.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        
        /// <summary>
        /// The readiness reference is split the same way: asr_db_site is present whenever it is
        /// non-null, and asr_db_id and asr_type_code each need their own Specified flag.
        /// </summary>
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
        /// Here gmt_last_updated follows last_upd_db_id, unlike in the other record types; for
        /// attributes this order does not change the XML meaning.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02", IsNullable=false)]
    public partial class row {
        
        /// <summary>
        /// The five child elements are written in this order and each is left out when null, so a
        /// row may carry any subset of the records.
        /// </summary>
        public assetTYPE asset;
        
        public asset_typeTYPE asset_type;
        
        public modelTYPE model;
        
        public manufacturerTYPE manufacturer;
        
        public as_readiness_typeTYPE as_readiness_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02", IsNullable=false)]
    public partial class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// success has no Specified twin, so it is always written; a newly created status reports
        /// success="false" unless it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count is written only when row_countSpecified is true, so a reply can omit it
        /// entirely; 0 with the switch on is written as row_count="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02", IsNullable=false)]
    public partial class query_as_parent_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows are repeated row elements directly under the ack, after status, with no wrapper
        /// element; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02", IsNullable=false)]
    public partial class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// asset_org_site is a hexBinary attribute left out when null; asset_id has no switch, so
        /// it is always written, even as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <summary>
        /// count_only is written only when count_onlySpecified is true; reading a document without
        /// the attribute leaves both false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5016_02", IsNullable=false)]
    public partial class server {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// This element holds only the name attribute and an optional lcinfo child; a null name
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
