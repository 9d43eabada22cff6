/*
 * Declares the XmlSerializer-mapped types for the namespace ending mim_2014_01. A mim_2014
 * envelope holds exactly one create_as_event_req or create_as_event_ack. Both messages share
 * header and param and carry an asset event and an event type; the ack adds a status element.
 * Optional value-type attributes pair with XmlIgnore'd Specified flags, which decide whether the
 * attribute is written and record on reading whether it was present. Every type sits in this one
 * namespace, so these classes do not match elements from the other mim_ namespaces, even where the
 * type names are the same.
 */
namespace Mimosa.DynXML2014_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01", IsNullable=false)]
    public class mim_2014 {
        /// <summary>
        /// The two XmlElement attributes make Item a choice. On writing, the element name is picked
        /// from Item's runtime type. On reading, Item gets a create_as_event_ack or
        /// create_as_event_req according to the element found. Assigning any other type makes
        /// serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_ack", typeof(create_as_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_req", typeof(create_as_event_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01", IsNullable=false)]
    public class create_as_event_req {
        /// <summary>
        /// The request has the same children as create_as_event_ack except status, in the same
        /// order.
        /// </summary>
        public header header;
        public param param;
        public asset_eventTYPE asset_event;
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01", IsNullable=false)]
    public class header {
        /// <summary>
        /// lcinfo is the only child element here; session_id and the include flags are attributes.
        /// </summary>
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        /// <summary>
        /// Each include flag is written only when its Specified companion is true, so true, false
        /// and absent are three separate states. For example, include_non_active_rows false with
        /// its flag set writes the attribute as false, while leaving the flag unset writes nothing.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    public class lcinfo {
        /// <summary>
        /// XmlElement on an array writes the items as unwrapped, repeated elements. All attr_name
        /// elements come first, then all value elements, not interleaved. A null or empty array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01", IsNullable=false)]
    public class status {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        /// <summary>
        /// Set row_countSpecified along with row_count, or the count is silently dropped from the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01", IsNullable=false)]
    public class create_as_event_ack {
        /// <summary>
        /// Elements follow this declaration order, and any null member is left out of the XML.
        /// </summary>
        public header header;
        public param param;
        public status status;
        public asset_eventTYPE asset_event;
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01", IsNullable=false)]
    public class param {
        public lcinfo lcinfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    public class asset_eventTYPE {
        public lcinfo lcinfo;
        /// <summary>
        /// The asset site bytes are written as hexBinary text. A null array omits the attribute,
        /// while asset_id, being a uint with no flag, is always written.
        /// </summary>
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
        /// <summary>
        /// The event start is always written because it has no Specified flag. If unset, it appears
        /// as DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        /// <summary>
        /// The hour offset is signed but the minute offset is unsigned, so only the hour part can
        /// carry a sign. The two Specified flags are independent.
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
        /// gmt_stored needs gmt_storedSpecified set to true to reach the output. After reading, the
        /// flag records whether the attribute was in the document.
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
    /// Its attributes are a subset of asset_eventTYPE's: there are no asset, time or offset
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2014_01", IsNullable=false)]
    public class server {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
