/*
 * Describes one as_network_connect record for XmlSerializer. A network key, an asset key, an
 * output key and an ordering number are always written as attributes, alongside optional
 * timestamps and status. lcinfo is the only child element and takes the namespace set on XmlType,
 * while the attributes stay unqualified.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_network_connectTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_db_site", DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_db_id")]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_id")]
        public uint network_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("asset_org_site", DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("asset_id")]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("output_as_site", DataType="hexBinary")]
        public byte[] output_as_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("output_as_id")]
        public uint output_as_id;
        
        /// <summary>
        /// Always emitted and limited to 0 to 4294967295; nothing in this class checks uniqueness
        /// or order across records.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ordering_seq")]
        public uint ordering_seq;
        
        /// <summary>
        /// Serialized as an xs:dateTime string; if the flag below is set without assigning a value,
        /// the default DateTime (year 1) is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_stream_config")]
        public System.DateTime gmt_stream_config;
        
        /// <summary>
        /// Governs gmt_stream_config only; gmt_last_updated has its own flag, so the two timestamps
        /// can be sent independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_stream_configSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_last_updated")]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("last_upd_db_site", DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("last_upd_db_id")]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
