/*
 * Gives XmlSerializer the layout of an agent_role record that also names a second agent. lcinfo
 * becomes a child element, and two site/id attribute pairs hold the two agents, followed by role
 * keys, name and audit attributes. Optional attributes appear only when their ...Specified flag is
 * true.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class agent_role_with_agentTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute("org_agent_site", DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("agent_id")]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ag_role_db_site", DataType="hexBinary")]
        public byte[] ag_role_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ag_role_db_id")]
        public uint ag_role_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ag_role_type_code")]
        public uint ag_role_type_code;
        
        /// <summary>
        /// Written independently of org_agent_site; a null array drops only this attribute, so the
        /// XML can carry one site without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("other_org_agent_site", DataType="hexBinary")]
        public byte[] other_org_agent_site;
        
        /// <summary>
        /// Has no Specified flag, so 0 is written when the field was never set and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("other_agent_id")]
        public uint other_agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_last_updated")]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("last_upd_db_site", DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("last_upd_db_id")]
        public uint last_upd_db_id;
        
        /// <summary>
        /// Defaults to false on a new instance, so last_upd_db_id is omitted, even when nonzero,
        /// until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("rstat_type_code")]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
