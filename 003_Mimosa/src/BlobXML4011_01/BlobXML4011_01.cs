namespace Mimosa.BlobXML4011_01 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01", IsNullable=false)]
    public class mim_4011 {
        
        /// <remarks/>
        [XmlElement("create_sg_event_related_to_meas_event_ack", typeof(create_sg_event_related_to_meas_event_ack))]
        [XmlElement("create_sg_event_related_to_meas_event_req", typeof(create_sg_event_related_to_meas_event_req))]
        public object Item;
    }
    
    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01", IsNullable=false)]
    public class create_sg_event_related_to_meas_event_ack {
        
        /// <remarks/>
        public header header;
        
        /// <remarks/>
        public param param;
        
        /// <remarks/>
        public status status;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01", IsNullable=false)]
    public class header {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string session_id;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4011_01")]
    public class lcinfo {
        
        /// <remarks/>
        [XmlElement("attr_name")]
        public string[] attr_name;
        
        /// <remarks/>
        [XmlElement("value")]
        public string[] value;
    }
}
