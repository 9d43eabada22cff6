namespace Mimosa.RegXML5027_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// Blob data reply: the request's header and param, the status, then the rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_blob_data_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02", IsNullable=false)]
    public class query_sg_blob_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Repeated row elements with no wrapper; a null array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
