/*
 * Maps a segment_type_child query onto XML via XmlSerializer: public fields are attributes, and
 * lcinfo and filterTYPE are child elements. Each uint, ushort and DateTime attribute has a
 * Specified flag that must be true for it to be written.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_type_childQUERYTYPE {
        public WindowsApplication2.localhost_java.headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost_java.filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_sg_db_site;
        
        /// <summary>
        /// The type codes here are uint, so they range up to 4294967295. rstat_type_code is a
        /// ushort and stops at 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_type_codeSpecified;
        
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
        
        /// <summary>
        /// sg_db_id, sg_db_site and sg_type_code describe one side; the child_ fields above
        /// describe the other. Each value has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
    }
}
