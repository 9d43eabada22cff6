/*
 * Holds one asset_event_linkQUERYTYPE element for XmlSerializer. The lcinfo object and the
 * repeated filterTYPE entries become child elements, and fields such as asset_id, the caused_
 * values, ev_db_id and name become attributes. Numeric and DateTime attributes are written only
 * when their ...Specified flag is true. The hexBinary byte[] attributes and the name string are
 * written whenever non-null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_event_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class asset_event_linkQUERYTYPE1 {
        
        /// <summary>
        /// Becomes the child element lcinfo, which is left out of the output while null.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Each entry is written as its own filterTYPE element directly under this one, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_as_id;
        
        /// <summary>
        /// Without this flag, a caused_as_id of 0 could not be told apart from no value. The
        /// serializer writes the attribute only when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_as_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_as_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_ev_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_ev_db_site;
        
        /// <summary>
        /// caused_gmt, gmt_event_start and gmt_last_updated are the DateTime attributes here. Each
        /// is gated by its own flag and written in xs:dateTime form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime caused_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        /// <summary>
        /// Two hex digits are written per byte, so 3 bytes give a 6-character attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// This field has no flag: null omits it, and an empty string writes an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <summary>
        /// The serializer sets this true when rstat_type_code is read from XML, so after reading it
        /// tells a present 0 from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
