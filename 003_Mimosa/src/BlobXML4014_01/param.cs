/*
 * Can be serialized on its own as a param root element. It carries key and filter attributes,
 * where asset, event and gmt_event_start are always written and last_n_data and count_only are
 * optional.
 */
namespace Mimosa.BlobXML4014_01 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4014_01")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4014_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// Has no Specified flag, so an unassigned value is written as DateTime.MinValue rather
        /// than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// Written only when last_n_dataSpecified is true; otherwise the element carries no
        /// last_n_data attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// Paired with count_onlySpecified, so leaving the flag false omits the attribute. That is
        /// distinct from writing count_only="false" explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
