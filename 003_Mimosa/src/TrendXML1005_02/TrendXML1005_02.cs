/*
 * Maps the query_as_event_related_to_meas_event exchange onto plain classes that XmlSerializer
 * reads and writes, with no behaviour of their own. The mim_1005 root wraps one request or
 * acknowledgement in Item. The request sends a header and a param naming a measurement location
 * and an event time. The ack repeats them and adds a status and repeated row elements, each
 * pairing an asset_event with its event type record. All types share one namespace URI, and
 * optional value attributes follow the Specified convention: the flag gates writing and is set on
 * reading.
 */
namespace Mimosa.TrendXML1005_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    [System.Xml.Serialization.XmlRootAttribute("mim_1005", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02", IsNullable=false)]
    public class mim_1005 {
        
        /// <summary>
        /// The element name decides which class is created, so
        /// query_as_event_related_to_meas_event_req yields the request class. Any other object in
        /// Item makes Serialize throw InvalidOperationException, and a null Item writes an empty
        /// mim_1005 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_event_related_to_meas_event_ack", typeof(query_as_event_related_to_meas_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_event_related_to_meas_event_req", typeof(query_as_event_related_to_meas_event_req))]
        public object Item;
    }

    /// <summary>
    /// Children are written in declaration order: header, param, status, then each row. A null
    /// header, param or status is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_event_related_to_meas_event_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02", IsNullable=false)]
    public class query_as_event_related_to_meas_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each entry becomes a sibling row element with no wrapper element. A null or empty array
        /// produces no row at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// session_id is omitted when null, and each boolean option is written only when its Specified
    /// flag is true. Setting include_row_info_columns = true alone therefore writes nothing for it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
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
    /// The two arrays are serialized as all attr_name elements first, then all value elements.
    /// Nothing here keeps their lengths equal or links one entry to another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// ev_db_id and event_type_code are written even when 0, because they have no Specified flag.
    /// The byte[] and string attributes are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    public class sg_as_event_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so { 0x0A, 0xFF } becomes "0AFF". Non-hex
        /// text makes deserialization throw.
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
    /// gmt_event_start is written on every serialize, so an unset value goes out as
    /// 0001-01-01T00:00:00. The stop time, the stored time and the four local offsets each need
    /// their Specified flag set to be written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    public class asset_eventTYPE {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        /// <summary>
        /// The hour offsets are signed shorts, while the minute offsets are ushort, so a negative
        /// minute value in the XML fails to parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Unlike the segment_event field of the sibling exchange, the event here is written under the
    /// element name asset_event. Renaming this field changes that element name, and documents that
    /// use the old name would no longer fill it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02", IsNullable=false)]
    public class row {
        
        public asset_eventTYPE asset_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    /// <summary>
    /// success has no Specified flag, so an unset status is written as success="false". row_count
    /// is written only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// meas_loc_id and gmt_event are written on every serialize, so an unset gmt_event goes out as
    /// 0001-01-01T00:00:00. meas_loc_site is omitted when null, and last_n_data and count_only are
    /// written only when flagged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        /// <summary>
        /// Parsed as uint, so a negative value or one above 4294967295 makes deserialization throw.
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

    /// <summary>
    /// The request carries only header and param, written in that order. A null member is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_event_related_to_meas_event_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02", IsNullable=false)]
    public class query_as_event_related_to_meas_event_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Serializes as a server element holding lcinfo and a name attribute that is omitted when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1005_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
