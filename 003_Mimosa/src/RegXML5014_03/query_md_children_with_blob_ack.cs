/*
 * Acknowledgement body of a mim_5014_03 query, echoing header and param and adding status and the
 * result rows.
 */
namespace Mimosa.RegXML5014_03{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03", IsNullable=false)]
    public class query_md_children_with_blob_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// The rows are written as repeated row elements with no wrapper element, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
