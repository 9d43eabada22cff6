namespace Mimosa.WorkXML8009_10 {
    /// <summary>
    /// The 'work_orderTYPE' complex type defines a baseline Work Order, which is an instantiated baseline Solution Package plus start/stop date/time constraints
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    public class work_orderTYPE {
        /// <summary>
        /// Serialized as a child element in the schema namespace; left null, no element is written.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// Written as hex digits in the attribute, two per byte; a null array leaves the attribute
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        
        /// <summary>
        /// A uint attribute with no matching Specified flag, so XmlSerializer always writes it,
        /// even when it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wm_type_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        
        /// <summary>
        /// Indicates the value from work_manage_type_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        
        /// <summary>
        /// Only written when gmt_createdSpecified is true; on read the serializer sets that flag
        /// when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        /// <summary>
        /// Marked XmlIgnore so it never appears in the XML; XmlSerializer pairs it by name with
        /// gmt_created.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// A short, so negative hour offsets can be carried, for example -5 with loc_min_delta 30.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// A ushort, so the minute part is never negative; only loc_hr_delta carries the sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// This site array has no Specified flag of its own; leaving it null is what omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// The four window attributes below each have their own flag, so any subset of them can be
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime start_before_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool start_before_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime end_before_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_before_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime start_after_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool start_after_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime end_after_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_after_gmtSpecified;
        
        /// <summary>
        /// A positive integer is the time in an integral number of seconds between successive instances of this Work Order being per-formed. A value of 0 indicates this Work Order is performed one time. A value of 1 indicates this Work Order is performed non-stop (implying it will be continually rescheduled). A negative will indicate a fixed time between iterations that could be influenced by the availability of resources, etc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        
        /// <summary>
        /// Must be set true for repeat_interval to be written; otherwise a value of 0 and a missing
        /// value look the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        
        /// <summary>
        /// This is the ID/Type of the intended Element Unit for this Work Order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] int_eu_db_site;
        
        /// <summary>
        /// This is the ID/Type of the intended Element Unit for this Work Order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        
        /// <summary>
        /// This is the ID/Type of the intended Element Unit for this Work Order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        
        /// <summary>
        /// This is the ID/Type of the intended Element Unit for this Work Order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        
        /// <summary>
        /// This is the ID/Type of the intended Element Unit for this Work Order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        
        /// <summary>
        /// This is the ID/Type of the Agent/user who requested this Work Order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] from_sy_agent_site;
        
        /// <summary>
        /// This is the ID/Type of the Agent/user who requested this Work Order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        
        /// <summary>
        /// This is the ID/Type of the Agent/user who requested this Work Order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        
        /// <summary>
        /// If omitted, duplicates from_sy_agent_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] to_agent_site;
        
        /// <summary>
        /// If omitted, duplicates from_sy_agent_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        
        /// <summary>
        /// If omitted, duplicates from_sy_agent_id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        
        /// <summary>
        /// If omitted, indicates a low priority unsolicited request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] priority_lev_db_site;
        
        /// <summary>
        /// If omitted, indicates a low priority unsolicited request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        /// <summary>
        /// If omitted, indicates a low priority unsolicited request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        /// <summary>
        /// If omitted, indicates a low priority unsolicited request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        /// <summary>
        /// If omitted, indicates a low priority unsolicited request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        /// <summary>
        /// A null string leaves the attribute out; an empty string is written as an empty
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        /// <summary>
        /// If user_tag is empty, used as the 'human readable name'
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The 'long_description' attribute defines an further, human readable description or notes associated with this work order
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string long_description;
        
        /// <summary>
        /// Only written when gmt_last_updatedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Site and id together identify the database that made the last update.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Indicates the value from record_status_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <summary>
        /// When false, rstat_type_code is left out, even if it holds a nonzero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
