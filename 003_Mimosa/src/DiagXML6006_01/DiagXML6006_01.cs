/*
 * XmlSerializer mapping classes for one query reply. query_as_remaining_life_ack holds a header, a
 * param block, a status and any number of row elements, and each row nests an as_remaining_life
 * record plus agent, agent type and unit records. Every class is bound to the same XML namespace,
 * and each one except row and the reply itself can carry an optional lcinfo child of strings.
 * Scalar columns become XML attributes. A value-type field with a companion XxxSpecified bool is
 * written only when that bool is true, while a value-type field without one is written every time,
 * even at 0. Null strings and byte arrays are left out.
 */
using System.Xml.Serialization;

namespace Mimosa.DiagXML6006_01 {

/// <summary>
/// Request-context block. XmlRoot lets it be serialized on its own as a document element, and
/// IsNullable=false means a null root is never written as xsi:nil. Each include_* flag works
/// together with its Specified partner: setting include_non_active_rows=true while
/// include_non_active_rowsSpecified stays false writes no attribute, so a reader ends up with false
/// and Specified false.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01", IsNullable=false)]
public class header {
    /// <summary>
    /// This is the only child element of header; every other member is an attribute. A null lcinfo
    /// writes no lcinfo element.
    /// </summary>
    public lcinfo lcinfo;
    /// <summary>
    /// A null session_id leaves the attribute out rather than writing an empty one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_non_active_rows;
    
    /// <summary>
    /// The serializer never writes this as data. It only decides whether include_non_active_rows is
    /// emitted, and on reading it records whether that attribute was present.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_non_active_rowsSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_CRIS_ref_data_rows;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_CRIS_ref_data_rowsSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_row_info_columns;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_row_info_columnsSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_lc_info_columns;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_lc_info_columnsSpecified;
}

/// <summary>
/// Holds two unwrapped repeating lists, with no wrapper element: one attr_name element per string
/// in attr_name, then one value element per string in value. The class does not link the two array
/// lengths, so any pairing of names and values by position has to be kept by whoever fills them. A
/// null array writes no elements of that name.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
public class lcinfo {
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
}

/// <summary>
/// Engineering-unit enumeration record carried inside row. eu_db_id, eu_type_code and data_value
/// have no Specified flag, so they are written even when 0. Only gmt_last_updated, last_upd_db_id
/// and rstat_type_code are optional through their flags.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
public class eng_unit_enumTYPE {
    
    public lcinfo lcinfo;
    
    /// <summary>
    /// Written as hexBinary. For example, the bytes {0x0A, 0xFF} become the attribute text 0AFF,
    /// and reading parses the hex pairs back into bytes. A null array leaves the attribute out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint data_value;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string data_name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    /// <summary>
    /// Written as an xs:dateTime attribute, but only when gmt_last_updatedSpecified is true.
    /// Otherwise the DateTime value is ignored on write.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <summary>
    /// Unlike last_upd_db_id, this byte[] has no Specified flag. Whether it appears depends only on
    /// whether it is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <summary>
    /// A ushort with its own Specified flag. Leaving the flag false drops the attribute even if a
    /// nonzero code was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
}

/// <summary>
/// Reference-unit record with a ru_type_code attribute, the same name and type as a column in
/// eng_unit_typeTYPE. ru_type_code has no Specified flag and is written even when 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
public class ref_unit_typeTYPE {
    
    public lcinfo lcinfo;
    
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
/// Engineering-unit record. mult_fact_to_ref and refer_off_to_ref are plain doubles with no
/// Specified flag, so they are always written, as 0 when unset. They are formatted the XmlConvert
/// way, so NaN and infinities appear as NaN and INF.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
public class eng_unit_typeTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ru_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double mult_fact_to_ref;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double refer_off_to_ref;
    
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
/// Agent-type record with a site/id/type-code key. The two uint key parts are written even when 0,
/// while the site bytes appear only when non-null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
public class agent_typeTYPE {
    
