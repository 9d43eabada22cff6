/*
 * Declares XmlSerializer classes for a request/acknowledgement pair: mim_3017 wraps one of the two
 * messages, the request carries header, param and a segment-event record, and the acknowledgement
 * carries header, param and status. Element and attribute names come straight from field names and
 * XmlAttribute marks. Every type is bound to this family's own XML namespace, so the same-named
 * header, status or lcinfo classes in sibling namespaces produce different qualified names and
 * cannot be substituted here. Optional value-type attributes go out only when their Specified flag
 * is set.
 */
namespace Mimosa.SampleXML3017_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01", IsNullable=false)]
    public partial class mim_3017 {
        /// <summary>
        /// The two XmlElement attributes form a choice. On write, the runtime type of Item picks
        /// the element name; on read, the element name picks the type. An Item of any other type
        /// makes serialization throw InvalidOperationException, and a null Item leaves mim_3017
        /// with no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_related_to_meas_event_req", typeof(create_sg_event_related_to_meas_event_req))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_related_to_meas_event_ack", typeof(create_sg_event_related_to_meas_event_ack))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    public partial class create_sg_event_related_to_meas_event_ack {
        /// <summary>
        /// The acknowledgement writes header, param and status in that order, skipping any that are
        /// null.
        /// </summary>
        public header header;

        public param param;

        public status status;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01", IsNullable=false)]
    public partial class header {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// The Specified flag gates its attribute in both directions: it must be true for the
        /// attribute to be written, and it is set to true when the attribute is read.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    public partial class lcinfo {
        /// <summary>
        /// Entries are written as repeated attr_name elements, then repeated value elements, with
        /// no wrapper around either run. The two arrays are independent, and their lengths are
        /// never compared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    public partial class status {
        public lcinfo lcinfo;

        /// <summary>
        /// success, message_code and message_text have no Specified partners. The bool is always
        /// written, while the strings are omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        /// <summary>
        /// row_count reaches the output only when this flag is true; otherwise even a nonzero count
        /// is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    public partial class segment_eventTYPE {
        public lcinfo lcinfo;

        /// <summary>
        /// segment_site and ev_db_site are hexBinary, two hex characters per byte, so a three-byte
        /// array gives a six-character attribute.
        /// </summary>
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

        /// <summary>
        /// gmt_event_start is mandatory on the wire, written even when unset as
        /// 0001-01-01T00:00:00, while gmt_event_stop needs its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;

        /// <summary>
        /// A signed short allows negative hour deltas; the paired minute delta is a ushort and
        /// cannot hold a negative value.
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
        /// gmt_stored and its st_loc_ deltas each depend on their own flag, so a stored time can go
        /// out without its local offsets.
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

        /// <summary>
        /// Numeric last_upd_db_id needs this flag, but the byte-array last_upd_db_site above is
        /// written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    public partial class param {
        public lcinfo lcinfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01", IsNullable=false)]
    public partial class create_sg_event_related_to_meas_event_req {
        /// <summary>
        /// Request children are written as header, param, then the segment-event record.
        /// </summary>
        public header header;

        public param param;

        /// <summary>
        /// The element name is the field name exactly, Sg_Ev_Meas_Event with its capitals. An input
        /// element spelled any other way is not matched, and the field stays null after reading.
        /// </summary>
        public segment_eventTYPE Sg_Ev_Meas_Event;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3017_01", IsNullable=false)]
    public partial class server {
        /// <summary>
        /// Like server in the other families, this holds an optional lcinfo child and a name
        /// attribute, but it is tied to this family's namespace.
        /// </summary>
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
