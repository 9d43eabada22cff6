/*
 * XmlSerializer mapping classes for a message envelope whose root, mim_6013, carries one payload
 * chosen by element name. The ack payload nests header, param, status and repeated row elements.
 * The record classes here share one column pattern: key attributes, user tag, name, a last-update
 * stamp and a row status, with the optional value-type columns gated by companion Specified bools.
 * All classes are bound to their own XML namespace, so the header and lcinfo here are different
 * types from the same-named classes in Mimosa.DiagXML6006_01.
 */
using System.Xml.Serialization;

namespace Mimosa.DiagXML6013_01 {

/// <summary>
/// Choice container. On write, the runtime type of Item selects the element name, so a
/// query_sg_prop_event_link_ack instance is written as a query_sg_prop_event_link_ack element. On
/// read, the element name selects which class is created. A null Item writes an empty root, and an
/// Item of any type not listed cannot be serialized.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01", IsNullable=false)]
public class mim_6013 {
    
    [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_link_req", typeof(query_sg_prop_event_link_req))]
    [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_link_ack", typeof(query_sg_prop_event_link_ack))]
    public object Item;
}

/// <summary>
/// Reply payload. Members are written in the order header, param, status, then one unwrapped row
/// element per array entry. A null member or an empty row array writes nothing for it.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01", IsNullable=false)]
public class query_sg_prop_event_link_ack {
    public header header;
    
    public param param;
    
    public status status;
    
    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
}

/// <summary>
/// Has the same attribute set as the header in Mimosa.DiagXML6006_01, but it is a separate type in
/// a different XML namespace, so instances cannot be passed between the two sets of classes. Each
/// include_* flag is emitted only when its Specified partner is true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01", IsNullable=false)]
public class header {
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_non_active_rows;
    
    /// <summary>
    /// Never written as data. When false, include_non_active_rows is omitted even if it is true,
    /// and on reading it shows whether the attribute was present.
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
/// Two independent unwrapped string lists, one attr_name element per entry followed by one value
/// element per entry. Nothing here keeps the two lengths equal.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
public class lcinfo {
    
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
}

/// <summary>
/// The only record class here keyed by a ushort code with no site/id pair of its own.
/// dqual_type_code has no Specified flag, so it is written even when 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
public class data_qual_typeTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort dqual_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <summary>
    /// hexBinary text. For example, bytes {0x01, 0x2C} are written as 012C. A null array leaves the
    /// attribute out, with no separate flag involved.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <summary>
    /// Written only when rstat_type_codeSpecified is true. On reading, an absent attribute leaves 0
    /// with the flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
}

/// <summary>
/// Keyed by ch_patt_db_site, ch_patt_db_id and ch_patt_type_code. The two uints are written even
/// when 0, while the site bytes appear only when non-null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
public class change_patt_typeTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ch_patt_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ch_patt_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ch_patt_type_code;
    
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
/// Same layout as agentTYPE without the org_agent_site and agent_id pair. Its key is agent_db_site,
/// agent_db_id and agent_type_code.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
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
/// Carries both an org_agent_site and agent_id pair and an agent_db_site and agent_db_id pair. The
/// uint parts are always written and the byte arrays only when non-null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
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
/// severity_scale is the only signed int column among these record classes and has no Specified
/// flag. It is written even when 0 and can hold negative values.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
public class severity_level_typeTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] severity_lev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint severity_lev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint severity_lev_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int severity_scale;
    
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
/// Event-type record keyed by ev_db_site, ev_db_id and event_type_code. As in the other records,
/// gmt_last_updated, last_upd_db_id and rstat_type_code are each written only when their Specified
/// flag is true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6013_01")]
public class sg_as_event_typeTYPE {
    
    public lcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    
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

}
