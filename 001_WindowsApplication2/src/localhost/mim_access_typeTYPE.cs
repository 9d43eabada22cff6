/*
 * Holds a code and name pair, acc_type_code and name, plus the last-update and rstat fields that
 * every class here carries, for XmlSerializer to map to XML attributes.
 */
namespace WindowsApplication2.localhost {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mim_access_typeTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// No Specified flag pairs with it, so a code of 0 is still written as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        
        /// <summary>
        /// A null name leaves the attribute out instead of writing an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