    public lcinfo lcinfo;
    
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
/// Carries two separate site/id pairs, org_agent_site with agent_id and agent_db_site with
/// agent_db_id, plus agent_type_code. Each uint is written on every save, and each byte array is
/// written only when non-null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
public class agentTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] org_agent_site;
    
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
/// The assessment record itself. Its value-type columns without Specified flags are asset_id,
/// gmt_assessment and by_agent_id, so these are written on every save. Every other numeric or time
/// column, including est_remaining_life, the unit references and the creation stamp, is gated by
/// its own Specified flag.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
public class as_remaining_lifeTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_assessment;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_agent_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint by_agent_id;
    
    /// <summary>
    /// A signed short, so it can hold a negative hour value, while loc_min_delta is an unsigned
    /// ushort. Each half has its own Specified flag, so one can be written without the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short loc_hr_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool loc_hr_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort loc_min_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool loc_min_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double est_remaining_life;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool est_remaining_lifeSpecified;
    
    /// <summary>
    /// The erl_eu_* trio has mixed optionality. This site is written whenever it is non-null, but
    /// erl_eu_db_id and erl_eu_type_code each need their own Specified flag set. Writing all three
    /// takes the byte array plus both flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] erl_eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint erl_eu_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool erl_eu_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint erl_eu_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool erl_eu_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double error_estimate;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool error_estimateSpecified;
    
    /// <summary>
    /// Same split as the erl_eu_* trio. err_eu_db_site depends only on being non-null, while
    /// err_eu_db_id and err_eu_type_code each depend on their own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] err_eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint err_eu_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool err_eu_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint err_eu_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool err_eu_type_codeSpecified;
    
    /// <summary>
    /// No range is enforced here. Any double, including one outside 0 to 1, is written exactly as
    /// assigned once likelihood_probSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double likelihood_prob;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool likelihood_probSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_created;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_createdSpecified;
    
    /// <summary>
    /// Creation-time counterpart of loc_hr_delta and loc_min_delta, with the same signed hour and
    /// unsigned minute types and separate flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short cr_loc_hr_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cr_loc_hr_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort cr_loc_min_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cr_loc_min_deltaSpecified;
    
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
/// One result row. as_remaining_life, agent and agent_type appear at most once each as child
/// elements. eng_unit_type, ref_unit_type and eng_unit_enum are unwrapped repeats: two entries in
/// eng_unit_type become two sibling eng_unit_type elements directly under row. A null or empty
/// array writes none.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01", IsNullable=false)]
public class row {
    
    public as_remaining_lifeTYPE as_remaining_life;

    public agentTYPE agent;

    public agent_typeTYPE agent_type;

    [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
    public eng_unit_typeTYPE[] eng_unit_type;
    
    [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
    public ref_unit_typeTYPE[] ref_unit_type;
    
    [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
    public eng_unit_enumTYPE[] eng_unit_enum;
}

/// <summary>
/// Outcome block. success has no Specified flag, so it is always written, as false when unset.
/// row_count is written only when row_countSpecified is true, which lets a reply tell an absent
/// count apart from a count of 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01", IsNullable=false)]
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
/// Top-level reply. header, param and status each appear once and are left out when null. Each row
/// entry then becomes a sibling row element, and a null or empty array writes no row elements.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01", IsNullable=false)]
public class query_as_remaining_life_ack {
    
    public header header;
    
    public param param;
    
    public status status;
    
    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
}

/// <summary>
/// Query criteria. asset_id is a uint with no flag and is written even when 0. by_agent_id, the min
/// and max assessment times, last_n_data and count_only are each emitted only with their Specified
/// flag, so setting min_gmt_assessment without min_gmt_assessmentSpecified sends no lower bound.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01", IsNullable=false)]
public class param {
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_agent_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint by_agent_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool by_agent_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime min_gmt_assessment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool min_gmt_assessmentSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime max_gmt_assessment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool max_gmt_assessmentSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_n_data;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_n_dataSpecified;
    
    /// <summary>
    /// Because count_only has a Specified partner, an unset flag and an explicit false are
    /// different on the wire: the first omits the attribute, the second writes false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
}

/// <summary>
/// Holds only a name attribute and an optional lcinfo child. XmlRoot lets it be serialized as its
/// own document element in the shared namespace.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6006_01", IsNullable=false)]
public class server {
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    public string name;
}

}
