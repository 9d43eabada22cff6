/*
 * Maps ten XML message shapes for XmlSerializer, all in one namespace. None of them holds logic,
 * so the serializer's conventions alone define what goes on the wire. Each class has an optional
 * lcinfo header element, a flat run of filterTYPE elements, and scalar fields written as
 * attributes on the class's own element. Every value-type attribute is paired with a bool ending
 * in Specified. The serializer writes the attribute only when that flag is true, and sets the flag
 * to true when it reads the attribute, so callers must set both. Byte arrays are hex-encoded, and
 * null strings and arrays are left out.
 */
namespace WindowsApplication2.localhost_java
{
    /// <summary>
    /// The XmlType namespace qualifies the child elements lcinfo and filterTYPE; the attributes
    /// stay unqualified by default. Leaving every scalar at its default with its flag false
    /// produces an element that carries only the header and any filters.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_rec_remarkQUERYTYPE {
      /// <summary>
      /// Written as a child element named lcinfo. A null reference is omitted rather than written
      /// as an empty element.
      /// </summary>
      public headerLcinfo lcinfo;
      
      /// <summary>
      /// XmlElement on an array writes each entry as a sibling filterTYPE element with no wrapping
      /// element. A null or zero-length array writes nothing.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

        /// <summary>
        /// The serializer consults by_agent_idSpecified first, so assigning 42 here alone sends
        /// nothing. After reading, a false flag means the attribute was absent and the 0 held here
        /// is only the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so {0x0A, 0xFF} becomes "0AFF". A null array
        /// omits the attribute, which is why byte arrays carry no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        /// <summary>
        /// DateTime attributes are written as xsd:dateTime, with a zone suffix that follows the
        /// value's Kind: Utc gives Z, Local gives an offset and Unspecified gives none. Set Kind
        /// deliberately before sending.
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

        /// <summary>
        /// Shares a prefix with last_upd_db_id, but the two are emitted independently: the id needs
        /// its flag set, while the site only needs to be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        /// <summary>
        /// Strings have no Specified flag. Null omits the attribute, while an empty string writes
        /// remark_text="" and so is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;

        /// <summary>
        /// ushort maps to xsd:unsignedShort, so an incoming value that is negative or above 65535
        /// makes deserialization throw rather than be clamped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// The widest of these shapes. Besides the shared header and filters, it groups references as
    /// numeric id, flag and hex site sets, and adds four timestamps, three pairs of hour and minute
    /// offsets, and two float values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class asset_healthQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

        /// <summary>
        /// asset_id and asset_org_site are written under separate conditions, so a message can
        /// carry either one without the other. Keep both in step when both parts are meant.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;

        /// <summary>
        /// Hours and minutes travel as separate attributes with separate flags. Setting
        /// aud_loc_hr_deltaSpecified without aud_loc_min_deltaSpecified sends the hours alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;

        /// <summary>
        /// A uint type code. Its range is 0 to 4294967295 as xsd:unsignedInt, and a value outside
        /// that range fails on read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;

        /// <summary>
        /// Each timestamp has its own flag. A DateTime left at its default is written only if the
        /// flag is set, and it then goes out as 0001-01-01T00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] health_lev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_type_codeSpecified;

        /// <summary>
        /// float values are formatted as xsd:float, so NaN and the infinities go out as NaN, INF
        /// and -INF. Without health_scale_preciseSpecified set, nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float health_scale_precise;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_scale_preciseSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// No range check is applied. Any float, including values outside 0 to 1, is serialized
        /// exactly as given.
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

        /// <summary>
        /// A null name omits the attribute. Unlike the numeric fields, there is no flag to forget
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The same ushort range rule applies here: set rstat_type_codeSpecified to true, or a
        /// value such as 3 is dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Carries one float data_value alongside three id and site references, a type code for each, a
    /// start time and a segment reference. Each numeric part is optional through its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_event_num_dataQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

        /// <summary>
        /// When data_valueSpecified is false, a receiver cannot tell a real 0.0 from an absent
        /// value by this field alone. Read the flag too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;

        /// <summary>
        /// en_db_id, en_db_site and en_type_code are three independent attributes. Sending the id
        /// without the type code is accepted by the serializer as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;

