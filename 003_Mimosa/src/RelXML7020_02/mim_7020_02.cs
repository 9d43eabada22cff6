/*
 * Declares the XmlSerializer data contract for the mim_7020_02 reply. A query_md_rec_ack carries a
 * header, the echoed param filter, a status, and zero or more row elements. Each row groups a
 * model_recommTYPE with its model_rec_remarkTYPE remarks and the related agent, agent type and
 * priority level records. All classes share one XML namespace, so elements from another namespace
 * do not bind to them. Scalars paired with a ...Specified flag are optional on the wire, while the
 * rest are always written; callers fill the fields and hand the object to an XmlSerializer, or
 * read them back after deserialization.
 */
namespace Mimosa.RelXML7020_02 {
	using System.Xml.Serialization;

	/// <summary>
	/// Agent record: each field tagged XmlAttribute becomes an XML attribute, and lcinfo becomes
	/// the only child element. byte[] fields tagged hexBinary are written as two hex digits per
	/// byte, so a three-byte site becomes six characters, and a null array leaves the attribute
	/// out.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
	public class agentTYPE {
		public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;

		/// <summary>
		/// agent_id has no Specified flag, so it is always written, as 0 when unset. The same holds
		/// for agent_db_id and agent_type_code.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		/// <summary>
		/// XmlSerializer writes this as xs:dateTime, and the suffix follows DateTime.Kind: a Utc
		/// value gets a trailing Z, and an Unspecified value gets no offset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// Set this true to emit gmt_last_updated; while it is false the attribute is dropped
		/// whatever the date holds. Deserializing sets it true only when the attribute was present.
		/// </summary>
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
	/// Remark record carrying the same model and agent key attributes as model_recommTYPE, plus
	/// ordering_seq and remark_text, followed by the shared update trail.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
	public class model_rec_remarkTYPE {
		public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id;

		/// <summary>
		/// This field is required: with no Specified flag, an unset value is written as
		/// DateTime.MinValue rather than being omitted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;

		/// <summary>
		/// ordering_seq is a plain uint and is always written. Nothing in this class sorts remarks
		/// by it, so any ordering is up to the code that reads them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;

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
	/// Recommendation record. Its optional parts are the local offset, the priority level reference
	/// and the update trail, and each scalar in them is gated by its own Specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
	public class model_recommTYPE {
		public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;

		/// <summary>
		/// loc_hr_delta is signed and loc_min_delta is unsigned, so only the hour field can be
		/// negative. For example, the pair -3 and 30 is written as loc_hr_delta="-3" and
		/// loc_min_delta="30", and each attribute appears only when its own flag is set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;

		/// <summary>
		/// priority_lev_db_site has no flag and is omitted only when null. priority_lev_db_id and
		/// priority_lev_type_code each need their Specified flag set, so setting the site alone
		/// writes just that one attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] priority_lev_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_db_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_db_idSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_lev_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_lev_type_codeSpecified;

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
	/// One result row. model_rec_remark has no wrapper element: each array item is written as a
	/// sibling model_rec_remark element, and a null or empty array writes none.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02", IsNullable=false)]
	public class row {
		public model_recommTYPE model_recomm;

		[System.Xml.Serialization.XmlElementAttribute("model_rec_remark")]
		public model_rec_remarkTYPE[] model_rec_remark;

		public agentTYPE agent;

		public agent_typeTYPE agent_type;

		public priority_level_typeTYPE priority_level_type;
	}

	/// <summary>
	/// Outcome of the request. success is always written, message_code and message_text only when
	/// non-null, and row_count only when row_countSpecified is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02", IsNullable=false)]
	public class status {
		public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	/// <summary>
	/// Reply root. Row entries appear directly under it as repeated row elements, one per array
	/// item.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02", IsNullable=false)]
	public class query_md_rec_ack {
		public header header;

		public param param;
		
		public status status;

		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;

		/// <summary>
		/// This is the public parameterless constructor that XmlSerializer calls when it creates
		/// the object during deserialization. It sets nothing, so every field starts at its
		/// default.
		/// </summary>
		public query_md_rec_ack() {
		}
	}

	/// <summary>
	/// Query filter echoed in the reply. mf_db_site, mf_db_id, manuf_code and model_id are always
	/// written, the site only when non-null. by_agent_id, both recommendation bounds, last_n_data
	/// and count_only are each written only under their Specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02", IsNullable=false)]
	public class param {
		public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint manuf_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;

		/// <summary>
		/// The min and max bounds are independent, so setting only one of the two flags writes a
		/// one-sided range.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime min_gmt_recommendation;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool min_gmt_recommendationSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime max_gmt_recommendation;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool max_gmt_recommendationSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	/// <summary>
	/// Server identity: an lcinfo child element and a name attribute, which is omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7020_02", IsNullable=false)]
	public class server {
		public lcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
