/*
 * Root request element that nests header and param as child elements in the mim_4005_01 namespace;
 * a null field writes no element.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4005_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01", IsNullable=false)]
    public partial class query_as_event_related_to_meas_event_req {
        public header header;
        public param param;
    }
}
