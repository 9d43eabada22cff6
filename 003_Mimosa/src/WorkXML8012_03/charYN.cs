/*
 * XmlSerializer maps this enum to the text Y or N; any other text fails deserialization.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.WorkXML8012_03
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8012_03")]
    public enum charYN
    {

        Y,

        N,
    }
}
