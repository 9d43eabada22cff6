/*
 * Maps the segment-event query request and reply of the mim_2002_01 namespace onto classes for
 * XmlSerializer. mim_2002 wraps at most one message in Item: either a query_sg_event_req (header
 * plus param), or a query_sg_event_ack, which holds header and param and adds a status and a flat
 * list of row elements. Each row pairs a segment_eventTYPE with a sg_as_event_typeTYPE, and most
 * classes can also carry an lcinfo list of name and value strings. Optional value-type attributes
 * use an ignored ...Specified bool, which decides whether the attribute is written and records
 * whether it was read.
 */
using System.Xml.Serialization;

namespace Mimosa.DynXML2002_01 {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01", IsNullable=false)]
    public class mim_2002 {
        
        /// <summary>
        /// The element name picks the type on read. On write, the runtime type of Item picks the
        /// element name, and an object of any other type makes serialization throw. A null Item
        /// writes an empty mim_2002 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_ack", typeof(query_sg_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_req", typeof(query_sg_event_req))]
        public object Item;
    }

    /// <summary>
    /// The request carries only header and param, written in that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01", IsNullable=false)]
    public class query_sg_event_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Query options shared by request and reply. session_id is a plain string attribute omitted
    /// when null, and each include_ bool reaches the XML only when its Specified partner is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// Example: include_non_active_rows = true with this flag still false produces a header
        /// with no include_non_active_rows attribute, the same output as leaving the option unset.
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

    /// <summary>
    /// Two string arrays serialized as repeated elements without a wrapper: all attr_name elements
    /// come first, then all value elements, each array in index order. Nothing here ties the arrays
    /// together or checks that their lengths match, so any pairing of names with values is up to
    /// the code that fills or reads them. A null array writes no elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Has no XmlRoot and appears nested, as the sg_as_event_type element of row. ev_db_id and
    /// event_type_code lack Specified flags and are always written, as 0 when never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    public class sg_as_event_typeTYPE {
        
        public lcinfo lcinfo;
        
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
        /// Written as an xs:dateTime string only when gmt_last_updatedSpecified is true; text that
        /// does not parse as a date makes deserialization fail.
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
        /// ushort, so accepted values run from 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Carries the same audit fields as sg_as_event_typeTYPE plus the event's own timing.
    /// gmt_event_start has no flag, so an unset start is still written, holding DateTime.MinValue.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    public class segment_eventTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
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
        /// The hour deltas are short (-32768 to 32767) and may be negative, while the minute deltas
        /// are ushort and cannot be. Each of the four deltas is optional on its own.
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
        /// gmt_stored and its st_loc deltas are flagged separately from the event time fields, so
        /// any of them can be sent without the others.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// One result row; either part is left out of the output when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01", IsNullable=false)]
    public class row {
        
        public segment_eventTYPE segment_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    /// <summary>
    /// Reply outcome: success is always written, row_count only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01", IsNullable=false)]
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
    /// Reply root: header, param and status come first, then the row array unwrapped. Each element
    /// becomes its own row sibling with no enclosing list element, and a null or empty array writes
    /// no rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01", IsNullable=false)]
    public class query_sg_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// Query filter. segment_id has no Specified flag and is always sent, as 0 when unset.
    /// ev_db_id, ev_type_code and the later value attributes go out only with their flags set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ev_types;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ev_typesSpecified;
        
        /// <summary>
        /// The lower and upper event-time bounds are separate optionals; nothing here checks that
        /// min_gmt_event is not later than max_gmt_event.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;
        
        /// <summary>
        /// Example: last_n_data = 10 with last_n_dataSpecified true writes last_n_data="10"; a uint
        /// cannot hold a negative count.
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
    /// name is the only attribute; lcinfo becomes a child element when set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2002_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
