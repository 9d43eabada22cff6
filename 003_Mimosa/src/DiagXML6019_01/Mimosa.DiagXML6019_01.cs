/*
 * Declares the mim_6019_01 root, a choice between a query acknowledgement and a query request,
 * together with that namespace's header and lcinfo types. XmlSerializer handles every field, so
 * null references are omitted and optional booleans appear only when their Specified flag is set.
 */
namespace Mimosa.DiagXML6019_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6019_01", IsNullable=false)]
    public class mim_6019 {
        /// <summary>
        /// On write, the element name comes from Item's runtime type, and a type not listed here
        /// makes serialization throw. After reading, callers must type-test Item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_rec_ack", typeof(query_sg_prop_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_rec_req", typeof(query_sg_prop_ev_rec_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6019_01", IsNullable=false)]
    public class query_sg_prop_ev_rec_ack {
        /// <summary>
        /// Rows are flattened into repeated "row" siblings, so null and empty arrays give the same
        /// output.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6019_01", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Omitted while include_non_active_rowsSpecified is false, and reading a present attribute
        /// sets that flag.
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

    /// <summary>
    /// The names and values form two independent lists. All attr_name elements are written before
    /// any value element, and their lengths are not tied together.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6019_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
