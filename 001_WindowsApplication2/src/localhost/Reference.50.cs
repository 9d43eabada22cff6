/*
 * Defines twelve classes whose public fields XmlSerializer maps to and from XML, all in one schema
 * namespace set by XmlType. Each class has the same layout: a child element named lcinfo, then a
 * run of repeated filterTYPE elements, then the remaining fields as attributes on the class's own
 * element. Value-type attributes come with a bool field ending in Specified, and XmlSerializer
 * reads that field to decide whether to write the attribute. When reading, it sets that field to
 * record whether the attribute was present. The classes share no state and have no methods, so any
 * order of setting fields works, but each Specified flag must be set before serializing, or its
 * value is silently dropped.
 */
namespace WindowsApplication2.localhost {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Fields without an XmlElement or XmlAttribute mapping become child elements in declaration
    /// order, so lcinfo is written before any filterTYPE element. Every other field is written as
    /// an attribute of the element that represents an instance of this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_req_sol_packQUERYTYPE {
        
        /// <summary>
        /// With no attribute, this field is written as a child element named lcinfo. When it is
        /// null, XmlSerializer writes no lcinfo element at all rather than an empty or nil one.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Because XmlElement is placed on an array, the array is flattened: each item becomes its
        /// own sibling filterTYPE element with no wrapping parent. For example, a two-item array
        /// writes two consecutive filterTYPE elements, and a null array writes none. The same
        /// mapping is repeated unchanged in every class here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The hexBinary data type writes each byte as two hexadecimal digits, so the bytes 0x01
        /// and 0x2A become the attribute text 012A. Reading needs an even number of hex digits. A
        /// null array writes no attribute, so reference-type attributes need no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        /// <summary>
        /// A uint attribute accepts 0 through 4294967295 as text, so reading a negative or larger
        /// number fails with an exception instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        /// <summary>
        /// XmlSerializer pairs this flag with work_req_db_id by name, and XmlIgnore keeps the flag
        /// itself out of the XML. If it is false, the id is not written even when it is non-zero.
        /// Setting it to true writes the id even when the id is 0, which is the only way to send a
        /// zero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        /// <summary>
        /// Setting work_req_id without also setting this flag to true leaves the attribute out of
        /// the written XML, so the receiving side sees no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        
        /// <summary>
        /// A DateTime attribute is written as xs:dateTime text. Its DateTimeKind controls the
        /// suffix: Utc adds Z, Local adds the machine's offset, and Unspecified adds none. The
        /// value is written only when gmt_last_updatedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// After reading, a false value here means the element had no gmt_last_updated attribute.
        /// In that case the DateTime field keeps its default, DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// A ushort holds 0 through 65535. Casting a larger int here unchecked wraps it, so 70000
        /// becomes 4464, while reading text above 65535 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Has the same lcinfo, filterTYPE and last-update layout as the class above, but carries its
    /// own key fields as attributes. data_value is stored as a single-precision float.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_event_num_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// asset_org_site and asset_id are independent fields. Writing asset_id still depends only
        /// on asset_idSpecified, regardless of whether asset_org_site is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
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
        /// gmt_event_start follows the same DateTime and Specified rules as gmt_last_updated: it is
        /// written only when gmt_event_startSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// A float keeps about seven significant digits, so a reading of 123456789 is stored and
        /// written as 123456792. The attribute appears only when data_valueSpecified is true, so a
        /// real 0 needs the flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        /// <summary>
        /// If this flag is left false, data_value is never written, even when it holds a non-zero
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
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
    /// Has the shared lcinfo and filterTYPE layout. It adds a string name attribute and two ushort
    /// fields, loc_hr_delta and loc_min_delta, each with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_recommQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;
        
        /// <summary>
        /// gmt_recommendation is written as xs:dateTime text only when gmt_recommendationSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        /// <summary>
        /// by_agent_site is written as hexBinary whenever it is not null. by_agent_id, by contrast,
        /// needs by_agent_idSpecified to be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// loc_hr_delta is a ushort limited to 0 through 65535. It is written only when
        /// loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// loc_min_delta follows the same range and flag rule as loc_hr_delta. The two are written
        /// independently, so either one can appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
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
        
        /// <summary>
        /// A string attribute needs no Specified flag. A null value writes no attribute, while an
        /// empty string writes name with an empty value, so the two are distinguishable when
        /// reading.
        /// </summary>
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
    /// Has the same layout as the as_event_num_data class, but data_value here is a double. That
    /// gives about fifteen to sixteen significant digits, so 123456789 is written unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_loc_num_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// meas_loc_site and meas_loc_id are written under the separate rules for reference and
        /// value attributes: the site when it is non-null, the id only when meas_loc_idSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mln_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// The double is written only when data_valueSpecified is true. Reading text outside the
        /// double range, or text that is not a number, fails with an exception.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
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
    /// Has a smaller field set: the shared lcinfo and filterTYPE, then waudit_db_site,
    /// waudit_db_id, waudit_type_code and name. These are followed by the last-update and rstat
    /// fields every class here carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_audit_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_db_idSpecified;
        
