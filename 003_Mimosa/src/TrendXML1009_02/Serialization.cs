/*
 * Maps one XML message namespace onto plain classes for XmlSerializer. mim_1009 is a root wrapper
 * whose single child is either a request or an acknowledgement, the request carries a header, and
 * the header carries an lcinfo child plus optional boolean switches. The serializer matches
 * element and attribute names to field names and uses the Specified flags to decide which optional
 * attributes appear.
 */
#pragma warning disable 1591

namespace Mimosa.TrendXML1009_02 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02", IsNullable=false)]
    public class mim_1009 {
        
        /// <summary>
        /// When writing, XmlSerializer picks the element name from the runtime type of Item, and
        /// when reading it picks the type from the element name. A null Item writes no child, and
        /// an object of any other type makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_ack", typeof(create_sg_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_req", typeof(create_sg_event_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02", IsNullable=false)]
    public class create_sg_event_req {
        
        public header header;
        
        public param param;
        
        public segment_eventTYPE segment_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// This optional bool is paired with include_non_active_rowsSpecified. The attribute is
        /// written only while the flag is true, and reading sets the flag only if the attribute was
        /// present, so an absent attribute and an explicit false stay distinguishable.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    public class lcinfo {
        
        /// <summary>
        /// Each array is written as a run of bare repeated elements with no wrapper, all attr_name
        /// entries before all value entries. Each array keeps its own length and order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}

#pragma warning restore 1591
