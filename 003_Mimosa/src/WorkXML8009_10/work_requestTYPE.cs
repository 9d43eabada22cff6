namespace Mimosa.WorkXML8009_10 {
    /// <summary>
    /// The 'work_requestTYPE' defines a request to collect a number of SGDatums over a period of time - Specifies additional data being requested about a Solution Agent that is initiating and sending this WorkRequest. In some cases, this additional data might matter to the Solution Agent that is receiving this WorkRequest. Sometimes, the initiating Solution Agent might simply want to include standard, yet non-required, information about itself with this WorkRequest. Sometimes, the Solution Agent receiving this WorkRequest is not required to read/implement the attached information even it is useful to that Agent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8009_10")]
    public class work_requestTYPE {
        /// <summary>
        /// Child element; null omits it.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// Hex-encoded; a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_req_db_site;
        
        /// <summary>
        /// Always written, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        /// <summary>
        /// Always written, with 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        /// <summary>
        /// If 0, the "request" is for the immediate start of the Work Order; if other than 0, this the ID for a specific Work Order, else EuApplSu_Apply_sgRfwAndWr dependent on whether a signal is supplied or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        /// <summary>
        /// If 0, the "request" is for the immediate start of the Work Order; if other than 0, this the ID for a specific Work Order, else EuApplSu_Apply_sgRfwAndWr dependent on whether a signal is supplied or not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        /// <summary>
        /// Only written when work_order_db_idSpecified is true, unlike work_order_db_id in
        /// work_orderTYPE, which is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        /// <summary>
        /// If 0, the "request" is for the immediate start of the Work Order; if other than 0, this the ID for a specific Work Order, else EuApplSu_Apply_sgRfwAndWr dependent on whether a signal is supplied or not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        
        /// <summary>
        /// Not tied to any flag; null omits it whatever work_order_db_idSpecified says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;
        
        /// <summary>
        /// Hex-encoded; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wm_type_db_site;
        
        /// <summary>
        /// Always written, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        
        /// <summary>
        /// Indicates the value from work_manage_type_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        
        /// <summary>
        /// Only written when gmt_createdSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; the serializer pairs it with gmt_created by
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// A signed hour offset, so it can be negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        /// <summary>
        /// Must be true for loc_hr_delta to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// Unsigned minutes; the sign lives in loc_hr_delta.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        /// <summary>
        /// Must be true for loc_min_delta to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// Hex-encoded; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        
        /// <summary>
        /// Only written when by_agent_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// When false, by_agent_id is left out even if it is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// Specifies a time window during which the work request submitter wishes this Work Order to be activated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime start_before_gmt;
        
        /// <summary>
        /// Specifies a time window during which the work request submitter wishes this Work Order to be activated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool start_before_gmtSpecified;
        
        /// <summary>
        /// Specifies a time window during which the work request submitter wishes this Work Order to be activated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime end_before_gmt;
        
        /// <summary>
        /// Specifies a time window during which the work request submitter wishes this Work Order to be activated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_before_gmtSpecified;
        
        /// <summary>
        /// Specifies a time window during which the work request submitter wishes this Work Order to be activated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime start_after_gmt;
        
        /// <summary>
        /// Specifies a time window during which the work request submitter wishes this Work Order to be activated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool start_after_gmtSpecified;
        
        /// <summary>
        /// Specifies a time window during which the work request submitter wishes this Work Order to be activated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime end_after_gmt;
        
        /// <summary>
        /// Specifies a time window during which the work request submitter wishes this Work Order to be activated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_after_gmtSpecified;
        
        /// <summary>
        /// A positive integer is the time in an integral number of seconds between successive instances of this Work Order being performed. A value of 0 indicates this Work Order is performed one time. A value of 1 indicates this Work Order is performed non-stop (implying it will be continually rescheduled). A negative will indicate a fixed time between iterations that could be influenced by the availability of resources, etc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        
        /// <summary>
        /// A positive integer is the time in an integral number of seconds between successive instances of this Work Order being performed. A value of 0 indicates this Work Order is performed one time. A value of 1 indicates this Work Order is performed non-stop (implying it will be continually rescheduled). A negative will indicate a fixed time between iterations that could be influenced by the availability of resources, etc.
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
        /// A null string omits the attribute; an empty string is written as an empty attribute.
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
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Hex-encoded site of the last updater; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// Only written when last_upd_db_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <summary>
        /// When false, last_upd_db_id is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Indicates the value from record_status_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <summary>
        /// When false, rstat_type_code is left out even if it is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
