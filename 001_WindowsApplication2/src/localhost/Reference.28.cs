/*
 * Declares plain data classes that XmlSerializer maps to and from schema types in one query XML
 * namespace, with each public field becoming either a child element or an XML attribute. The
 * classes have no methods and share no state: data enters or leaves only when a serializer writes
 * or reads an instance. Every class carries one lcinfo child element of type headerLcinfo. The
 * rest is a run of attributes: hexBinary byte-array sites paired with uint ids and codes, strings,
 * DateTime stamps and ushort codes. Optional value-type attributes are governed by a matching bool
 * ...Specified field, so callers must set that flag together with the value before serializing.
 */
namespace WindowsApplication2.localhost {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Record for segment_event in the query namespace; the class name is the schema type name
    /// because the attribute gives only a namespace. The implicit public parameterless constructor
    /// is what XmlSerializer uses to create instances on read. Fields left unset on read keep their
    /// .NET defaults, so a missing uint attribute reads as 0, the same as an explicit "0".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_eventTYPE {
        
        /// <summary>
        /// Carries no XML attribute, so it is written as a child element named lcinfo, laid out by
        /// headerLcinfo's own mapping. A null value writes no element. The same holds for the
        /// lcinfo field in every class below.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so bytes { 0x0A, 0xFF } become the attribute
        /// text "0AFF". On read, text of odd length or with non-hex characters makes
        /// deserialization fail. A null array writes no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        /// <summary>
        /// A uint attribute has no Specified partner, so it is always written, as "0" if never set.
        /// Text outside 0 to 4294967295, including a minus sign, fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// Has no Specified flag, so it is always written in xs:dateTime form. An unset value is
        /// DateTime's default and comes out as 0001-01-01T00:00:00, not as an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// Written only when gmt_event_stopSpecified is true; the value alone does not control
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and XmlSerializer reads it by its name
        /// pattern. When false, gmt_event_stop is skipped even if it holds a real time. When the
        /// attribute is present on read, the flag is set true, so a round-trip keeps the
        /// distinction between absent and present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        /// <summary>
        /// ushort holds 0 to 65535, so a negative offset cannot be stored or read here. The value
        /// is written only when ev_loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        /// <summary>
        /// Same rule as ev_loc_hr_delta: ushort range, and written only with its own Specified flag
        /// set. Each of the two fields carries its own flag, so one can be written without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
        /// <summary>
        /// Optional stamp: a non-default value is still dropped from output unless
        /// gmt_storedSpecified is also set true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        
        /// <summary>
        /// Paired with st_loc_min_delta in the same way as the ev_loc_ fields above. All four have
        /// separate Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        /// <summary>
        /// A null string writes no attribute, while an empty string writes name="". On read, an
        /// absent attribute leaves null, so the two cases stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Every class in this namespace ends with the same group: gmt_last_updated,
        /// last_upd_db_site, last_upd_db_id and rstat_type_code. The value-type members of that
        /// group are each optional through a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Unlike last_upd_db_id, this array has no Specified flag. Its presence depends only on
        /// whether it is null, so the site and id of this pair can be written independently of each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// Written only when last_upd_db_idSpecified is true. A 0 with the flag false writes
        /// nothing, while a 0 with the flag true writes "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// A ushort, unlike the uint codes used elsewhere, so values above 65535 fail to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Record for sg_as_event_type. It shares ev_db_site, ev_db_id and event_type_code with
    /// segment_eventTYPE under the same attribute names, and adds a name plus the common trailing
    /// group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_as_event_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        /// <summary>
        /// Always written, since no Specified flag exists. Together with ev_db_site it forms a
        /// hexBinary/uint pair like the one in segment_eventTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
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
    /// Record for segment_chr_data. It holds three site/id pairs (segment_, sc_db_ and eu_db_) plus
    /// type codes, and a string data_value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_chr_dataTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// The sc_db_site/sc_db_id pair uses the same field names as in sg_chr_dat_typeTYPE below,
        /// so both classes write matching attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_type_code;
        