        /// <summary>
        /// Timestamp with its own flag. See the note on Kind above; the same zone-suffix behaviour
        /// applies here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;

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
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// segment_id and segment_site follow the usual split: the numeric part is gated by
        /// segment_idSpecified, and the byte array by null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

    }

    /// <summary>
    /// A small shape: two free-text strings, two numeric ids, one site array, a last-update group
    /// and a status code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class geo_positionQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

        /// <summary>
        /// description and name are separate optional strings. An empty string is still written as
        /// an attribute with no characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;

        /// <summary>
        /// geo_db_id pairs with geo_db_site below. geo_position_id has no site array of its own and
        /// stands alone with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;

        /// <summary>
        /// After deserialization, check geo_position_idSpecified before using this value. 0 is also
        /// what an absent attribute leaves behind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Another small shape: a name, a type code with its own db id and site, the last-update group
    /// and a status code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class post_scaling_typeQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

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
        /// pst_sc_db_id is written only with pst_sc_db_idSpecified true. pst_sc_db_site is written
        /// whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;

        /// <summary>
        /// Declared as uint while rstat_type_code is ushort, so the two accept different ranges on
        /// read: up to 4294967295 here and up to 65535 there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Links a channel number to four references (unit, measurement location, ordered list and list
    /// entry), plus an ordering sequence, the last-update group and a status code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_unit_listQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

        /// <summary>
        /// channel_number is a plain uint with a flag. Its default 0 is sent only if
        /// channel_numberSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;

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
        /// meas_loc_id and meas_loc_site are emitted independently. Populate both when the full
        /// reference is meant.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        /// <summary>
        /// There are two list references, ord_list_db_id with its site and ord_list_id alone. Each
        /// id has its own flag, so setting one flag leaves the other id unsent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;

        /// <summary>
        /// ordering_seq carries no ordering itself. It is just an attribute value, and nothing here
        /// sorts or checks for duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// A minimal type-code shape: a code, its db id and site, a name, the last-update group and a
    /// status code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class blob_content_typeQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

        /// <summary>
        /// blc_type_code needs blc_type_codeSpecified set before serializing, or the code is
        /// dropped from the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;

        /// <summary>
        /// blct_db_id with its flag and blct_db_site with its null check decide separately whether
        /// each appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Groups a recommending agent, two timestamps, an hour and minute offset pair, a name, and
    /// priority-level and segment-type references, each as an id, a flag, a site and a type code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_type_recommQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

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

        /// <summary>
        /// Hour and minute offsets are separate ushort attributes, so neither can be negative on
        /// read. Each needs its own flag to be sent.
        /// </summary>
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
        /// priority_lev_db_id, priority_lev_db_site and priority_lev_type_code form one reference,
        /// written piecewise by the serializer under three separate conditions.
        /// </summary>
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
        /// sg_db_id and sg_type_code each need their own flag; sg_db_site depends only on being
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
    }

    /// <summary>
    /// Ties a segment reference to a second id and site reference, with the recommending agent, two
    /// timestamps and a status code. It has no name attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_req_sg_recommQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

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

        /// <summary>
        /// gmt_recommendation and gmt_last_updated are independent. Setting one flag does not cause
        /// the other timestamp to be written.
        /// </summary>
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
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// Segment id and site are paired as in the other shapes. After reading, test
        /// segment_idSpecified before trusting the id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        /// <summary>
        /// work_req_db_id and work_req_id both carry flags. Only the db id has a matching site
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }

    /// <summary>
    /// The shape with the most agent and work-order references: two agents, posting and update
    /// times, an offset pair, a name, its own type code, a step sequence and a work-order id and
    /// site pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class wo_step_auditQUERYTYPE {
      public headerLcinfo lcinfo;
      
      [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
      public  filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        /// <summary>
        /// from_sy_agent_id and by_agent_id are separate references with separate flags and sites.
        /// Filling one leaves the other unsent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        /// <summary>
        /// Timestamp gated by gmt_audit_postedSpecified. A DateTime with Unspecified Kind goes out
        /// with no zone suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audit_posted;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_audit_postedSpecified;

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
        /// waudit_db_id, waudit_db_site and waudit_type_code make up this shape's own type
        /// reference, each emitted under its own condition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;

        /// <summary>
        /// A uint step number with a flag. The serializer writes it as given, with no check against
        /// the work order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;

        /// <summary>
        /// The work-order reference is split across work_order_db_id, work_order_db_site and
        /// work_order_id. The two ids have separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }
}
