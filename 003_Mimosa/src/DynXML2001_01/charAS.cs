/*
 * XmlSerializer writes this enum by member name, A or S; other text fails to deserialize.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.DynXML2001_01
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2001_01")]
    public enum charAS
    {

        A,

        S,
    }
}
