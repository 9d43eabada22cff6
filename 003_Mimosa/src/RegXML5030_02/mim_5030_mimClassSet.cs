/*
 * Defines the XML-serializable classes for the mim_5030_02 message set, whose mim_5030 envelope
 * carries either a query_owner_for_as_req or a query_owner_for_as_ack. The acknowledgement is
 * built from a header of optional include flags, a param, a status and repeated row elements. The
 * readiness type, purchase condition type and site records share one attribute pattern of site
 * bytes, ids, names and update stamps. XmlSerializer writes plain fields as child elements and
 * attribute-marked fields as attributes in a shared namespace; value-type attributes with a
 * Specified partner are optional, and hexBinary byte arrays travel as hex text.
 */
namespace Mimosa.RegXML5030_02
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02", IsNullable=false)]
    public partial class mim_5030
    {
        /// <summary>
        /// Item is a choice between two element names chosen by the runtime type; deserializing
        /// picks the class from whichever of the two elements is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_owner_for_as_ack", typeof(query_owner_for_as_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_owner_for_as_req", typeof(query_owner_for_as_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    public partial class query_owner_for_as_ack
    {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows are written as repeated sibling row elements with no enclosing list, and reading
        /// zero of them yields no entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    public partial class header
    {
        
        /// <summary>
        /// The sole child element of header; every other member is an attribute of header.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Optional: it is written only when include_non_active_rowsSpecified is true, and an
        /// explicit false then appears as "false".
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    public partial class lcinfo
    {
        
        /// <summary>
        /// attr_name and value become two runs of bare repeated elements; the class itself does not
        /// tie an entry in one array to an entry in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    public partial class as_readiness_typeTYPE
    {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary: bytes {0x01, 0x2C} are written as "012C", and a null array omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        
        /// <summary>
        /// asr_db_id and asr_type_code have no Specified flag, so both are always present in the
        /// output, as 0 if unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Readiness types carry this extra text attribute beyond what purchase_cond_typeTYPE
        /// holds; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// True after reading only if gmt_last_updated was present, and it must be set to write the
        /// date at all.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    public partial class purchase_cond_typeTYPE
    {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// The pc_* attributes are always written, apart from a null pc_db_site, which writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_type_code;
        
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
        
        /// <summary>
        /// ushort range 0..65535, and it is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    public partial class siteTYPE
    {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Written as hex text, two digits per byte, like the other site attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code;
        
        /// <summary>
        /// enterprise_id and site_id have no Specified flags and are always written, defaulting to
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint site_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Optional uint in the range 0..4294967295, emitted only when duns_numberSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duns_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duns_numberSpecified;
        
        /// <summary>
        /// Has no Specified partner, so it is written on every serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN template_yn;
        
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
        
        /// <summary>
        /// Left false, this drops rstat_type_code from the site element, so a reader sees 0 and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

}
