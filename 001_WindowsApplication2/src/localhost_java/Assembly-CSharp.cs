/*
 * Declares query records that the System.Xml.Serialization XmlSerializer maps to XML: plain fields
 * become child elements and XmlAttribute fields become attributes. Each value-type attribute has
 * an XmlIgnore'd bool companion ending in Specified. The serializer reads that flag to decide
 * whether to write the attribute, and sets it when it reads one back. String and byte[] attributes
 * are simply left out when null. recursive_base_rows gathers one optional instance of many query
 * types, including the segment and segment_type records here, under a single element.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java
{
	/// <summary>
	/// Only this type's XML schema type is placed in the query namespace; the element name it
	/// appears under comes from the member or root that refers to it.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class asset_event_linkQUERYTYPE
	{
		/// <summary>
		/// Having no attribute of its own, this field is written as a child element named lcinfo,
		/// and a null value writes nothing.
		/// </summary>
		public headerLcinfo lcinfo;

		/// <summary>
		/// XmlElement on an array flattens it: each item becomes its own filterTYPE sibling element
		/// with no wrapper. Two filters give two filterTYPE elements, and a null or empty array
		/// gives none.
		/// </summary>
		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		/// <summary>
		/// A uint cannot be null, so the attribute is written only when asset_idSpecified is true.
		/// For example, asset_id = 5 with the flag left false produces no asset_id attribute at
		/// all.
		/// </summary>
		[XmlAttribute]
		public uint asset_id;

		/// <summary>
		/// XmlSerializer pairs this flag with asset_id by the member name plus the Specified
		/// suffix. XmlIgnore keeps the flag itself out of the XML, and reading a document sets it
		/// to true whenever the attribute is present.
		/// </summary>
		[XmlIgnore]
		public bool asset_idSpecified;

		/// <summary>
		/// hexBinary writes each byte as two hex digits, so the bytes 0x0A and 0xFF become the
		/// attribute text 0AFF. A null array omits the attribute, which is why byte[] fields need
		/// no Specified flag.
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] asset_org_site;

		[XmlAttribute]
		public uint caused_as_id;

		[XmlIgnore]
		public bool caused_as_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] caused_as_site;

		[XmlAttribute]
		public uint caused_ev_code;

		[XmlIgnore]
		public bool caused_ev_codeSpecified;

		[XmlAttribute]
		public uint caused_ev_db_id;

		[XmlIgnore]
		public bool caused_ev_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] caused_ev_db_site;

		/// <summary>
		/// Written in xs:dateTime form only when caused_gmtSpecified is true, so an unset default
		/// DateTime is not sent.
		/// </summary>
		[XmlAttribute]
		public DateTime caused_gmt;

		[XmlIgnore]
		public bool caused_gmtSpecified;

		[XmlAttribute]
		public uint ev_db_id;

		[XmlIgnore]
		public bool ev_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] ev_db_site;

		[XmlAttribute]
		public uint event_type_code;

		[XmlIgnore]
		public bool event_type_codeSpecified;

		[XmlAttribute]
		public DateTime gmt_event_start;

		[XmlIgnore]
		public bool gmt_event_startSpecified;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		/// <summary>
		/// A string needs no Specified flag; a null name leaves the attribute out.
		/// </summary>
		[XmlAttribute]
		public string name;

		/// <summary>
		/// Being a ushort, this holds 0 to 65535 only, and it is emitted only when
		/// rstat_type_codeSpecified is set.
		/// </summary>
		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build instances when reading.
		/// Fields start at their defaults, so every Specified flag begins false and no optional
		/// attribute is written until its flag is set.
		/// </summary>
		public asset_event_linkQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// Same layout as asset_event_linkQUERYTYPE: lcinfo, repeated filterTYPE elements, then
	/// attributes each guarded either by a Specified flag or by being null.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class sg_hyp_event_linkQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		[XmlAttribute]
		public uint caused_db_id;

		[XmlIgnore]
		public bool caused_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] caused_db_site;

		[XmlAttribute]
		public uint caused_event_id;

		[XmlIgnore]
		public bool caused_event_idSpecified;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		/// <summary>
		/// Written as an XML float only when likelihood_probSpecified is true. A value of 0 with
		/// the flag false therefore reaches the XML as no attribute, not as 0.
		/// </summary>
		[XmlAttribute]
		public float likelihood_prob;

		[XmlIgnore]
		public bool likelihood_probSpecified;

		[XmlAttribute]
		public string name;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		[XmlAttribute]
		public uint sg_hyp_db_id;

		[XmlIgnore]
		public bool sg_hyp_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sg_hyp_db_site;

		[XmlAttribute]
		public uint sg_hyp_event_id;

		[XmlIgnore]
		public bool sg_hyp_event_idSpecified;

		public sg_hyp_event_linkQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// Holds the parent task keys together with the child task keys, each value-type key carrying
	/// its own Specified flag.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class wtask_type_childQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		[XmlAttribute]
		public uint child_tk_db_id;

		[XmlIgnore]
		public bool child_tk_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] child_tk_db_site;

		[XmlAttribute]
		public uint child_tk_type_code;

		[XmlIgnore]
		public bool child_tk_type_codeSpecified;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		[XmlAttribute]
		public uint task_db_id;

		[XmlIgnore]
		public bool task_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] task_db_site;

		[XmlAttribute]
		public uint task_type_code;

		[XmlIgnore]
		public bool task_type_codeSpecified;

		public wtask_type_childQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// Mirrors wtask_type_childQUERYTYPE with event keys in place of task keys.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class event_type_childQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		[XmlAttribute]
		public uint child_ev_db_id;

		[XmlIgnore]
		public bool child_ev_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] child_ev_db_site;

		[XmlAttribute]
		public uint child_ev_type_code;

		[XmlIgnore]
		public bool child_ev_type_codeSpecified;

		[XmlAttribute]
		public uint ev_db_id;

		[XmlIgnore]
		public bool ev_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] ev_db_site;

		[XmlAttribute]
		public uint event_type_code;

		[XmlIgnore]
		public bool event_type_codeSpecified;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		public event_type_childQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// Mirrors the other child query types, using site type keys.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class site_type_childQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		[XmlAttribute]
		public uint child_st_db_id;

		[XmlIgnore]
		public bool child_st_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] child_st_db_site;

		[XmlAttribute]
		public uint child_st_type_code;

		[XmlIgnore]
		public bool child_st_type_codeSpecified;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		[XmlAttribute]
		public uint st_db_id;

		[XmlIgnore]
		public bool st_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] st_db_site;

		[XmlAttribute]
		public uint st_type_code;

		[XmlIgnore]
		public bool st_type_codeSpecified;

		public site_type_childQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// gmt_event and related_gmt_event each have their own flag, so either timestamp can be sent
	/// without the other.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class meas_event_assocQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		[XmlAttribute]
		public DateTime gmt_event;

		[XmlIgnore]
		public bool gmt_eventSpecified;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		[XmlAttribute]
		public uint meas_loc_id;

		[XmlIgnore]
		public bool meas_loc_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] meas_loc_site;

		[XmlAttribute]
		public string name;

		[XmlAttribute]
		public DateTime related_gmt_event;

		[XmlIgnore]
		public bool related_gmt_eventSpecified;

		[XmlAttribute]
		public uint related_mloc_id;

		[XmlIgnore]
		public bool related_mloc_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] related_mloc_site;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		public meas_event_assocQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// Unlike most records here, this has no name attribute; every uint and DateTime key depends on
	/// its Specified flag.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class sg_network_connectQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public DateTime gmt_stream_config;

		[XmlIgnore]
		public bool gmt_stream_configSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		[XmlAttribute]
		public uint network_db_id;

		[XmlIgnore]
		public bool network_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] network_db_site;

		[XmlAttribute]
		public uint network_id;

		[XmlIgnore]
		public bool network_idSpecified;

		/// <summary>
		/// Sending ordering_seq = 0 still requires ordering_seqSpecified = true; otherwise the
		/// attribute is dropped and the zero is lost.
		/// </summary>
		[XmlAttribute]
		public uint ordering_seq;

		[XmlIgnore]
		public bool ordering_seqSpecified;

		[XmlAttribute]
		public uint output_sg_id;

		[XmlIgnore]
		public bool output_sg_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] output_sg_site;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		[XmlAttribute]
		public uint segment_id;

		[XmlIgnore]
		public bool segment_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] segment_site;

		public sg_network_connectQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// Links a model to a child model; ordering_seq follows the same flag rule as in
	/// sg_network_connectQUERYTYPE.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class model_childQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		[XmlAttribute]
		public uint child_model_db_id;

		[XmlIgnore]
		public bool child_model_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] child_model_db_site;

		[XmlAttribute]
		public uint child_model_id;

		[XmlIgnore]
		public bool child_model_idSpecified;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		[XmlAttribute]
		public uint model_db_id;

		[XmlIgnore]
		public bool model_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] model_db_site;

		[XmlAttribute]
		public uint model_id;

		[XmlIgnore]
		public bool model_idSpecified;

		[XmlAttribute]
		public uint ordering_seq;

		[XmlIgnore]
		public bool ordering_seqSpecified;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		public model_childQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// Holds 24 optional members, one per query type. With no XmlElement attribute, each is written
	/// as a child element named after its field, in declaration order, and any member left null is
	/// skipped.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class recursive_base_rows
	{
		public meas_sampleQUERYTYPE meas_sample;
		public segment_typeQUERYTYPE segment_type;
		public meas_eventQUERYTYPE meas_event;
		public asset_typeQUERYTYPE asset_type;
		public sg_prop_ev_amb_setQUERYTYPE sg_prop_ev_amb_set;
		public sg_hyp_ev_amb_setQUERYTYPE sg_hyp_ev_amb_set;
		public modelQUERYTYPE model;
		public sg_proposed_eventQUERYTYPE sg_proposed_event;
		public asset_eventQUERYTYPE asset_event;
		public as_proposed_eventQUERYTYPE as_proposed_event;
		public as_hyp_eventQUERYTYPE as_hyp_event;
		public segment_eventQUERYTYPE segment_event;
		public work_task_typeQUERYTYPE work_task_type;
		public sg_hyp_eventQUERYTYPE sg_hyp_event;
		public site_typeQUERYTYPE site_type;
		public sg_typ_hyp_eventQUERYTYPE sg_typ_hyp_event;
		public sg_as_event_typeQUERYTYPE sg_as_event_type;
		public model_hyp_eventQUERYTYPE model_hyp_event;
		public work_orderQUERYTYPE work_order;
		public as_typ_hyp_eventQUERYTYPE as_typ_hyp_event;
		public assetQUERYTYPE asset;
		public meas_loc_typeQUERYTYPE meas_loc_type;
		public meas_locationQUERYTYPE meas_location;
		public segmentQUERYTYPE segment;

		/// <summary>
		/// A freshly constructed instance has every member null, so it serializes as an empty
		/// element.
		/// </summary>
		public recursive_base_rows()
		{
		}
	}
	/// <summary>
	/// Also used by recursive_base_rows for its segment member.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class segmentQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		[XmlAttribute]
		public string name;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		/// <summary>
		/// A charYN value is written only when segment_group_ynSpecified is true, like the numeric
		/// attributes.
		/// </summary>
		[XmlAttribute]
		public charYN segment_group_yn;

		[XmlIgnore]
		public bool segment_group_ynSpecified;

		[XmlAttribute]
		public uint segment_id;

		[XmlIgnore]
		public bool segment_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] segment_site;

		[XmlAttribute]
		public uint sg_db_id;

		[XmlIgnore]
		public bool sg_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sg_db_site;

		[XmlAttribute]
		public uint sg_type_code;

		[XmlIgnore]
		public bool sg_type_codeSpecified;

		/// <summary>
		/// No Specified flag; leaving user_tag_ident null omits the attribute.
		/// </summary>
		[XmlAttribute]
		public string user_tag_ident;

		/// <summary>
		/// Required by XmlSerializer. It leaves lcinfo and filterTYPE null, so neither is written
		/// until assigned.
		/// </summary>
		public segmentQUERYTYPE()
		{
		}
	}
	/// <summary>
	/// Referenced by recursive_base_rows.segment_type. Shares segmentQUERYTYPE's sg_db_id,
	/// sg_db_site and sg_type_code keys, but has no segment_id or segment_group_yn.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
	public class segment_typeQUERYTYPE
	{
		public headerLcinfo lcinfo;

		[XmlElement("filterTYPE")]
		public filterTYPE[] filterTYPE;

		/// <summary>
		/// Like name, this string attribute is written only when it is not null.
		/// </summary>
		[XmlAttribute]
		public string default_mnemonic;

		[XmlAttribute]
		public DateTime gmt_last_updated;

		[XmlIgnore]
		public bool gmt_last_updatedSpecified;

		[XmlAttribute]
		public uint last_upd_db_id;

		[XmlIgnore]
		public bool last_upd_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;

		[XmlAttribute]
		public string name;

		[XmlAttribute]
		public ushort rstat_type_code;

		[XmlIgnore]
		public bool rstat_type_codeSpecified;

		[XmlAttribute]
		public uint sg_db_id;

		[XmlIgnore]
		public bool sg_db_idSpecified;

		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sg_db_site;

		[XmlAttribute]
		public uint sg_type_code;

		[XmlIgnore]
		public bool sg_type_codeSpecified;

		/// <summary>
		/// Required by XmlSerializer. Every Specified flag starts false, so only the string and
		/// byte[] attributes that are set to non-null values appear until flags are raised.
		/// </summary>
		public segment_typeQUERYTYPE()
		{
		}
	}
}
