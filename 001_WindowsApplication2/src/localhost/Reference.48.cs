/*
 * Defines query payloads that XmlSerializer turns into XML, one class per kind of record, each
 * typed in the namespace named on its XmlTypeAttribute. Each class carries a headerLcinfo child
 * element, any number of filterTYPE child elements, and a set of XML attributes holding record
 * field values. Every uint, ushort and DateTime attribute is paired with an ignored bool field
 * named after it plus Specified. The serializer writes that attribute only while the bool is true,
 * and sets the bool when it reads the attribute back. String and byte-array attributes have no
 * such flag and are left out only when null.
 */
namespace WindowsApplication2.localhost {
    /// <summary>
    /// Query shape for work order audit rows; of all classes here it has the most site/id attribute
    /// pairs, each hexBinary site array declared directly before a uint id with its own Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_order_auditQUERYTYPE {
        
        /// <summary>
        /// No serialization attribute, so XmlSerializer writes this field as a child element named
        /// lcinfo using the headerLcinfo type's own mapping; a null reference simply produces no
        /// lcinfo element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// XmlElementAttribute on an array makes every item a sibling filterTYPE element directly
        /// under the query element, with no wrapping element; a null or empty array writes no
        /// filterTYPE elements, and on reading, all consecutive filterTYPE elements are gathered
        /// back into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// DataType hexBinary writes the array as two hex digits per byte, so a three-byte array
        /// becomes a six-character attribute value; a null array omits the attribute, and reading
        /// parses the digits back into bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        /// <summary>
        /// A uint attribute is written as a plain decimal string, e.g. 4000000000 fits here
        /// although it would overflow a signed int; its value alone is never emitted unless the
        /// paired Specified flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        /// <summary>
        /// XmlSerializer recognises the Specified suffix: with work_order_db_id = 7 and this flag
        /// false, no attribute is written; setting it true writes work_order_db_id="7". After
        /// reading, a 0 in the id with this flag false means the attribute was absent, not zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;

        /// <summary>
        /// DateTime attributes are written in xs:dateTime form; because a DateTime can't be null,
        /// the gmt_audit_postedSpecified flag is the only way to leave this attribute out, and
        /// assigning the date without setting that flag sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audit_posted;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_audit_postedSpecified;

        /// <summary>
        /// Both delta fields are ushort with separate Specified flags, so either can be sent
        /// without the other and each accepts only 0 through 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// Strings carry no Specified flag: a null name omits the attribute, and any non-null
        /// value, including one with no characters, is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// Like the other site arrays, by_agent_site is independent of by_agent_idSpecified, so the
        /// site can be sent while the id is suppressed or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        /// <summary>
        /// The last-update group that follows (time, site, id, rstat_type_code) ends most classes
        /// in this file with the same field names and the same serialization rules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// rstat_type_code is a ushort while the other type codes in this class are uint, so it is
        /// written as an unsignedShort value and cannot hold anything above 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for asset property events; besides the shared lcinfo, filter and last-update
    /// members, it pairs three site arrays with ids and adds an event type code, start time and
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_prop_ev_as_evQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// ev_db_site and ev_db_id are serialized independently; sending a matching pair means
        /// setting the array and also setting ev_db_idSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;

        /// <summary>
        /// gmt_event_start is the only event time in this class and follows the same rule: unset
        /// flag, no attribute, whatever the DateTime holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The site array here is named by_org_asite while its companion id is by_agent_id; the XML
        /// attribute names follow the field names exactly, so both spellings appear on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for segment recommendation rows; it combines a segment key, a recommendation
    /// time, the recommending agent's key and a segment property event key, then the last-update
    /// group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_rec_sg_prop_evQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        /// <summary>
        /// gmt_recommendation is paired with gmt_recommendationSpecified, so a recommendation time
        /// of DateTime.MinValue is still sent if the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;

