/*
 * Binds the mim_7008_02 envelope for a query of assets in a segment to classes for XmlSerializer.
 * The envelope holds a request or an acknowledgement. The acknowledgement is made of header,
 * param, status and repeated rows. header uses the same switch-and-flag pattern as the other query
 * namespaces, and lcinfo carries open-ended name and value strings.
 */
namespace Mimosa.RelXML7008_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("mim_7008", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7008_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7008_02")]
    public partial class mim_7008 {
    
        /// <summary>
        /// Writing chooses the element name from Item's runtime type, so Item must be one of the
        /// two listed classes or null, or serialization fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_in_sg_req", typeof(query_as_in_sg_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_in_sg_ack", typeof(query_as_in_sg_ack))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_as_in_sg_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7008_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7008_02")]
    public partial class query_as_in_sg_ack {
    
        /// <summary>
        /// Children are written in field order: header, param, status, then each row.
        /// </summary>
        public header header;
    
        public param param;
    
        public status status;
    
        /// <summary>
        /// Each array item is written as its own row element directly under the ack, with no
        /// wrapper; a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7008_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7008_02")]
    public partial class header {
    
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// While this is false, include_non_active_rows is not written even when true. After
        /// reading, false here means the attribute was absent.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7008_02")]
    public partial class lcinfo {
    
        /// <summary>
        /// All attr_name elements are written before any value element, and nothing in this class
        /// ties the two arrays' lengths together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
    
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
