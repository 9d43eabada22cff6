#pragma warning disable 1591

namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class base_params {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        /// <summary>
        /// XmlSerializer writes count_only only when this is true, and sets it to true when reading
        /// finds the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_fk_tables;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_fk_tablesSpecified;

        /// <summary>
        /// The @ only escapes the C# keyword; the XML attribute is named return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;

        /// <summary>
        /// String attribute with no flag: a null value is left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class emulate_techxml_interface {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id;
    }
}
