namespace Mimosa.RegXML5027_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// Request for a segment's stored binary data, filtered by param.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_blob_data_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02", IsNullable=false)]
    public class query_sg_blob_data_req {
        
        public header header;
        
        public param param;
    }
}
