/*
 * Two-member enum serialized by name as Y or N under this schema's namespace.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.DynXML2006_04
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
    public enum charYN
    {

        Y,

        N,
    }
}
