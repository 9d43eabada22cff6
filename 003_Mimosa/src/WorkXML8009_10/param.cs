/*
 * Wraps only the shared lcinfo element, has no attributes of its own and can be a root element.
 */
namespace Mimosa.WorkXML8009_10 {
    /// <summary>
    /// Parameter info for EuApplSu_Apply_sgRfwAndWr_doc
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10", IsNullable = false)]
    public class param {
        public lcinfo lcinfo;
    }
}
