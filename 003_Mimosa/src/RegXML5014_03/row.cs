/*
 * Groups one result of a mim_5014_03 query: a single model, manufacturer and asset_type, plus any
 * number of blob entries of three kinds.
 */
namespace Mimosa.RegXML5014_03{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5014_03", IsNullable=false)]
    public class row {
        
        public modelTYPE model;
        
        public manufacturerTYPE manufacturer;
        
        public asset_typeTYPE asset_type;
        
        /// <summary>
        /// Each of the three arrays is written flat as repeated elements with no wrapper. A null
        /// array writes nothing, and nothing keeps the three lengths in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("model_blob_data")]
        public model_blob_dataTYPE[] model_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_data_type")]
        public blob_data_typeTYPE[] blob_data_type;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_content_type")]
        public blob_content_typeTYPE[] blob_content_type;
    }
}
