/*
 * Carries the criteria of one query with many optional attributes for XmlSerializer. Numeric and
 * DateTime criteria are emitted only when their matching Specified flag is true, while string and
 * byte-array criteria are emitted whenever they are non-null. The four time-window bounds are
 * plain strings rather than DateTime values, so they have no Specified flags and are sent exactly
 * as given. Filters and the lcinfo header become child elements.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_req_for_workQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Repeats as sibling filterTYPE elements. When several such elements are read, they are
        /// all collected into this array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// Held as a string, so the serializer neither parses nor checks it. A value such as
        /// "yesterday" is sent as written, and null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;
        
        /// <summary>
        /// Handled as a string in the same way as end_after_gmt; nothing here requires it to lie
        /// after that bound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;
        
        /// <summary>
        /// Emitted only when gmt_last_updatedSpecified is true, and the written text follows the
        /// value's Kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        
        /// <summary>
        /// Like the db id next to it, this code has its own Specified flag. Leaving that flag false
        /// omits the code even when the code is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// rec_asset_id, rec_by_agent_id and rec_gmt_recomm each need their own Specified flag set.
        /// Their matching site fields are sent whenever they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;
        
        /// <summary>
        /// A uint, so a document carrying a negative or non-integer value fails to deserialize
        /// instead of being clamped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        
        /// <summary>
        /// Hex-encoded, so the two bytes 0x01, 0x2C are sent as "012C".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        
        /// <summary>
        /// A ushort holds 0 to 65535, and a larger value in a document fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        
        /// <summary>
        /// start_after_gmt and start_before_gmt are strings like the end bounds and are passed
        /// through unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        
        /// <summary>
        /// to_agent_id is written only when to_agent_idSpecified is true. to_agent_site, being a
        /// byte array, is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        /// <summary>
        /// Zero is a real value here. With work_req_idSpecified true the attribute is written as
        /// "0", and with the flag false nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }
}
