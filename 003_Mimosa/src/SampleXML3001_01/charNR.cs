using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.SampleXML3001_01
{
    /// <summary>
    /// XmlSerializer writes these members by their names, N and R.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_3001_01")]
    public enum charNR
    {

        N,

        R,
    }
}
