/*
 * One result row that groups an asset with its asset type, model, manufacturer and
 * as_readiness_type records as child elements; a null member is left out of the XML.
 */
namespace Mimosa.RegXML5005_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5005_02")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5005_02", IsNullable=false)]
    public class row {
        
        public assetTYPE asset;
        
        public asset_typeTYPE asset_type;
        
        public modelTYPE model;
        
        public manufacturerTYPE manufacturer;
        
        public as_readiness_typeTYPE as_readiness_type;
    }
}
