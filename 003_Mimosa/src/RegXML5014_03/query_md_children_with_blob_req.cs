/*
 * Request body of a mim_5014_03 query, carrying only a header and the param filters.
 */
namespace Mimosa.RegXML5014_03{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03", IsNullable=false)]
    public class query_md_children_with_blob_req {
        
        public header header;
        
        public param param;
    }
}
