/*
 * Carries one association between measurement events as an XmlSerializer data class. It holds two
 * parallel sets of values: meas_loc_id, meas_loc_site and gmt_event, plus the related_mloc_id,
 * related_mloc_site and related_gmt_event counterparts. All are attributes, each numeric or date
 * value is gated by its own Specified flag, and lcinfo is a child element.
 */
using System.Xml.Serialization;
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_event_assocTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Writing gmt_event requires gmt_eventSpecified to be true. Setting this pair has no
        /// effect on the related_ pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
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
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// related_gmt_event has its own flag, so it can be present while gmt_event is absent, or
        /// the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime related_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool related_gmt_eventSpecified;
        
        /// <summary>
        /// Reading an element without related_mloc_id leaves this at 0 with
        /// related_mloc_idSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint related_mloc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool related_mloc_idSpecified;
        
        /// <summary>
        /// As with meas_loc_site, a null array simply omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] related_mloc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
