/*
 * Maps the mim_6001 message onto classes for XmlSerializer, all under one namespace URI that a
 * document must use for them to bind. The root's Item holds either an ack or a request element,
 * and the ack groups header, param, status and any number of flat row elements. header carries a
 * session id and four boolean flags, each paired with an XSpecified field that decides whether it
 * is written.
 */
using System.Xml.Serialization;

namespace Mimosa.DiagXML6001_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class mim_6001 {
        
        /// <summary>
        /// The runtime type of Item picks the element name on write, and the element name picks the
        /// type on read: an Item holding a query_sg_health_ack writes &lt;query_sg_health_ack&gt;.
        /// An Item of any other type makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_health_ack", typeof(query_sg_health_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_health_req", typeof(query_sg_health_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class query_sg_health_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// include_non_active_rows is written only while this is true, so a false flag left
        /// unspecified is absent rather than "false". On read it turns true when the attribute
        /// appears, and the three flags below pair the same way.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
