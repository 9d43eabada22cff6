/*
 * Declares the same Y/N enum under three schema namespaces; each copy is a separate CLR type, so
 * moving a value between them needs an explicit cast or a match by name.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.RegXML5001_05
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5001_05")]
    public enum charYN
    {

        Y,

        N,
    }
}

namespace Mimosa.RegXML5002_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5002_02")]
    public enum charYN
    {

        Y,

        N,
    }
}

namespace Mimosa.RegXML5004_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5004_02")]
    public enum charYN
    {

        Y,

        N,
    }
}
