/*
 * Maps a second event-evidence query onto XmlSerializer classes in a separate XML namespace. Its
 * types share names with the other namespaces' classes but are distinct types, so instances cannot
 * be mixed between them. The mim_6012 root holds one Item: either a request made of header and
 * param, or an acknowledgement carrying header, param, status and a list of rows. Each row pairs
 * an asset_eventTYPE with an sg_as_event_typeTYPE, and every class may carry an lcinfo name/value
 * child. Optional value attributes follow the ...Specified convention: written only when the flag
 * is true, and flagged when present on read.
 */
#pragma warning disable 1591

namespace Mimosa.DiagXML6012_01 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    public partial class mim_6012 {
        
        /// <summary>
        /// Item is a choice between two types. On read, the element name selects which listed type
        /// is created; on write, the runtime type selects the name, so an ack instance is written
        /// as query_as_prop_ev_actual_event_evidence_ack. Any other type makes serialization throw
        /// InvalidOperationException, and a null Item writes a mim_6012 element with no child. The
        /// root element takes the class name because the XmlRoot attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_ev_actual_event_evidence_ack", typeof(query_as_prop_ev_actual_event_evidence_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_ev_actual_event_evidence_req", typeof(query_as_prop_ev_actual_event_evidence_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_prop_ev_actual_event_evidence_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01", IsNullable=false)]
    public partial class query_as_prop_ev_actual_event_evidence_ack {
        
        /// <summary>
        /// Children are written in the order header, param, status, then the rows; each null
        /// reference is skipped.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each row becomes a sibling row element directly under the ack with no wrapper, so three
        /// rows yield three consecutive row elements; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01", IsNullable=false)]
    public partial class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// session_id has no presence flag. Each of the four include_ booleans below is sent only
        /// when its ...Specified companion is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// The flag never appears in the XML. On read the serializer sets it to true when
        /// include_non_active_rows is present, which lets callers tell an explicit false from a
        /// missing attribute.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    public partial class lcinfo {
        
        /// <summary>
        /// attr_name and value are independent repeated elements. The serializer writes every
        /// attr_name entry before any value entry, and no length check ties the two arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    public partial class sg_as_event_typeTYPE {

        /// <summary>
        /// With no root mapping, this type appears only nested, as the sg_as_event_type child of
        /// row.
        /// </summary>
        public lcinfo lcinfo;

        /// <summary>
        /// hexBinary uses two hex digits per byte, so a 3-byte site array becomes a 6-character
        /// attribute; a null array leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The update timestamp, last_upd_db_id and rstat_type_code are optional through their
        /// Specified flags, while last_upd_db_site is omitted only when null.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    public partial class asset_eventTYPE {
        
        /// <summary>
        /// The event attributes match the segment version's layout, except that asset_org_site and
        /// asset_id lead instead of segment fields. Attributes with no flag, including asset_id,
        /// ev_db_id, event_type_code and gmt_event_start, are always written, as 0 or the default
        /// DateTime when unset.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// Of the two event times, only gmt_event_stop is gated by a presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        /// <summary>
        /// ev_loc_hr_delta is signed and ev_loc_min_delta unsigned, so a negative number fits only
        /// the hour field. On read, an hour outside -32768 to 32767 or a negative minute fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
        /// <summary>
        /// gmt_stored and the st_loc_ pair form a second time-plus-offset group, each member
        /// independently optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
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
        /// rstat_type_code is a ushort, so input above 65535 fails to parse; it is sent only with
        /// its flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01", IsNullable=false)]
    public partial class row {

        /// <summary>
        /// Holds at most one asset_event and one sg_as_event_type child, written in that order;
        /// either may be null.
        /// </summary>
        public asset_eventTYPE asset_event;

        public sg_as_event_typeTYPE sg_as_event_type;
    }

    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    public partial class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// success and the two message strings have no presence flag: success is always written,
        /// and each string is written when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count is a uint sent only with row_countSpecified true; nothing here compares it
        /// with the length of the ack's row array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01", IsNullable=false)]
    public partial class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// The site bytes and the two uint identifiers have no presence flag. A default param sends
        /// 0 for as_prop_db_id and as_prop_event_id and omits the null site array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        /// <summary>
        /// last_n_data and count_only are optional: for example, last_n_data = 10 reaches the XML
        /// only if last_n_dataSpecified is also true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_prop_ev_actual_event_evidence_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01", IsNullable=false)]
    public partial class query_as_prop_ev_actual_event_evidence_req {
        
        /// <summary>
        /// The request holds only header then param; its own root mapping lets it be serialized on
        /// its own as well as inside mim_6012.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6012_01")]
    public partial class server {
        
        /// <summary>
        /// server has its own root mapping, so it is read or written as a top-level element with a
        /// name attribute and an optional lcinfo child.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}

#pragma warning restore 1591
