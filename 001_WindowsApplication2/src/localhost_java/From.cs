/*
 * Defines plain data classes that XmlSerializer maps to and from XML elements in a single shared
 * namespace, one class per record kind. Each scalar field becomes an XML attribute. Each
 * value-type attribute is paired with an ignored bool "Specified" flag that records whether it is
 * present. The id and byte-array "site" fields come in matching pairs. The classes hold no logic
 * and call nothing; callers fill fields before serializing, or read them after deserializing.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    /// <summary>
    /// The namespace set here is repeated on every class in the file, so all these types serialize
    /// into the same XML namespace; a type given a different namespace would no longer match
    /// elements written or expected under this one.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_type_recommTYPE {
        
        /// <summary>
        /// This field has no XmlAttribute, so XmlSerializer writes it as a child element named
        /// lcinfo instead of an attribute; if it is null, no element is written, and on read it
        /// stays null when the element is absent.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint as_db_id;
        
        [XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [XmlAttributeAttribute()]
        public uint as_type_code;
        
        [XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Carries the same common attributes as the class above, in the same order and types, but
    /// without the as_db and as_type pair. It adds sg_db and sg_type fields at the end instead, so
    /// code that copies the shared fields between the two classes must handle these separately.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_type_recommTYPE {
        
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint sg_db_id;

        [XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
    }
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ol_recommendationTYPE {
        
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_db_id;

        [XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_recommendationTYPE {
        
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_recommendationTYPE {
        
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [XmlAttributeAttribute()]
        public uint segment_id;

        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_remaining_lifeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public uint erl_eu_db_id;
        
        [XmlIgnoreAttribute()]
        public bool erl_eu_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] erl_eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint erl_eu_type_code;

        [XmlIgnoreAttribute()]
        public bool erl_eu_type_codeSpecified;

        [XmlAttributeAttribute()]
        public uint err_eu_db_id;

        [XmlIgnoreAttribute()]
        public bool err_eu_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] err_eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint err_eu_type_code;

        [XmlIgnoreAttribute()]
        public bool err_eu_type_codeSpecified;

        [XmlAttributeAttribute()]
        public float error_estimate;
        
        [XmlIgnoreAttribute()]
        public bool error_estimateSpecified;

        [XmlAttributeAttribute()]
        public float est_remaining_life;
        
        [XmlIgnoreAttribute()]
        public bool est_remaining_lifeSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        
        [XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_remaining_lifeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public uint erl_eu_db_id;
        
        [XmlIgnoreAttribute()]
        public bool erl_eu_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] erl_eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint erl_eu_type_code;

        [XmlIgnoreAttribute()]
        public bool erl_eu_type_codeSpecified;

        [XmlAttributeAttribute()]
        public uint err_eu_db_id;

        [XmlIgnoreAttribute()]
        public bool err_eu_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] err_eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint err_eu_type_code;

        [XmlIgnoreAttribute()]
        public bool err_eu_type_codeSpecified;

        [XmlAttributeAttribute()]
        public float error_estimate;
        
        [XmlIgnoreAttribute()]
        public bool error_estimateSpecified;

        [XmlAttributeAttribute()]
        public float est_remaining_life;
        
        [XmlIgnoreAttribute()]
        public bool est_remaining_lifeSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        
        [XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [XmlAttributeAttribute()]
        public uint segment_id;
        
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_health_as_prop_evTYPE {
        
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public uint as_prop_db_id;

        [XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [XmlAttributeAttribute()]
        public uint as_prop_event_id;

        [XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;

        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint assoc_by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool assoc_by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] assoc_by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        
        [XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_health_sg_prop_evTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint assoc_by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool assoc_by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] assoc_by_org_asite;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        
        [XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint segment_id;
        
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
}
