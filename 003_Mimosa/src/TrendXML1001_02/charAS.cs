/*
 * XmlSerializer maps this enum to the text A or S; any other text fails deserialization.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.TrendXML1001_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    public enum charAS
    {

        A,

        S,
    }
}
