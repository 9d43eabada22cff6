/*
 * Declares the XmlSerializer-mapped types for the namespace ending mim_2015_01. A mim_2015
 * envelope wraps one create_as_event_related_to_meas_event_req or _ack. The request carries
 * header, param and an event in an element named As_Ev_Meas_Event whose attributes are those of
 * segment_eventTYPE. The ack carries only header, param and status. Optional value-type attributes
 * use XmlIgnore'd Specified flags, which the serializer checks before writing and sets when
 * reading.
 */
namespace Mimosa.DynXML2015_01 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01", IsNullable=false)]
    public class mim_2015 {
        /// <summary>
        /// Item is a choice. The element name written depends on whether Item holds the ack or the
        /// req type, and reading fills Item with whichever element appears. Any other runtime type
        /// makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_related_to_meas_event_ack", typeof(create_as_event_related_to_meas_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_related_to_meas_event_req", typeof(create_as_event_related_to_meas_event_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01", IsNullable=false)]
    public class create_as_event_related_to_meas_event_ack {
        /// <summary>
        /// The ack carries no event element, so it reports an outcome only through status.
        /// </summary>
        public header header;
        public param param;
        public status status;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01", IsNullable=false)]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    public class lcinfo {
        /// <summary>
        /// attr_name and value are written as flat runs of sibling elements, all names before all
        /// values. A null array contributes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01", IsNullable=false)]
    public class status {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        /// <summary>
        /// row_count reaches the output only when row_countSpecified is true. Otherwise a reader
        /// sees no attribute and leaves the count 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    public class segment_eventTYPE {
        public lcinfo lcinfo;
        /// <summary>
        /// hexBinary turns each byte into two hex digits; for example, bytes 0x01, 0xAB are written
        /// as 01AB.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        /// <summary>
        /// The stop time is optional through gmt_event_stopSpecified, whereas the start time always
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        /// <summary>
        /// Signed hours and unsigned minutes mean that only the hour part can carry a sign. Each
        /// has its own flag and can be present alone.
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
        /// <summary>
        /// The last-update site drops out when null. Its companion id drops out only when
        /// last_upd_db_idSpecified is false.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01", IsNullable=false)]
    public class param {
        public lcinfo lcinfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01", IsNullable=false)]
    public class create_as_event_related_to_meas_event_req {
        public header header;
        public param param;
        /// <summary>
        /// The element name comes from this field's name, so it is written as As_Ev_Meas_Event,
        /// with this casing. Renaming the field changes the XML.
        /// </summary>
        public segment_eventTYPE As_Ev_Meas_Event;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2015_01", IsNullable=false)]
    public class server {
        /// <summary>
        /// server is a root element with a name attribute and an optional lcinfo child.
        /// </summary>
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
