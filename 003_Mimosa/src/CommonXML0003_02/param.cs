/*
 * Carries connection parameters as attributes, with lcinfo as the child element. The four _def
 * flags have no Specified partner, so each is always written, and an unset one goes out as false.
 */
namespace Mimosa.CommonXML0003_02 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02", IsNullable=false)]
    public partial class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connect_string;
        
        /// <summary>
        /// Held as a string, so no numeric check is made on read or write, and a null value writes
        /// no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_document_size_in_bytes;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string language_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows_def;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows_def;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns_def;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns_def;
    }
}
