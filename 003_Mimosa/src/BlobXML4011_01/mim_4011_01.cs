/*
 * Defines the request and status shapes for one create operation as classes that XmlSerializer
 * reads and writes, with every type bound to the same XML namespace. A
 * create_sg_event_related_to_meas_event_req carries a header, a param and one segment_eventTYPE
 * record, each written as a child element in declaration order. Plain fields become XML
 * attributes. status and server can also stand alone as root elements. The classes only hold data,
 * and any checking of values is left to whoever fills or reads them.
 */
namespace Mimosa.BlobXML4011_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01", IsNullable=false)]
    public partial class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Value-type attributes without a Specified partner are written every time. A false
        /// success therefore still appears as an attribute instead of being left out.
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
        /// XmlSerializer pairs a field named xSpecified with field x. When this is false, row_count
        /// is dropped on writing, even if it was set to, say, 7. On reading, this flag is set true
        /// only when the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    public partial class segment_eventTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary makes the serializer write two hex digits per byte, so a two-byte array
        /// becomes four characters. A null array leaves the attribute out.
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
        /// gmt_event_start has no Specified flag, so it is always emitted. An unset field goes out
        /// as DateTime.MinValue instead of being skipped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        /// <summary>
        /// The hour and minute offsets each have their own Specified flag, so either can be sent
        /// without the other. The hour is signed, while the minute is unsigned and so cannot carry
        /// a sign of its own.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01", IsNullable=false)]
    public partial class param {
        
        public lcinfo lcinfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01", IsNullable=false)]
    public partial class create_sg_event_related_to_meas_event_req {
        
        public header header;
        
        public param param;
        
        /// <summary>
        /// The field name becomes the element name Sg_Ev_Meas_Event. Renaming the field changes
        /// which XML the serializer accepts and produces.
        /// </summary>
        public segment_eventTYPE Sg_Ev_Meas_Event;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01", IsNullable=false)]
    public partial class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