        /// <summary>
        /// The eu_db_site/eu_db_id/eu_type_code triple uses the same names as in eng_unit_typeTYPE
        /// and eng_unit_enumTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// data_value is a string here but a float in segment_num_dataTYPE and a uint in
        /// eng_unit_enumTYPE. The same attribute name carries a different XML type in each class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
        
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
    /// Record for segment_num_data. It mirrors segment_chr_dataTYPE with sn_ fields in place of sc_
    /// fields and a float data_value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_num_dataTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// float has no Specified flag, so it is always written, as "0" when unset. XmlSerializer
        /// writes xs:float text, with "INF", "-INF" and "NaN" for the special values, and reads the
        /// same forms back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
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
    /// Record for sg_chr_dat_type. It is keyed by sc_db_site, sc_db_id and sc_type_code, and adds a
    /// name and an optional default_ru_type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_chr_dat_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Optional uint, written only when default_ru_typeSpecified is true. On read, an absent
        /// attribute leaves 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;
        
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
    /// Record for sg_num_dat_type, with the same layout as sg_chr_dat_typeTYPE but sn_ fields in
    /// place of sc_ fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_num_dat_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Same optional rule as in sg_chr_dat_typeTYPE: without default_ru_typeSpecified set, this
        /// value never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;
        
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
    /// Record for eng_unit_enum. It holds an eu_ site, id and type code, and then a uint data_value
    /// paired with a string data_name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class eng_unit_enumTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// Always written, since no flag exists. A negative or fractional value in the XML fails to
        /// read into this uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;
        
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
    /// Record for eng_unit_type. It holds an eu_ triple, a ru_type_code, two floats, a name and an
    /// abbrev.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class eng_unit_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// Same attribute name as the key of ref_unit_typeTYPE, so both classes write the value
        /// under ru_type_code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        /// <summary>
        /// Both floats here are always written, even at 0, because neither has a Specified flag.
        /// These fields only carry the numbers; this class performs no arithmetic with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float refer_off_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    /// Record for ref_unit_type. Unlike the other type records it has no hexBinary site or db id:
    /// ru_type_code alone sits before name and physics_descr.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ref_unit_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;
        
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
    /// Record for segment_child. It pairs a segment_site/segment_id with a
    /// child_sg_site/child_sg_id and adds an ordering_seq.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_childTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// Uses the same hexBinary/uint shape as segment_site/segment_id, so the two pairs are
        /// written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_id;
        
        /// <summary>
        /// A uint that is always written. Nothing in this class sorts or checks it, and duplicate
        /// values serialize without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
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
    /// Record for mloc_calc_type. It holds an mc_ site, id and type code, a name, a description and
    /// the common trailing group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_calc_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Strings are written as given, with XmlSerializer escaping characters such as &amp; and
        /// &lt; in attribute text. Only a null value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
        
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
    /// Record for as_readiness_type, with the same layout as mloc_calc_typeTYPE but asr_ fields in
    /// place of mc_ fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_readiness_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
        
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
    /// Record for purchase_cond_type. It holds a pc_ site, id and type code and a name, with no
    /// description attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class purchase_cond_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_type_code;
        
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
    /// Record for segment. It holds a segment_site/segment_id pair and an sg_ site/id/type triple,
    /// followed by segment_group_yn, user_tag_ident and name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segmentTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        /// <summary>
        /// Of type charYN and carries no Specified partner. What text it produces comes from
        /// charYN's own mapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN segment_group_yn;
        
        /// <summary>
        /// Optional text attribute, omitted when null like every string field here.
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
    /// Record for segment_type_child. It pairs an sg_ site/id/type triple with a child_sg_ triple
    /// that uses the same three types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_type_childTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        /// <summary>
        /// The child triple is written as three attributes of its own. The two byte arrays are
        /// serialized separately, so the parent and child sites can differ in length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_type_code;
        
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
    /// Record for segment_type. It holds an sg_ site, id and type code, a name and a
    /// default_mnemonic, with the same sg_ names as segmentTYPE and segment_type_childTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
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
    /// Record for manufacturer. It holds an mf_ site and id, a manuf_code, and a long run of
    /// optional string attributes, each written only when not null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class manufacturerTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        /// <summary>
        /// Always written, since no flag exists, unlike all the string attributes that follow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manuf_trade_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string company_name;
        
        /// <summary>
        /// The phys_ and mail_ groups each have five separate strings, so any subset can be
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_addr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_city_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_state_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_postal_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_country_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_addr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_city_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_state_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_postal_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_country_abbr;
        
        /// <summary>
        /// The number fields are strings, not numbers, so leading zeros and separators survive a
        /// round-trip unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_ph_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_country_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_city_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_local_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_fax_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_country_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_city_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_local_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string business_desc;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary_sic;
        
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
        
        /// <summary>
        /// Declared after the trailing group, so these two attributes come last in written output.
        /// Attribute order carries no meaning in XML, and reading does not depend on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
    }
}
