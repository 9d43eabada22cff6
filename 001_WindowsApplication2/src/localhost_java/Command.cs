/*
 * Defines plain data classes that XmlSerializer turns into XML elements and back. Each class holds
 * one record: a child element lcinfo and a flat set of XML attributes made of uint ids, byte-array
 * site values written as hexBinary, DateTime stamps and a ushort rstat_type_code. The classes
 * contain no logic, so a caller fills the public fields before serializing, or deserializes and
 * then reads them. Every value-type attribute is paired with a bool ending in Specified, which
 * XmlSerializer treats as that attribute's presence flag. The byte arrays and lcinfo count as
 * absent when they are null.
 */
namespace WindowsApplication2.localhost_java
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlTypeAttribute only sets the namespace of the XML type; the element name a record gets
    /// comes from whichever member or root refers to this class. All eleven classes here declare
    /// the same namespace.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_rec_as_prop_evTYPE
    {
        /// <summary>
        /// Without XmlAttributeAttribute, lcinfo is written as a child element rather than an
        /// attribute and is left out when null. Its own type, headerLcinfo, decides what goes
        /// inside that element.
        /// </summary>
        public headerLcinfo lcinfo;
		
        [XmlAttributeAttribute()]
        public uint as_prop_db_id;
		
        /// <summary>
        /// While this flag is false, XmlSerializer skips the as_prop_db_id attribute even when the
        /// field is nonzero. After deserializing, the flag is true only if the attribute was in the
        /// input, which is how a stored 0 is told apart from a missing value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
		
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so the bytes 0x0A, 0xFF become the text
        /// 0AFF. Input text that is not valid hex makes Deserialize fail with an
        /// InvalidOperationException.
        /// </summary>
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
        public uint by_agent_id;
		
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
		
        /// <summary>
        /// The field defaults to DateTime.MinValue and is written only when
        /// gmt_last_updatedSpecified is true. The text form carries a trailing Z, a local offset or
        /// no zone depending on the value's DateTime.Kind, so a Utc-kind value comes out marked as
        /// UTC.
        /// </summary>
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
		
        /// <summary>
        /// Because this is a ushort, input outside 0 to 65535 fails deserialization instead of
        /// wrapping around. A value of 0 is only written when rstat_type_codeSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading. A fresh object has null arrays, a null lcinfo and every Specified flag false,
        /// so it serializes to an empty element with no attributes.
        /// </summary>
        public as_rec_as_prop_evTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_rec_sg_prop_evTYPE
    {
        public headerLcinfo lcinfo;
		
        /// <summary>
        /// by_agent_id and by_agent_site are written independently of each other: the id needs
        /// by_agent_idSpecified set to true, while the site only needs to be non-null.
        /// </summary>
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
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        /// <summary>
        /// A uint attribute accepts 0 to 4294967295. A negative or larger number in the input makes
        /// Deserialize fail rather than storing a truncated value.
        /// </summary>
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
		
        /// <summary>
        /// The event id has its own presence flag, so it can be sent with or without the
        /// sg_prop_db_id and sg_prop_db_site values beside it.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;
		
        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
		
        public sg_rec_sg_prop_evTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_rec_hyp_evTYPE
    {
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
		
        /// <summary>
        /// If gmt_recommendation is set but gmt_recommendationSpecified is left false, the
        /// attribute is missing from the output entirely. Conversely, setting the flag without
        /// assigning a time writes DateTime.MinValue.
        /// </summary>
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
        public uint mod_hyp_db_id;
		
        [XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mod_hyp_db_site;
		
        [XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
		
        [XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified;
		
        /// <summary>
        /// model_db_id and model_id each have their own flag, so either can appear without the
        /// other; nothing in this class requires both.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint model_db_id;
		
        [XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
		
        [XmlAttributeAttribute()]
        public uint model_id;
		
        [XmlIgnoreAttribute()]
        public bool model_idSpecified;
		
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        public model_rec_hyp_evTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_type_rec_hyp_evTYPE
    {
        public headerLcinfo lcinfo;
		
        [XmlAttributeAttribute()]
        public uint as_db_id;
		
        [XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
		
        [XmlAttributeAttribute()]
        public uint as_hyp_db_id;
		
        [XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
		
        [XmlAttributeAttribute()]
        public uint as_hyp_event_id;
		
        [XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
		
        /// <summary>
        /// as_type_code is a uint, so it holds larger codes than rstat_type_code, which is a
        /// ushort. Like the other numbers, it is only written when as_type_codeSpecified is true.
        /// </summary>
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
		
        /// <summary>
        /// A null last_upd_db_site is simply not written, whatever last_upd_db_idSpecified says. An
        /// id and its site can therefore appear in the output one without the other.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
		
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        public as_type_rec_hyp_evTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_type_rec_hyp_evTYPE
    {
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
        public uint sg_hyp_db_id;
		
        [XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
		
        [XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
		
        [XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
		
        /// <summary>
        /// The uint sg_type_code is paired with sg_type_codeSpecified. After reading, a false flag
        /// means the input had no sg_type_code attribute, even though the field then reads 0.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_type_code;
		
        [XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
		
        public sg_type_rec_hyp_evTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_rec_as_hyp_evTYPE
    {
        public headerLcinfo lcinfo;
		
        [XmlAttributeAttribute()]
        public uint as_hyp_db_id;
		
        [XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
		
        [XmlAttributeAttribute()]
        public uint as_hyp_event_id;
		
        [XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
		
        /// <summary>
        /// After deserializing, asset_id is only meaningful when asset_idSpecified is true.
        /// Otherwise it keeps its default of 0.
        /// </summary>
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
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        public as_rec_as_hyp_evTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_rec_sg_hyp_evTYPE
    {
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
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        [XmlAttributeAttribute()]
        public uint segment_id;
		
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
		
        /// <summary>
        /// As with every uint here, sg_hyp_db_id is skipped on output while sg_hyp_db_idSpecified
        /// is false, no matter what value the field holds.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
		
        [XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
		
        [XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
		
        [XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
		
        public sg_rec_sg_hyp_evTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_rec_as_eventTYPE
    {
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
        public uint ev_as_id;
		
        [XmlIgnoreAttribute()]
        public bool ev_as_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_as_org_site;
		
        [XmlAttributeAttribute()]
        public uint ev_db_id;
		
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
		
        /// <summary>
        /// event_type_code is a uint, not a ushort like rstat_type_code, so the two codes accept
        /// different ranges.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint event_type_code;
		
        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
		
        /// <summary>
        /// gmt_event_start follows the same rules as the other timestamps: it is written only with
        /// gmt_event_startSpecified true, and its zone marker follows the value's DateTime.Kind.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
		
        [XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
		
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
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        public as_rec_as_eventTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_rec_sg_eventTYPE
    {
        public headerLcinfo lcinfo;
		
        [XmlAttributeAttribute()]
        public uint by_agent_id;
		
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
		
        [XmlAttributeAttribute()]
        public uint ev_db_id;
		
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
		
        /// <summary>
        /// ev_sg_id and segment_id are separate attributes with separate flags. Setting one of them
        /// neither sets nor checks the other.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ev_sg_id;
		
        [XmlIgnoreAttribute()]
        public bool ev_sg_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_sg_site;
		
        [XmlAttributeAttribute()]
        public uint event_type_code;
		
        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
		
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
		
        [XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
		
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
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        [XmlAttributeAttribute()]
        public uint segment_id;
		
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
		
        public sg_rec_sg_eventTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_rec_as_healthTYPE
    {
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
		
        /// <summary>
        /// hth_as_org_site is a byte array, so it needs no flag and is omitted when null. This
        /// holds even when hth_assetIdSpecified-style flags for the neighbouring ids are set.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_as_org_site;
		
        [XmlAttributeAttribute()]
        public uint hth_asset_id;
		
        [XmlIgnoreAttribute()]
        public bool hth_asset_idSpecified;
		
        [XmlAttributeAttribute()]
        public uint hth_by_agent_id;
		
        [XmlIgnoreAttribute()]
        public bool hth_by_agent_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_by_agent_site;
		
        /// <summary>
        /// hth_gmt_assess is written only when hth_gmt_assessSpecified is true. Its zone marker
        /// follows the value's DateTime.Kind, just as it does for the gmt_ fields.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime hth_gmt_assess;
		
        [XmlIgnoreAttribute()]
        public bool hth_gmt_assessSpecified;
		
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
		
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
		
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
		
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
		
        public as_rec_as_healthTYPE()
        {
        }
    }
	
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_rec_sg_healthTYPE
    {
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
        public uint hth_by_agent_id;
		
        [XmlIgnoreAttribute()]
        public bool hth_by_agent_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_by_agent_site;
		
        [XmlAttributeAttribute()]
        public System.DateTime hth_gmt_assess;
		
        [XmlIgnoreAttribute()]
        public bool hth_gmt_assessSpecified;
		
        /// <summary>
        /// hth_sg_id and segment_id are separate attributes with separate flags, so one can be
        /// present in the output without the other.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint hth_sg_id;
		
        [XmlIgnoreAttribute()]
        public bool hth_sg_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_sg_site;
		
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
		
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
		
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
		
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
		
        /// <summary>
        /// As in the other classes, this constructor leaves every field at its default. That is why
        /// deserializing an element with no attributes gives an object whose Specified flags are
        /// all false.
        /// </summary>
        public sg_rec_sg_healthTYPE()
        {
        }
    }
}
