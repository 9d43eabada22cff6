/*
 * Maps the query_sg_event_related_to_meas_event exchange onto plain classes that XmlSerializer
 * reads and writes, with no behaviour of their own. The mim_1004 root wraps one request or
 * acknowledgement in Item. The request carries a header and a param naming a measurement location
 * and an event time. The ack repeats both and adds a status and repeated row elements, each
 * holding a segment_event and its event type record. All types share one namespace URI, and
 * optional value attributes use paired Specified flags that gate writing and record presence on
 * reading.
 */
namespace Mimosa.TrendXML1004_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    [System.Xml.Serialization.XmlRootAttribute("mim_1004", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02", IsNullable=false)]
    public class mim_1004 {
        
        /// <summary>
        /// The child element's name picks the runtime type, so
        /// query_sg_event_related_to_meas_event_ack deserializes into the ack class. Assigning any
        /// other type to Item makes Serialize throw InvalidOperationException. A null Item writes
        /// an empty mim_1004 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_related_to_meas_event_req", typeof(query_sg_event_related_to_meas_event_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_related_to_meas_event_ack", typeof(query_sg_event_related_to_meas_event_ack))]
        public object Item;
    }

    /// <summary>
    /// Children are written in field order: header, param, status, then each row. A null header,
    /// param or status is omitted rather than written empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_event_related_to_meas_event_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02", IsNullable=false)]
    public class query_sg_event_related_to_meas_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows appear as repeated sibling row elements after status, with no wrapper element. A
        /// null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// Each boolean option is optional through its flag, and session_id is omitted when null. A
    /// header with nothing set therefore serializes with no attributes at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Setting include_non_active_rows = true while leaving include_non_active_rowsSpecified
        /// false writes nothing, so the option is absent from the XML rather than true. Each of the
        /// other three options behaves the same way.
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
    /// attr_name and value are independent arrays. They are written as all attr_name elements first
    /// and then all value elements, and nothing here keeps their lengths equal or ties one entry to
    /// another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// ev_db_id and event_type_code are written on every serialize, even when 0. The byte[] and
    /// string attributes are omitted when null, and the remaining value attributes depend on their
    /// Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    public class sg_as_event_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so { 0x01, 0xAB } becomes "01AB". A value
        /// that is not hex fails to deserialize.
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
    /// gmt_event_start has no flag and is written on every serialize, so an unset start goes out as
    /// 0001-01-01T00:00:00. The stop time, the stored time and the local offsets appear only when
    /// flagged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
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
        /// The hour offsets are short and can be negative, while the minute offsets are ushort, so
        /// a negative minute value in the XML makes deserialization throw.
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
    /// The event is written under the element name segment_event, not asset_event, although its
    /// type is asset_eventTYPE. Renaming this field changes the element name, and documents that
    /// use the old name would then no longer fill it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02", IsNullable=false)]
    public class row {
        
        public asset_eventTYPE segment_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    /// <summary>
    /// success has no Specified flag, so an unset status is written with success="false". row_count
    /// is written only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02", IsNullable=false)]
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
    /// meas_loc_id and gmt_event have no Specified flag and are written on every serialize, so an
    /// unset gmt_event goes out as 0001-01-01T00:00:00. meas_loc_site is written only when
    /// non-null, and last_n_data and count_only only when flagged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// As an xs:boolean attribute, it accepts true, false, 1 or 0 when read. Any other text
        /// makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// The request holds only header and param, written in that field order. A null member is
    /// omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_event_related_to_meas_event_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02", IsNullable=false)]
    public class query_sg_event_related_to_meas_event_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Serializes as a server element with lcinfo and a name attribute; name is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1004_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
