/*
 * Carries one test_nres_alarm query record through XmlSerializer. Its fields match
 * test_bres_alarmQUERYTYPE1 except that there is no assoc_file_name attribute. lcinfo and
 * filterTYPE serialize as child elements in field order and the rest as attributes. Each uint,
 * ushort or DateTime attribute is written only when its XmlIgnore Specified flag is true.
 */
namespace WindowsApplication2.localhost {
    
    
    /// <summary>
    /// TypeName strips the trailing 1 from the class name, so the XML type is
    /// test_nres_alarmQUERYTYPE in the given namespace; changing either value changes the XML the
    /// serializer expects.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="test_nres_alarmQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class test_nres_alarmQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// An array of filterTYPE1, written as repeated filterTYPE elements with no wrapper
        /// element; null or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_order_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// al_db_site is written as hex, for example bytes 0x00 0x2F as 002F. It has no flag, so
        /// only null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        /// <summary>
        /// Unless this flag is true, gmt_acknowledged is not written even if it is set. After
        /// reading, true means the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        /// <summary>
        /// agent_id = 42 is written as agent_id="42" only when agent_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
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
        
        /// <summary>
        /// This is a ushort, so values run from 0 to 65535, and deserializing a larger value fails
        /// rather than wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
