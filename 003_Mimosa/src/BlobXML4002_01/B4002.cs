/*
 * Declares XmlSerializer data classes for one XML namespace. Fields marked XmlAttribute become
 * attributes, unmarked object fields become child elements named after the field, and arrays
 * marked XmlElement become repeated sibling elements. A query_sg_event_ack holds header, param and
 * status children followed by any number of row elements, and each row pairs a segment_event with
 * a sg_as_event_type. Each value-type attribute that may be absent is paired with a bool
 * ...Specified field; the serializer checks that field before writing the attribute and sets it to
 * true after reading one.
 */
namespace Mimosa.BlobXML4002_01 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Has XmlType but no XmlRoot. Inside a row it is written as an element named segment_event,
    /// after the field that holds it, and every value below is carried as an attribute of that
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01")]
    public class segment_eventTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary turns each byte into two hex digits, so bytes 0x0A and 0xFF are written as
        /// 0AFF. A null array leaves the attribute out, and an odd-length or non-hex value makes
        /// deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        /// <summary>
        /// Has no Specified partner, so it is always written, as 0 when never set. An input value
        /// below 0 or above 4294967295 does not fit a uint and makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// Always written, since it has no Specified flag, so an unset field goes out as
        /// DateTime.MinValue. The DateTime's Kind shapes the text: a Utc value ends in Z, a Local
        /// value carries the machine's current offset, and an Unspecified value carries neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer writes gmt_event_stop only
        /// while this flag is true and sets the flag to true when the attribute is read, so
        /// assigning gmt_event_stop without also setting this flag sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01", IsNullable=false)]
    public class row {
        
        public segment_eventTYPE segment_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }
    
    /// <summary>
    /// success has no Specified flag and is always written, as false when unset, whereas row_count
    /// is written only while row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01", IsNullable=false)]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01", IsNullable=false)]
    public class query_sg_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// segment_id is the only value-type field here without a Specified flag, so it is always sent.
    /// Every other value-type criterion, from ev_db_id to count_only, goes out only when its flag
    /// is true, and each flag is independent of the rest.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// A bool with a flag has three wire states: the attribute is absent when
        /// count_onlySpecified is false, and otherwise it is written as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4002_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
