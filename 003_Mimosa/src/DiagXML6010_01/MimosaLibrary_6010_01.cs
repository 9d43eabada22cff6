/*
 * Declares XmlSerializer mappings for a second message namespace: an envelope class, its request,
 * a request header, and lookup records for calculation, location and data-quality types. mim_6010
 * wraps exactly one message in its Item field, and the concrete class stored there picks the
 * element name. The lcinfo class carries free-form name/value lists that the record classes attach
 * as a child element. Optional value-type attributes follow the same bool "Specified" pairing
 * throughout, so nothing is emitted unless its flag is true.
 */
namespace Mimosa.DiagXML6010_01 {

    /// <summary>
    /// Envelope root element that holds one message as its single child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01", IsNullable=false)]
    public class mim_6010 {
        
        /// <summary>
        /// The two XmlElement attributes make Item a choice. On writing, XmlSerializer chooses the
        /// element name from the runtime type of Item, and a type not listed here makes
        /// serialization throw InvalidOperationException. On reading, the element name picks which
        /// class is created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_ev_actual_mevent_evidence_ack", typeof(query_as_prop_ev_actual_mevent_evidence_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_ev_actual_mevent_evidence_req", typeof(query_as_prop_ev_actual_mevent_evidence_req))]
        public object Item;
    }

    /// <summary>
    /// Request element with a header child followed by a param child, written in that declaration
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01", IsNullable=false)]
    public class query_as_prop_ev_actual_mevent_evidence_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Request header element. session_id is dropped when null, and each include_* switch is
    /// written only when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Leaving include_non_active_rowsSpecified false omits the attribute entirely, so the
        /// receiver sees no value rather than false. The same holds for the other three include_*
        /// pairs.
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
    /// Generic list of attribute names and values that many record classes embed as an lcinfo child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01")]
    public class lcinfo {
        
        /// <summary>
        /// XmlElement on an array writes each item as a repeated attr_name element directly under
        /// lcinfo, with no wrapper. All attr_name elements are written before all value elements,
        /// and nothing here checks that the two arrays have equal lengths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Calculation type record keyed by mc_db_site, mc_db_id and mc_type_code, which match
    /// meas_eventTYPE's mc_* attributes. The description is free text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01")]
    public class mloc_calc_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        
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
    /// Measurement location type record keyed by ml_db_site, ml_db_id and ml_type_code. These are
    /// the same names meas_eventTYPE uses for its optional ml_* reference.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01")]
    public class meas_loc_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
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
    /// Data quality type record with a single ushort key.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6010_01")]
    public class data_qual_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// This key is always written, matching meas_eventTYPE.dqual_type_code, which also has no
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
        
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