        /// <summary>
        /// sg_prop_event_id carries no site array of its own; it is declared right after the
        /// sg_prop_db_site and sg_prop_db_id pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for agent rows; it holds two site/id pairs, an agent type code, and two
    /// free-text attributes, user_tag_ident and name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class agentQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_type_codeSpecified;

        /// <summary>
        /// user_tag_ident and name are both plain string attributes, each omitted only when null
        /// and written as given otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for list entries tied to a setup; apart from spf_setup_db_site, spf_setup_db_id
    /// and spf_setup_id, it matches mloc_ulist_sp_amplQUERYTYPE field for field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_fftQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;

        /// <summary>
        /// ordering_seq and channel_number are both uint with separate flags, so a query can carry
        /// a channel number without an ordering sequence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;

        /// <summary>
        /// The setup key is split across three members: a hexBinary site array and two uint ids,
        /// each id with its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spf_setup_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for solution package type rows: one site/id pair, a uint type code and a name,
    /// then the last-update group; mloc_num_data_typeQUERYTYPE has the same layout under other
    /// field names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class solution_pack_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for remarks on an ordered list; it reuses the list key and ordering_seq seen in
    /// the list-entry classes and adds a recommendation time, the author agent key and remark_text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ol_rec_remarkQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        /// <summary>
        /// remark_text is sent as an XML attribute, so any line breaks or markup characters in it
        /// are escaped by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape linking an agent to a role and to a second agent; the first key uses
    /// org_agent_site and agent_id, the second other_org_agent_site and other_agent_id.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class agent_role_with_agentQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ag_role_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_type_codeSpecified;

        /// <summary>
        /// The second agent's site and id follow the same split as the first: the array is omitted
        /// only when null, the id only when other_agent_idSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] other_org_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint other_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool other_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for asset ownership rows; unlike most classes in this file it has no
    /// gmt_last_updated member, and its dates are purchase, sale and discard times.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class asset_ownerQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_purchased;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_purchasedSpecified;

        /// <summary>
        /// sold_to_site and purch_from_site are hexBinary arrays with no matching uint id field, so
        /// each is either sent as bytes or left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sold_to_site;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] purch_from_site;

        /// <summary>
        /// Two coded groups follow, pc_ and asr_, each a site array, a db id and a type code, with
        /// the two uint fields carrying their own Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;

        /// <summary>
        /// gmt_sold and gmt_discarded are independent DateTime attributes; either can be sent alone
        /// by setting only its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_sold;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_soldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_discarded;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_discardedSpecified;

        /// <summary>
        /// The trailing group here starts at last_upd_db_site; with no gmt_last_updated field, code
        /// that sets a last-update time on other query classes has no counterpart in this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for asset property events tied to an asset; its key parts are as_prop_db_site,
    /// as_prop_db_id and as_prop_event_id, followed by an unprefixed db_site/db_id pair, the asset
    /// key and ordering_seq.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_prop_ev_as_funcQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;

        /// <summary>
        /// db_site and db_id are serialized under exactly those short names, because each attribute
        /// name comes from its field name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// ordering_seq uses the same uint-plus-flag pattern as the ids, so an unset flag leaves
        /// the sequence out even when the field is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// As in as_prop_ev_as_evQUERYTYPE, the agent key here pairs by_org_asite with by_agent_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for list entries tied to a setup whose fields start with spa_; it otherwise
    /// mirrors mloc_ulist_sp_fftQUERYTYPE, so a change to one usually needs the same change to the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_amplQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;

        /// <summary>
        /// The spa_setup site, db id and id are set and flagged separately, like their spf_setup
        /// counterparts in the sibling class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spa_setup_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Query shape for numeric data type rows: one site/id pair, a uint type code, a name and the
    /// last-update group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_num_data_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mln_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_db_idSpecified;

        /// <summary>
        /// mln_type_code is a uint and is written only when mln_type_codeSpecified is true; a code
        /// left at 0 without the flag produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// As in every class here, rstat_type_code is the last member and is written only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
