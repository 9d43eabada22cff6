/*
 * Serializes one asset_child query through XmlSerializer: public fields become attributes, and
 * lcinfo and filterTYPE become child elements. Each numeric or DateTime attribute is emitted only
 * while its matching Specified flag is true, so callers must set value and flag together.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class asset_childQUERYTYPE {
        public WindowsApplication2.localhost_java.headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost_java.filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// The asset side pairs asset_id with asset_org_site, while the child side pairs
        /// child_as_id with child_as_site. Each site is hexBinary and is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_as_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_as_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_as_site;
        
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
        
        /// <summary>
        /// A value of 0 is still written if ordering_seqSpecified is true; absence and zero are
        /// told apart only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
