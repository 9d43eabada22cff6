/*
 * Selector for return_rows.segment_type. Optional attributes depend on their Specified flags, and
 * the nested return_rows allows further selections below it.
 */
using System.Xml.Serialization;
#pragma warning disable 192

namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSegment_type {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        /// <summary>
        /// The int default of 0 is not sent unless last_n_dataSpecified is set; once it is, 0 is
        /// written explicitly as last_n_data="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
}
