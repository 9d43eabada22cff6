/*
 * Defines twelve XML-serializable query message shapes that have no methods, only public fields
 * that XmlSerializer turns into XML and back. Each class maps to a named XML type in one shared
 * namespace and holds an lcinfo child element, a run of repeated filterTYPE child elements, and a
 * flat set of attributes for one record kind. Value-type attributes are paired with a ...Specified
 * flag that the serializer checks before writing and sets after reading, so a caller must set both
 * the value and the flag. Byte arrays travel as hexBinary text, and null strings, arrays and
 * header objects are left out.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
/// <summary>
/// Maps to the XML type mevent_num_alarmQUERYTYPE. The TypeName drops the trailing 1 of the C#
/// class name, so XML peers see only the schema name: renaming the class changes nothing in the
/// XML, while editing TypeName or Namespace does. Besides the shared header and filters, it
/// combines an event time, an acknowledgement time with hour and minute deltas, several
/// site/id/type-code attribute groups, a name and last-update fields.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="mevent_num_alarmQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class mevent_num_alarmQUERYTYPE1 {
    
    /// <summary>
    /// Has no serialization attribute, so it is written as a child element named lcinfo.
    /// XmlSerializer emits child elements in field declaration order, which places lcinfo before
    /// any filterTYPE elements, and moving this field changes that order. A null value writes no
    /// element.
    /// </summary>
    public headerLcinfo1 lcinfo;
    
    /// <summary>
    /// Each array item becomes its own filterTYPE sibling element directly under this type's
    /// element, with no wrapping list element. For a three-item array the output is three
    /// consecutive filterTYPE elements. A null or empty array writes none, and on reading,
    /// consecutive filterTYPE elements are gathered back into the array.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    /// <summary>
    /// hexBinary writes each byte as two hex digits, so { 0x1F, 0xA0 } becomes the attribute text
    /// 1FA0 and a 4-byte array becomes 8 characters. A null array leaves the attribute out, and
    /// text of odd length or with non-hex characters makes deserialization fail.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML, but XmlSerializer pairs it with meas_loc_id by
    /// name. With the flag false the id is not written even if set, so meas_loc_id = 7 alone yields
    /// no attribute. When reading, the flag turns true only if the attribute was present, which
    /// tells an explicit 0 apart from an absent id.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool meas_loc_idSpecified;
    
    /// <summary>
    /// Written in xs:dateTime text form, and the value's DateTimeKind decides whether a zone suffix
    /// is added. A Utc value and an Unspecified value with the same clock reading therefore
    /// serialize differently. Like the other value types, it is sent only when gmt_eventSpecified
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_eventSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    /// <summary>
    /// A uint accepts 0 to 4294967295. An incoming attribute that is negative or larger makes
    /// deserialization fail instead of wrapping around.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] al_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint al_db_id;
    
    /// <summary>
    /// Each ...Specified flag is independent. Setting al_db_idSpecified does not cause al_db_site
    /// or al_type_code to be written, so every member of a related group has to be filled in on its
    /// own.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool al_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint al_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool al_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_acknowledged;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_acknowledgedSpecified;
    
    /// <summary>
    /// A ushort limits this to 0 to 65535 with no sign, so deserializing text such as -1 or 70000
    /// fails. The companion flag must be true for the value to be sent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort ack_loc_hr_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ack_loc_hr_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort ack_loc_min_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ack_loc_min_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] org_agent_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint agent_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agent_idSpecified;
    
    /// <summary>
    /// Strings need no flag: a null name is omitted, and any non-null value is written with
    /// attribute escaping applied by the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <summary>
    /// gmt_last_updated and its flag recur in each class here. A default DateTime left with the
    /// flag false is never sent.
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
    /// This is the last attribute of this type and of each type below. As a ushort it follows the
    /// same 0 to 65535 range and flag rule.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
}

/// <summary>
/// Maps to post_scaling_typeQUERYTYPE in the same namespace. It uses the compact layout that
/// several types here share: header element, filter elements, one site/id/type-code group with
/// flags, a name, and the last-update and rstat_type_code attributes.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="post_scaling_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class post_scaling_typeQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] pst_sc_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint pst_sc_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pst_sc_db_idSpecified;
    
    /// <summary>
    /// pst_sc_type_code is sent only when its own flag is set. The flag on pst_sc_db_id above does
    /// not cover it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint pst_sc_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pst_sc_type_codeSpecified;
    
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
/// Maps to src_detect_typeQUERYTYPE. It matches post_scaling_typeQUERYTYPE1 field for field apart
/// from the src_dt_ prefix, so the two serialize to the same shape of attribute set with different
/// attribute names.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="src_detect_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class src_detect_typeQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] src_dt_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint src_dt_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool src_dt_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint src_dt_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool src_dt_type_codeSpecified;
    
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
/// Maps to agentQUERYTYPE. Unlike the compact type-level classes nearby, it carries two independent
/// hexBinary site attributes, org_agent_site and agent_db_site, each with its own id and flag, plus
/// a free-text user_tag_ident.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="agentQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class agentQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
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
    /// user_tag_ident and the name below are plain strings, so both are dropped when null and need
    /// no Specified flag.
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
/// Maps to agent_typeQUERYTYPE and follows the compact layout, with the agent_db_site, agent_db_id
/// and agent_type_code group as its only site/id/type-code set.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="agent_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class agent_typeQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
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
/// Maps to num_alarm_regQUERYTYPE and has the most attributes of these classes: several
/// site/id/type-code groups, an alarm start time with hour and minute deltas, an ordering sequence
/// and a float amplitude pair. Attributes are written in field order, though XML gives attribute
/// order no meaning.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="num_alarm_regQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class num_alarm_regQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] alarm_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint alarm_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool alarm_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool meas_loc_idSpecified;
    
    /// <summary>
    /// ordering_seq is a uint with its own flag, and nothing in this class checks it against any
    /// other value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ordering_seqSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ml_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ml_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ml_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ml_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ml_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] mc_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mc_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mc_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mc_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mc_type_codeSpecified;
    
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_alarm_start;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_alarm_startSpecified;
    
    /// <summary>
    /// st_loc_hr_delta and st_loc_min_delta below are separate ushort attributes with separate
    /// flags, so one can be sent without the other.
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
    /// Float values are written and read through XmlConvert with invariant formatting. A value of
    /// 1.5 is written as 1.5 on any machine culture, and NaN and the infinities appear as NaN, INF
    /// and -INF.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float min_amplitude;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool min_amplitudeSpecified;
    
    /// <summary>
    /// No code in this class relates min_amplitude to max_amplitude. Each one is written purely
    /// according to its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float max_amplitude;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool max_amplitudeSpecified;
    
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
/// Maps to alarm_typeQUERYTYPE. Alongside its own al_ group, it holds a severity_lev_
/// site/id/type-code group with the same attribute names and types used in
/// severity_level_typeQUERYTYPE1.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="alarm_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class alarm_typeQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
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
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] severity_lev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint severity_lev_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool severity_lev_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint severity_lev_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool severity_lev_type_codeSpecified;
    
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
/// Maps to severity_level_typeQUERYTYPE and adds severity_scale to the compact layout.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="severity_level_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class severity_level_typeQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] severity_lev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint severity_lev_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool severity_lev_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint severity_lev_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool severity_lev_type_codeSpecified;
    
    /// <summary>
    /// Unlike the uint ids and codes, severity_scale is a signed int, so negative values such as -2
    /// round-trip. It is still sent only when severity_scaleSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int severity_scale;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool severity_scaleSpecified;
    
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
/// Maps to mevent_chr_dataQUERYTYPE. It shares the meas_loc, gmt_event and eu_ attributes with
/// mevent_num_dataQUERYTYPE1 but holds data_value as a string.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="mevent_chr_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class mevent_chr_dataQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool meas_loc_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_eventSpecified;
    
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
    /// As a string, data_value has no Specified flag. Presence is told apart from absence by null
    /// rather than by a flag.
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
/// Maps to mevent_num_dataQUERYTYPE, which has the same attributes as mevent_chr_dataQUERYTYPE1
/// except that data_value is a float.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="mevent_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class mevent_num_dataQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool meas_loc_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_eventSpecified;
    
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
    /// Because data_value is a float, it needs data_valueSpecified. A value of 0 with the flag
    /// false is not sent, and after deserialization a false flag means the attribute was missing
    /// rather than zero.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float data_value;
    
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
/// Maps to meas_event_remQUERYTYPE. In place of name it carries remark_text, and it adds
/// ordering_seq next to the meas_loc and gmt_event attributes.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_event_remQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class meas_event_remQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool meas_loc_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_eventSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ordering_seqSpecified;
    
    /// <summary>
    /// remark_text is a string attribute, so a null value is omitted and no flag is involved.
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
/// Maps to meas_event_assocQUERYTYPE and holds two parallel site/id/time sets: meas_loc_site,
/// meas_loc_id and gmt_event, plus related_mloc_site, related_mloc_id and related_gmt_event. Each
/// value-type member has its own flag.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_event_assocQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
public class meas_event_assocQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool meas_loc_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_eventSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] related_mloc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint related_mloc_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool related_mloc_idSpecified;
    
    /// <summary>
    /// related_gmt_event follows the same xs:dateTime and DateTimeKind rules as gmt_event, but its
    /// flag is separate, so sending both times requires both flags to be set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime related_gmt_event;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool related_gmt_eventSpecified;
    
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
}
