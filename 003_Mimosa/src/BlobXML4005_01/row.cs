/*
 * Root row element pairing an asset_event child element with an sg_as_event_type child element;
 * either one is left out when its field is null.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4005_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01", IsNullable=false)]
    public partial class row {
        public asset_eventTYPE asset_event;
        public sg_as_event_typeTYPE sg_as_event_type;
    }
}
