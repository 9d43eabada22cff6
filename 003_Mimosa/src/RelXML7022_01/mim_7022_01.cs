/*
 * Defines the XmlSerializer contract for the mim_7022_01 asset event query, which has the same
 * shape as the segment event query but is keyed on an asset. A mim_7022 envelope holds either a
 * query_as_event_req, with header and param, or a query_as_event_ack, with header, param, status
 * and repeated row elements. Each row pairs an asset_eventTYPE with an sg_as_event_typeTYPE. All
 * types share one namespace, so the serializer binds only elements in it. Optional attributes
 * follow the ...Specified convention: the flag decides whether the attribute is written and is set
 * on reading when the attribute appears.
 */
namespace Mimosa.RelXML7022_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01", IsNullable = false)]
    public class mim_7022
    {

        /// <summary>
        /// The element name written follows Item's runtime type. A value of any third type stops
        /// serialization with InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_event_req", typeof(query_as_event_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_event_ack", typeof(query_as_event_ack))]
        public object Item;
    }

    /// <summary>
    /// Request body, carrying only the header and the param filter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01", IsNullable = false)]
    public class query_as_event_req
    {
        public header header;

        public param param;
    }

    /// <summary>
    /// Session options. Each bool include_ option reaches the wire only when its Specified twin is
    /// true, so a written "false" and an absent attribute are distinct states.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01", IsNullable = false)]
    public class header
    {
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
    /// Two unwrapped string lists, written as repeated attr_name elements followed by repeated
    /// value elements. A null array writes nothing, and nothing ties the lengths of the two arrays
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    public class lcinfo
    {

        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Event type record with the same attributes as its counterpart in the segment event contract.
    /// It is bound to this namespace, so XML produced for one class does not deserialize into the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    public class sg_as_event_typeTYPE
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// Asset event. asset_org_site and asset_id identify the asset in the place where segment
    /// events use segment_site and segment_id. The time, offset and update fields follow the same
    /// layout as the segment event.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    public class asset_eventTYPE
    {
        public lcinfo lcinfo;

        /// <summary>
        /// asset_org_site is hexBinary: it is written as two uppercase hex digits per byte and
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        /// <summary>
        /// gmt_event_start is always written, as DateTime.MinValue if unset. gmt_event_stop and
        /// gmt_stored are written only when their flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;

        /// <summary>
        /// Hour offsets are signed shorts (-32768 to 32767) and minute offsets are unsigned
        /// ushorts, each with its own independent flag, so only the hour value can be negative.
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// rstat_type_code fits 0 to 65535 and is written only when rstat_type_codeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// One result row: an asset_event element and an sg_as_event_type element, each left out when
    /// its field is null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01", IsNullable = false)]
    public class row
    {

        public asset_eventTYPE asset_event;

        public sg_as_event_typeTYPE sg_as_event_type;
    }

    /// <summary>
    /// Reply outcome. success is always written, message_code and message_text when non-null, and
    /// row_count only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01", IsNullable = false)]
    public class status
    {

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
    /// Reply root. Each row array entry becomes its own row element directly under the root, with
    /// no wrapper element, and a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_7022_01", IsNullable = false)]
    public class query_as_event_ack
    {

        public header header;

        public param param;

        public status status;

        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
