/*
 * Maps the mim_2004_01 query that links segment events to measurement events onto XmlSerializer
 * classes. mim_2004 carries one request or acknowledgement in Item. The acknowledgement holds
 * header, param, status and repeated row elements. header sends its include_ options only when
 * their Specified flags are true, and lcinfo carries name and value string lists.
 */
using System.Xml.Serialization;

namespace Mimosa.DynXML2004_01 {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2004_01", IsNullable=false)]
    public class mim_2004 {
        
        /// <summary>
        /// The element name selects the class when reading. When writing, Item's runtime type
        /// selects the element name, and any other type makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_related_to_meas_event_ack", typeof(query_sg_event_related_to_meas_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_related_to_meas_event_req", typeof(query_sg_event_related_to_meas_event_req))]
        public object Item;
    }

    /// <summary>
    /// Child elements follow field order: header, param, status, then one unwrapped row element per
    /// array entry, with none for a null array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2004_01", IsNullable=false)]
    public class query_sg_event_related_to_meas_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// session_id is omitted when null; each include_ bool is sent only with its Specified flag
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2004_01", IsNullable=false)]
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

    /// <summary>
    /// The two arrays are written as repeated elements, every attr_name before every value, and
    /// nothing here checks that their lengths agree.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2004_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
