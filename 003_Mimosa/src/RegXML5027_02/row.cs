namespace Mimosa.RegXML5027_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// One reply row: a segment blob with its blob data type and blob content type records. A null
    /// member writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5027_02", IsNullable=false)]
    public class row {
        
        public segment_blob_dataTYPE segment_blob_data;
        
        public blob_data_typeTYPE blob_data_type;
        
        public blob_content_typeTYPE blob_content_type;
    }
}
