/*
 * Describes one sg_network_connect record for XmlSerializer. A network key, a segment key, an
 * output key and an ordering number are always written as attributes, next to optional timestamps
 * and status. lcinfo is the single child element and takes the namespace set on XmlType; the
 * attributes are unqualified.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_network_connectTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_db_site", DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_db_id")]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("network_id")]
        public uint network_id;
        
        /// <summary>
        /// Written as hex independently of the other site arrays; a null value drops only this
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("segment_site", DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("segment_id")]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("output_sg_site", DataType="hexBinary")]
        public byte[] output_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("output_sg_id")]
        public uint output_sg_id;
        
        /// <summary>
        /// Always written; uint restricts it to 0 to 4294967295, and this class does not check
        /// order or duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ordering_seq")]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_stream_config")]
        public System.DateTime gmt_stream_config;
        
        /// <summary>
        /// Controls gmt_stream_config alone, so it can be sent without gmt_last_updated; if set
        /// without a value, year 1 is written.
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
