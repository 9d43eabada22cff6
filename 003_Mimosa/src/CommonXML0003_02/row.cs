/*
 * Groups one record of each kind in a response. Fields are written as child elements in
 * declaration order and any left null are omitted, so a row may carry one of them or several.
 */
namespace Mimosa.CommonXML0003_02 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_0003_02", IsNullable=false)]
    public partial class row {
        
        public db_mim_interfaceTYPE db_mim_interface;
        
        public site_databaseTYPE site_database;
        
        public mim_interface_typeTYPE mim_interface_type;
        
        public mim_data_cat_typeTYPE mim_data_cat_type;
        
        public mim_support_typeTYPE mim_support_type;
        
        public mim_func_typeTYPE mim_func_type;
        
        public mim_tech_typeTYPE mim_tech_type;
    }
}
