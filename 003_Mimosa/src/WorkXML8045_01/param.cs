/*
 * Holds a query's parameters as XML attributes of a param element, which XmlSerializer reads and
 * writes, with an optional nested lcinfo element. The list key fields have no Specified companion,
 * so they are always written, even as 0. Each optional value is written only when its matching
 * Specified flag is true, and reading sets that flag when the attribute is present.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8045_01 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8045_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8045_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// The hexBinary data type writes each byte as two hex digits, so a three-byte array
        /// becomes six characters. A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        /// <summary>
        /// If open_only is set to true but open_onlySpecified is left false, no attribute is
        /// written, and the receiver reads the value as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool open_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool open_onlySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