        /// <summary>
        /// waudit_type_code is a uint, so codes from 0 through 4294967295 fit. The value is written
        /// only with waudit_type_codeSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waudit_type_codeSpecified;
        
        /// <summary>
        /// As with the other string attributes, name is left out of the XML when null.
        /// </summary>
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
    /// Has the shared layout and adds ordering_seq and a remark_text string. The remark is written
    /// as attribute text, not as element content.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_type_rec_remarkQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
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
        
        /// <summary>
        /// ordering_seq is a uint, so it cannot hold a negative number. It is written only when
        /// ordering_seqSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// remark_text is written as attribute text, so XmlSerializer escapes characters such as
        /// ampersand and double quote. A null remark writes no attribute.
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
    /// Has the same small field set as work_audit_typeQUERYTYPE, with spn_db_site, spn_db_id and
    /// spn_type_code as its key fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_num_dat_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spn_db_idSpecified;
        
        /// <summary>
        /// spn_type_code is written only when spn_type_codeSpecified is true, so a type code of 0
        /// needs the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spn_type_codeSpecified;
        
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
    /// Has the same shape again, keyed by mebt_db_site, mebt_db_id and meb_type_code. Note that the
    /// id field starts with mebt while the type code field starts with meb.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mevent_blob_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_db_idSpecified;
        
        /// <summary>
        /// XmlSerializer pairs meb_type_code with meb_type_codeSpecified by exact field name.
        /// Renaming only one of the two breaks the pairing, and the flag would then be serialized
        /// as an ordinary field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meb_type_codeSpecified;
        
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
    /// Has the same model and recommendation key as model_recommQUERYTYPE. It adds mod_hyp_db_site,
    /// mod_hyp_db_id and mod_hyp_event_id instead of the location deltas, priority fields and name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_rec_hyp_evQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;
        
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
        public byte[] mod_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified;
        
        /// <summary>
        /// mod_hyp_event_id is written only with mod_hyp_event_idSpecified set. A value of 0
        /// without the flag is indistinguishable from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified;
        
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
    /// Carries the most attributes of the classes here. Besides the shared fields, it has two site
    /// and id pairs for measurement locations, two ordering sequences, al and alarm database ids,
    /// and a name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class spa_al_assoc_regQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <summary>
        /// gmt_event follows the same DateTime and Specified rules as gmt_last_updated: it is
        /// written only when gmt_eventSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        /// <summary>
        /// alarm_db_site is written as hexBinary when non-null, paired with alarm_db_id. Unlike
        /// al_db_id, alarm_db_id has no matching type code field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        /// <summary>
        /// The al_meas_loc fields are separate from meas_loc_site and meas_loc_id above. Each has
        /// its own attribute name and flag, so setting one pair leaves the other unwritten.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;
        
        /// <summary>
        /// al_ordering_seq is a uint written only when al_ordering_seqSpecified is true. It is
        /// independent of ordering_seq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;
        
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
    /// Has the shared layout and adds sg_prop and sg_hypev site, database-id and event-id fields, a
    /// name, and an agent reference.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_prop_ev_hyp_evQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hypev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hypev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hypev_db_idSpecified;
        
        /// <summary>
        /// sg_hyp_event_id is paired with sg_hypev_db_site and sg_hypev_db_id, but its own flag is
        /// sg_hyp_event_idSpecified, matched by this exact field name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// This class names its agent site field by_org_asite, while the other classes use
        /// by_agent_site. The attribute is written as by_org_asite, next to by_agent_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// by_agent_id is written only when by_agent_idSpecified is true, regardless of whether
        /// by_org_asite is set.
        /// </summary>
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
    /// Has the same asset key as as_event_num_dataQUERYTYPE, plus recommendation time, agent and
    /// as_hyp event fields, then the shared last-update and rstat fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_rec_as_hyp_evQUERYTYPE {
        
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
        public byte[] as_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
        
        /// <summary>
        /// as_hyp_event_id is written only with as_hyp_event_idSpecified set. Reading the XML sets
        /// that flag to true whenever the attribute is present, even when its value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_site is written as hexBinary whenever it is non-null. last_upd_db_id is sent
        /// only with its flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// rstat_type_code is the last attribute field in each class here. It is a ushort limited
        /// to 0 through 65535 and is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
