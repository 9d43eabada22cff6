/*
 * Holds one segment_event_linkQUERYTYPE element for XmlSerializer. The lcinfo object and the
 * filterTYPE entries are child elements, and the other serialized fields are attributes. Each
 * numeric and DateTime value travels only when its ...Specified flag is true, while the hexBinary
 * site arrays and name travel whenever they are non-null. Clearing a value therefore means
 * resetting its flag or setting its reference to null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_event_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_event_linkQUERYTYPE1 {
        
        /// <summary>
        /// Becomes a child element named lcinfo, and null omits it.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// There is no wrapper element: each array entry is written as a sibling filterTYPE
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_code;
        
        /// <summary>
        /// Gates caused_ev_code: with the flag false the attribute is skipped, even if
        /// caused_ev_code is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_ev_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_ev_db_site;
        
        /// <summary>
        /// Written in xs:dateTime form. A DateTime cannot be null, so caused_gmtSpecified decides
        /// whether it is sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime caused_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_sg_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_sg_idSpecified;
        
        /// <summary>
        /// Two hex digits are written per byte, so the bytes 0xAB 0x01 become AB01.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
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
        /// A null string omits the attribute, and an empty one writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// The serializer sets this true when segment_id is read, so after reading it shows whether
        /// the 0 in segment_id came from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        /// <summary>
        /// Like the other byte[] fields, this hexBinary attribute has no flag and is written
        /// whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
}
