/*
 * Holds the selector used by the as_readiness_type field of return_rows: filterTYPE entries, a
 * return flag, a last_n_data count and order_by text, plus a nested return_rows for deeper
 * selections.
 */
using System.Xml.Serialization;
#pragma warning disable 192

namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_readiness_type {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        /// <summary>
        /// XmlSerializer writes the return attribute only while this flag is true, and it sets the
        /// flag when it reads that attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
}
