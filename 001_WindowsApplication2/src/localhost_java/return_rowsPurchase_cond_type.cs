/*
 * Selector object for purchase_cond_type, which XmlSerializer fills on reading and emits on
 * writing. The Specified flags record, or decide, whether each optional attribute is present.
 */
using System.Xml.Serialization;
#pragma warning disable 192

namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsPurchase_cond_type {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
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
