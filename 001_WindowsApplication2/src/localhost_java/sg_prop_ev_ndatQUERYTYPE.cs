/*
 * Models one XML query for XmlSerializer: an lcinfo element, zero or more filterTYPE elements, and
 * attributes for the columns to match. Every numeric and DateTime attribute is emitted only when
 * its Specified flag is true. The hexBinary site arrays are emitted only when not null, so a
 * caller builds a query by setting just the pairs it wants.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_prop_ev_ndatQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The float is written as round-trippable text, and NaN and the infinities come out as
        /// NaN, INF and -INF. Even so, data_valueSpecified must be true for any value to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        /// <summary>
        /// en_db_id and the hexBinary en_db_site are separate attributes. The id follows its
        /// Specified flag, while the site is sent whenever it is not null, so either can appear
        /// without the other. The same split holds for eu_db_id and eu_db_site, and for
        /// sg_prop_db_id and sg_prop_db_site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        /// <summary>
        /// Sent only with sg_prop_event_idSpecified true. Reading a value outside 0 to 4294967295
        /// makes deserialization fail rather than wrap around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
}
