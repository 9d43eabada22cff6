/*
 * Defines one query record as a plain class for XmlSerializer. Its public fields map to an lcinfo
 * child element, any number of filterTYPE child elements and a set of XML attributes, and it has
 * no methods of its own. Each value-type attribute has a companion bool whose name ends in
 * Specified. The serializer writes the attribute only when that flag is true, and sets the flag
 * when it reads the attribute back. A new instance has every flag false and every reference null,
 * so it serializes to a bare element with no attributes.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_network_connectQUERYTYPE {
        public WindowsApplication2.localhost_java.headerLcinfo lcinfo;
        
        /// <summary>
        /// Because XmlElement sits on an array, each item is written as its own sibling filterTYPE
        /// element with no wrapping element; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost_java.filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Setting asset_id = 42 alone writes nothing. Only when asset_idSpecified is also true
        /// does asset_id="42" appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so { 0x0A, 0xFF } becomes "0AFF". Null leaves
        /// the attribute out, since no Specified flag exists for arrays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stream_config;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_stream_configSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint output_as_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool output_as_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] output_as_site;
        
        /// <summary>
        /// As a ushort this code holds only 0 to 65535, unlike the uint ids beside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
