/*
 * Declares eight XmlSerializer-mapped classes, each the shape of one query exchanged as XML in a
 * shared schema namespace. Every class holds an lcinfo child element, a list of filterTYPE
 * elements, and a flat set of XML attributes that carry the query values. Each value-type
 * attribute is paired with a bool ...Specified field marked XmlIgnore. The serializer writes that
 * attribute only when its flag is true, and sets the flag when a document being read contains the
 * attribute. Byte arrays travel as hexBinary text, null reference fields are left out, and the
 * classes have no methods or validation of their own.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Description;

namespace WindowsApplication2.localhost_java {
		/// <summary>
		/// XmlType sets the schema type name and namespace the serializer matches against, so the
		/// C# class name (ending in 1) can change freely. Editing TypeName or Namespace breaks
		/// matching with documents built on the existing names. The same rule applies to every
		/// class below.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="as_type_recommQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
		public class as_type_recommQUERYTYPE1 {
			/// <summary>
			/// With no attribute on it, this field is written as a child element named lcinfo. A
			/// null value writes no element, and reading a document without one leaves the field
			/// null.
			/// </summary>
			public headerLcinfo1 lcinfo;
			/// <summary>
			/// XmlElement on an array makes each item its own sibling filterTYPE element with no
			/// wrapper element. A null or empty array writes nothing. Reading three filterTYPE
			/// elements yields a three-item array. Elements are written in field order, so lcinfo
			/// comes before the filters.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
			public filterTYPE1[] filterTYPE;
			/// <summary>
			/// A uint can't be null, so without the flag below the serializer could not tell an
			/// unset id from 0. Setting as_db_id = 5 but leaving as_db_idSpecified false writes no
			/// as_db_id attribute at all.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint as_db_id;
			/// <summary>
			/// XmlIgnore keeps the flag itself out of the XML. The serializer finds it by the name
			/// pattern field + "Specified", so renaming either field breaks the pairing and the
			/// attribute is then always written.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool as_db_idSpecified;
			/// <summary>
			/// hexBinary writes the bytes as two hex digits each, so new byte[] { 0x0A, 0xFF }
			/// becomes "0AFF". A null array leaves the attribute out, which is why byte-array
			/// fields need no Specified flag.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] as_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint as_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool as_type_codeSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool by_agent_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] by_agent_site;
			/// <summary>
			/// Written as an xs:dateTime string, but only when gmt_last_updatedSpecified is true.
			/// The DateTime Kind affects whether an offset or Z is added to the text, so set Kind
			/// deliberately.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_last_updated;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_last_updatedSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_recommendation;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_recommendationSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint last_upd_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool last_upd_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] last_upd_db_site;
			/// <summary>
			/// ushort limits the attribute to 0–65535. On read, a value outside that range or with
			/// a minus sign makes deserialization fail, not clamp.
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
			/// Strings are reference types, so null already means absent and there is no Specified
			/// flag. An empty string, by contrast, is written as an empty attribute.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] priority_lev_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_type_codeSpecified;
			/// <summary>
			/// The same ushort range and Specified pairing as loc_hr_delta apply here. This is the
			/// last attribute of the first class, and attribute order in the output carries no
			/// meaning for XML readers.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort rstat_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool rstat_type_codeSpecified;
		}
		
		/// <summary>
		/// Same header, filter list and common attributes as the previous class. It swaps the as_db
		/// and as_type fields for sg_db and sg_type fields placed at the end.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_type_recommQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
		public class sg_type_recommQUERYTYPE1 {
			/// <summary>
			/// Serialized exactly like the lcinfo field above: an optional child element, written
			/// before the filterTYPE elements.
			/// </summary>
			public headerLcinfo1 lcinfo;
			[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
			public filterTYPE1[] filterTYPE;
			/// <summary>
			/// Each uint/Specified pair in this class follows the same rule: the attribute appears
			/// only when its flag is true.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool by_agent_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] by_agent_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_last_updated;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_last_updatedSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_recommendation;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_recommendationSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint last_upd_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool last_upd_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] last_upd_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_hr_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_hr_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_min_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_min_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] priority_lev_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_type_codeSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort rstat_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool rstat_type_codeSpecified;
			/// <summary>
			/// The sg_db_id / sg_db_site / sg_type_code group mirrors the as_ group of the first
			/// class. The id and code need their Specified flags set, while the hexBinary site is
			/// omitted simply by being null.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint sg_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool sg_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] sg_db_site;
			/// <summary>
			/// Setting sg_type_code without sg_type_codeSpecified = true silently drops the value
			/// from the output.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint sg_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool sg_type_codeSpecified;
		}
		
		/// <summary>
		/// Shares the recommendation attribute set of the classes above. It adds ord_list_db_id,
		/// ord_list_db_site and ord_list_id, and has no type-code group of its own.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="ol_recommendationQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
		public class ol_recommendationQUERYTYPE1 {
			public headerLcinfo1 lcinfo;
			[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
			public filterTYPE1[] filterTYPE;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool by_agent_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] by_agent_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_last_updated;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_last_updatedSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_recommendation;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_recommendationSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint last_upd_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool last_upd_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] last_upd_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_hr_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_hr_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_min_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_min_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name;
			/// <summary>
			/// Two uint attributes in this group, ord_list_db_id and ord_list_id, each carry their
			/// own Specified flag. Either can be sent without the other.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint ord_list_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ord_list_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] ord_list_db_site;
			/// <summary>
			/// On read, an ord_list_id attribute sets ord_list_idSpecified to true. A document
			/// without it leaves the value 0 and the flag false.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint ord_list_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ord_list_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] priority_lev_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_type_codeSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort rstat_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool rstat_type_codeSpecified;
		}
		
		/// <summary>
		/// Recommendation query keyed by asset_id with asset_org_site instead of a type or list
		/// group. The other attributes match the classes above.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="as_recommendationQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
		public class as_recommendationQUERYTYPE1 {
			public headerLcinfo1 lcinfo;
			[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
			public filterTYPE1[] filterTYPE;
			/// <summary>
			/// asset_id is emitted only when asset_idSpecified is true. asset_org_site is a
			/// separate hexBinary attribute that is emitted whenever it is non-null, so the two can
			/// appear independently.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint asset_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool asset_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] asset_org_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool by_agent_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] by_agent_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_last_updated;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_last_updatedSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_recommendation;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_recommendationSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint last_upd_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool last_upd_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] last_upd_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_hr_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_hr_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_min_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_min_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] priority_lev_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_type_codeSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort rstat_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool rstat_type_codeSpecified;
		}
		
		/// <summary>
		/// Recommendation query keyed by segment_id and segment_site, otherwise the same attribute
		/// set as the class above.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_recommendationQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
		public class sg_recommendationQUERYTYPE1 {
			public headerLcinfo1 lcinfo;
			[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
			public filterTYPE1[] filterTYPE;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool by_agent_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] by_agent_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_last_updated;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_last_updatedSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_recommendation;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_recommendationSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint last_upd_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool last_upd_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] last_upd_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_hr_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_hr_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_min_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_min_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] priority_lev_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint priority_lev_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool priority_lev_type_codeSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort rstat_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool rstat_type_codeSpecified;
			/// <summary>
			/// The same optional-uint rule applies: segment_id = 0 with segment_idSpecified = true
			/// writes segment_id="0", while a false flag writes nothing.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint segment_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool segment_idSpecified;
			/// <summary>
			/// A null segment_site leaves the attribute out, and an empty array writes
			/// segment_site="". Those are two different XML results.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] segment_site;
		}
		
		/// <summary>
		/// Remaining-life query keyed by asset. It adds float estimates, their unit references
		/// (erl_eu and err_eu groups), three timestamps and a second pair of hour/minute deltas
		/// with a cr_ prefix.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="as_remaining_lifeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
		public class as_remaining_lifeQUERYTYPE1 {
			public headerLcinfo1 lcinfo;
			[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
			public filterTYPE1[] filterTYPE;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint asset_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool asset_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] asset_org_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool by_agent_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] by_agent_site;
			/// <summary>
			/// cr_loc_hr_delta and cr_loc_min_delta are independent of loc_hr_delta and
			/// loc_min_delta further down. Each has its own Specified flag and the same 0–65535
			/// ushort range.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort cr_loc_hr_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool cr_loc_hr_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort cr_loc_min_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool cr_loc_min_deltaSpecified;
			/// <summary>
			/// The erl_eu group and the err_eu group below each combine a db id, a hexBinary site
			/// and a type code. Only the two uints in a group are gated by flags, so a group can be
			/// sent partially.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint erl_eu_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool erl_eu_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] erl_eu_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint erl_eu_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool erl_eu_type_codeSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint err_eu_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool err_eu_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] err_eu_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint err_eu_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool err_eu_type_codeSpecified;
			/// <summary>
			/// Float attributes are written as xs:float text and are omitted unless
			/// error_estimateSpecified is true. A value of 0.0f with the flag set is still written.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public float error_estimate;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool error_estimateSpecified;
			/// <summary>
			/// est_remaining_life is an independent optional float with no link in code to
			/// error_estimate. Setting one does not require or imply the other.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public float est_remaining_life;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool est_remaining_lifeSpecified;
			/// <summary>
			/// gmt_assessment, gmt_created and gmt_last_updated are three separate optional
			/// DateTime attributes, each gated by its own flag. Only the ones whose flags are true
			/// appear in the output.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_assessment;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_assessmentSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_created;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_createdSpecified;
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
			/// likelihood_prob is a plain float. The code places no range limit on it, so any float
			/// value, including one outside 0–1, is written as given.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public float likelihood_prob;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool likelihood_probSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_hr_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_hr_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_min_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_min_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort rstat_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool rstat_type_codeSpecified;
		}
		
		/// <summary>
		/// Segment-keyed counterpart of the remaining-life class above. It has the same float, unit
		/// and timestamp fields, and segment_id/segment_site replace asset_id/asset_org_site.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_remaining_lifeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
		public class sg_remaining_lifeQUERYTYPE1 {
			public headerLcinfo1 lcinfo;
			[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
			public filterTYPE1[] filterTYPE;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool by_agent_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] by_agent_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort cr_loc_hr_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool cr_loc_hr_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort cr_loc_min_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool cr_loc_min_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint erl_eu_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool erl_eu_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] erl_eu_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint erl_eu_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool erl_eu_type_codeSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint err_eu_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool err_eu_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] err_eu_db_site;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint err_eu_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool err_eu_type_codeSpecified;
			/// <summary>
			/// The float/Specified pairs here serialize exactly as in the asset-keyed
			/// remaining-life class.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public float error_estimate;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool error_estimateSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public float est_remaining_life;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool est_remaining_lifeSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_assessment;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_assessmentSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_created;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_createdSpecified;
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
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public float likelihood_prob;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool likelihood_probSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_hr_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_hr_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort loc_min_delta;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool loc_min_deltaSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort rstat_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool rstat_type_codeSpecified;
			/// <summary>
			/// As in the segment recommendation query, segment_id is gated by its flag, while
			/// segment_site depends only on being non-null.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint segment_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool segment_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] segment_site;
		}
		
		/// <summary>
		/// Query keyed by asset and an as_prop event. It carries a second agent reference with the
		/// assoc_ prefix alongside by_agent, and has no delta or priority attributes.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="as_health_as_prop_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
		public class as_health_as_prop_evQUERYTYPE1 {
			public headerLcinfo1 lcinfo;
			[System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
			public filterTYPE1[] filterTYPE;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint as_prop_db_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool as_prop_db_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] as_prop_db_site;
			/// <summary>
			/// as_prop_event_id, as_prop_db_id and asset_id each have their own Specified flag, so
			/// any combination of them can be present in one query.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint as_prop_event_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool as_prop_event_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint asset_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool asset_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] asset_org_site;
			/// <summary>
			/// assoc_by_agent_id is separate from by_agent_id below, with its own flag. Setting one
			/// has no effect on whether the other is written.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint assoc_by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool assoc_by_agent_idSpecified;
			/// <summary>
			/// assoc_by_org_asite is a hexBinary attribute written whenever it is non-null. No
			/// Specified flag ties it to assoc_by_agent_id.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] assoc_by_org_asite;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint by_agent_id;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool by_agent_idSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
			public byte[] by_agent_site;
			/// <summary>
			/// This class has gmt_assessment and gmt_last_updated but no gmt_created. Each of the
			/// two is written only when its flag is true.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.DateTime gmt_assessment;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool gmt_assessmentSpecified;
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
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name;
			/// <summary>
			/// Last optional attribute of the final class, with the same ushort range and Specified
			/// rule as the other rstat_type_code fields.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ushort rstat_type_code;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool rstat_type_codeSpecified;
		}
		
}
