/*
 * Selector for return_rows.segment. Callers fill in the members they need, and XmlSerializer
 * writes only the non-null references and the attributes whose Specified flag is true.
 */
using System.Xml.Serialization;
#pragma warning disable 192

namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSegment {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        /// <summary>
        /// Example: setting this to true together with returnSpecified writes return="true" on the
        /// segment element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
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
