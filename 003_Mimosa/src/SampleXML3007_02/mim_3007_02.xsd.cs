/*
 * Maps the mim_3007 message for XmlSerializer. The mim_3007 root wraps either a request or an
 * acknowledgement in one polymorphic field, a request pairs a header with a param, and header
 * carries a session id and bool row-selection options, each written only when its Specified flag
 * is true.
 */
namespace Mimosa.SampleXML3007_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3007_02")]
    [System.Xml.Serialization.XmlRootAttribute("mim_3007", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3007_02", IsNullable=false)]
    public class mim_3007 {
        
        /// <summary>
        /// Item's runtime type picks the element name, and on read the element name picks the type.
        /// A null Item writes an empty mim_3007, and an object of any other type makes
        /// serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_meas_sample_ack", typeof(query_meas_sample_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_meas_sample_req", typeof(query_meas_sample_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3007_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_meas_sample_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3007_02", IsNullable=false)]
    public class query_meas_sample_req {
        
        public header header;
        
        public param param;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3007_02")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3007_02", IsNullable=false)]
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
}
