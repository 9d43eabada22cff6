/*
 * Maps a record that links a parent task type to a child task type for XmlSerializer. Each side is
 * a site/id/type-code attribute group, and there is no name attribute. The timestamp, last-update
 * id and status are optional through ...Specified flags.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The attributes fix the XML names of the attribute fields; lcinfo and the ...Specified flags
    /// take theirs from the field names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class wtask_type_childTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Parent-side hexBinary site; a null array omits only this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("task_db_site", DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("task_db_id")]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute("task_type_code")]
        public uint task_type_code;
        
        /// <summary>
        /// Child-side site, written independently of task_db_site, so either can be left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("child_tk_db_site", DataType="hexBinary")]
        public byte[] child_tk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute("child_tk_db_id")]
        public uint child_tk_db_id;
        
        /// <summary>
        /// Has no flag, so it is always written, and an unset field appears as 0 just like an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("child_tk_type_code")]
        public uint child_tk_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute("gmt_last_updated")]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Starts false; gmt_last_updated is written only after this is set true.
        /// </summary>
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
