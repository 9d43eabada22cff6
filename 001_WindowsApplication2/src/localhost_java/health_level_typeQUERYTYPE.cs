/*
 * Carries the criteria of one query for XmlSerializer. Each value-type criterion is written as an
 * attribute only when its Specified flag is true, and the name and site arrays are written
 * whenever they are non-null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class health_level_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] health_lev_db_site;
        
        /// <summary>
        /// Reading a document without this attribute leaves this at 0 and its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_type_codeSpecified;
        
        /// <summary>
        /// The only signed integer among these criteria, so a negative value such as -3 is written
        /// and read as "-3".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int health_scale;
        
        /// <summary>
        /// Must be set true for health_scale to be sent; otherwise even a non-zero scale is left
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_scaleSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// Null leaves the attribute out, while an empty string still writes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
