/*
 * Selector for return_rows.site_type, with filterTYPE entries, Specified-guarded return and
 * last_n_data attributes, order_by text and a nested return_rows.
 */
using System.Xml.Serialization;
#pragma warning disable 192

namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSite_type {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        /// <summary>
        /// The field accepts any int, negative values included, because these classes perform no
        /// range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
}
