/*
 * Defines the message header and the lcinfo name and value lists for the 0003_02 namespace.
 * session_id is written only when not null, and each include flag has a Specified switch, so an
 * unset flag is left out instead of being sent as false.
 */
namespace Mimosa.CommonXML0003_02 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02", IsNullable=false)]
    public partial class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// Must be true for include_non_active_rows to be written at all, even when its value is
        /// true; the other three Specified fields work the same way.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02")]
    public partial class lcinfo {
        
        /// <summary>
        /// attr_name and value are written as repeated elements with no wrapper, all names first
        /// and then all values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
