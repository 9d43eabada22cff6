/*
 * Root query_ol_comp_work_req element: a header child followed by the param filter element, each
 * written only when non-null.
 */
namespace Mimosa.WorkXML8026_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(ElementName="query_ol_comp_work_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8026_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8026_01")]
    public partial  class query_ol_comp_work_req
    {
        public header header;

        public param param;
    }
}
