/*
 * Maps the XML records of the mim_4007_03 namespace onto plain classes for XmlSerializer. The
 * classes cover reference records, event blob data, grid data, alarm records, a row container, a
 * status, a query parameter block and a request envelope. Each public field becomes an XML
 * attribute or a child element. byte[] keys travel as hexBinary text and payloads as base64.
 * Optional value-typed attributes use the Specified-pair convention: the serializer writes the
 * attribute only while its companion bool is true, and sets that bool when it reads the attribute,
 * so a caller must set both. No class holds logic or validation, so ranges, key matching between
 * records and value ordering are left to whatever fills or reads them.
 */
using System;
using System.Xml.Serialization;
namespace Mimosa.BlobXML4007_03 {
    
    /// <summary>
    /// Holds one agent record. Every field except the lcinfo child is written as an attribute of
    /// the same element, and XmlType puts the type in the mim_4007_03 namespace. There is no
    /// constructor or check, so a new instance writes agent_id, agent_db_id and agent_type_code as
    /// 0. It leaves out gmt_last_updated, last_upd_db_id and rstat_type_code until their Specified
    /// flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class agentTYPE {
        
        /// <summary>
        /// Written as a child element named lcinfo. When the field is null, XmlSerializer leaves
        /// the element out rather than writing an empty one.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// XmlSerializer turns these raw bytes into hexBinary text, two hex digits per byte, so a
        /// 3-byte array becomes a 6-character attribute value. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        /// <summary>
        /// Has no Specified companion, so this uint is always written, including 0 when never
        /// assigned. The org_agent_site and agent_id attribute names reappear in blob_alarmTYPE and
        /// blob_area_alarmTYPE, and only matching names connect them; the serializer does not check
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        /// <summary>
        /// Like agent_id, always written. agent_db_site above has no flag and is written whenever
        /// it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        /// <summary>
        /// A null string omits the attribute, while an empty string is written as an empty
        /// attribute value, so a reader can tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written in xsd:dateTime text form. The value's Kind decides whether Z, a zone offset or
        /// nothing is appended, so the code that builds the DateTime controls how the stamp reads.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Companion flag for gmt_last_updated. XmlSerializer writes the attribute only while this
        /// is true and sets it to true when the attribute is present on read. XmlIgnore keeps the
        /// flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <summary>
        /// Follows the same convention. Leaving this false drops last_upd_db_id even when
        /// last_upd_db_site is set, because the byte array has no flag of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// A ushort, so it ranges from 0 to 65535. A larger number in incoming XML makes
        /// deserialization throw instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Shares the lcinfo, user_tag_ident, name, gmt_last_updated, last_upd_db_* and rstat_type_code
    /// tail that all ten record classes here carry. Only the leading key trio and severity_scale
    /// differ.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class severity_level_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        /// <summary>
        /// A signed int with no Specified flag, so it is always written and may be negative.
        /// Nothing here bounds the scale or orders severity levels by it.
        /// </summary>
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
    /// Carries its own al_* key plus a copy of the severity_lev_* trio under the same attribute
    /// names as severity_level_typeTYPE. A reader can line the two records up only by those
    /// matching values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class alarm_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        /// <summary>
        /// al_db_site, al_db_id and al_type_code are repeated under the same names in
        /// blob_alarmTYPE and blob_area_alarmTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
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
    /// Keyed by high_db_site, high_db_id and high_type_code, the same attribute names that
    /// blob_area_alarmTYPE repeats. Otherwise it follows the common record layout.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class highlight_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] high_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_type_code;
        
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
    /// Holds an area alarm record. It repeats the meas_loc_*, gmt_event and mebt_* attributes of
    /// mevent_blob_dataTYPE, then adds area_seq, resolution and bound coordinates, a high_* key, an
    /// al_* key, acknowledgement deltas and an agent key.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class blob_area_alarmTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <summary>
        /// Has no Specified flag, so an instance that never had it set writes DateTime.MinValue.
        /// The same holds for gmt_acknowledged further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        /// <summary>
        /// area_seq is always written as a uint. Nothing here keeps it unique among the areas of
        /// one blob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint area_seq;
        
        /// <summary>
        /// x_resolution, y_resolution and the data_origin and data_end coordinates below are all
        /// uint, so negative values cannot be held, and XML carrying one fails to load.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_resolution;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint y_resolution;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] high_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_type_code;
        
        /// <summary>
        /// Nothing in this class requires data_origin_x to be at most data_end_x, or the bounds to
        /// fit inside x_resolution by y_resolution. For example, an origin of 10 and an end of 4
        /// serializes unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_x;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_y;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_x;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_y;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        /// <summary>
        /// Always written because it has no Specified flag. An alarm whose acknowledgement time was
        /// never assigned therefore carries DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        /// <summary>
        /// The hour delta is a signed short and the minute delta an unsigned short, and each has
        /// its own flag. Either can be sent without the other, and only the hour field can hold a
        /// negative number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ack_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        
        /// <summary>
        /// org_agent_site is written whenever it is non-null, while agent_id is gated by
        /// agent_idSpecified. The pair can therefore go out half-filled if only one of them is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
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
    /// Has the same attributes as blob_area_alarmTYPE minus area_seq, the resolution and coordinate
    /// attributes and the high_* key. It ties an al_* alarm key to the blob named by meas_loc_*,
    /// gmt_event and mebt_* without any area.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class blob_alarmTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ack_loc_hr_delta;
        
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
    /// Holds grid data for one blob, identified by the shared meas_loc_*, gmt_event and mebt_*
    /// attributes. It adds grid_seq, an eu_* key, resolution and bounds, and the float_data
    /// payload.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class blob_grid_dataTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        /// <summary>
        /// grid_seq is always written. Nothing here checks it against other grids of the same blob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint grid_seq;
        
        /// <summary>
        /// eu_db_site, eu_db_id and eu_type_code form a key trio like the others, and no class in
        /// this namespace declares a matching eu record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_resolution;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint y_resolution;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_x;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_y;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_x;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_y;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written as base64 text, so 12 bytes become 16 characters. The class keeps the bytes
        /// opaque and does not check their count or order against x_resolution and y_resolution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] float_data;
        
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
    /// Keyed by bd_db_site, bd_db_id and bd_type_code. The same three attribute names appear in
    /// mevent_blob_dataTYPE and param.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class blob_data_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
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
    /// Keyed by mebt_db_site, mebt_db_id and meb_type_code, the names that each blob data and alarm
    /// class here repeats. param spells the third one mebt_type_code, and since attribute names
    /// come straight from field names, renaming any of these fields changes the XML it reads and
    /// writes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class mevent_blob_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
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
    /// Holds one event blob record, identified by meas_loc_*, gmt_event, the mebt_* trio and the
    /// bd_* trio. image_data carries the payload, and assoc_file_name is a plain string attribute
    /// that is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class mevent_blob_dataTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        /// <summary>
        /// Here name is declared before user_tag_ident, the reverse of the other classes.
        /// Attributes are written in declaration order, so only the output order changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        /// <summary>
        /// The whole array is held in memory and encoded as one base64 attribute value, so 3 bytes
        /// become 4 characters. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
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
    /// Container for one result row, and XmlRoot lets it be a document root. The first three fields
    /// are single child elements. Each array is written as repeated sibling elements with no
    /// wrapper, in field declaration order: two blob_alarm entries appear as two blob_alarm
    /// elements directly under row.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// A null single field leaves its element out of the row.
        /// </summary>
        public mevent_blob_dataTYPE mevent_blob_data;
        
        public mevent_blob_typeTYPE mevent_blob_type;
        
        public blob_data_typeTYPE blob_data_type;
        
        /// <summary>
        /// A null or empty array writes no blob_grid_data elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blob_grid_data")]
        public blob_grid_dataTYPE[] blob_grid_data;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_alarm")]
        public blob_alarmTYPE[] blob_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_area_alarm")]
        public blob_area_alarmTYPE[] blob_area_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("highlight_type")]
        public highlight_typeTYPE[] highlight_type;
        
        [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
        public alarm_typeTYPE[] alarm_type;
        
        [System.Xml.Serialization.XmlElementAttribute("severity_level_type")]
        public severity_level_typeTYPE[] severity_level_type;
        
        /// <summary>
        /// Elements named agent map to agentTYPE, whose org_agent_site and agent_id names match
        /// those in the alarm records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
    }
    
    /// <summary>
    /// Holds a result status that can be a document root. success has no flag and is always
    /// written, as false when unset, while row_count is written only when row_countSpecified is
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        /// <summary>
        /// message_code and message_text are plain strings, omitted when null.
        /// </summary>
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
    /// Holds query filter values. meas_loc_site and meas_loc_id have no flags, so the id is always
    /// sent, as 0 if unset. Every other filter value is gated by its own Specified flag, so a
    /// caller sets only the filters it wants.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        /// <summary>
        /// mebt_db_id and the bd_* values below are gated one by one, while their byte[] site keys
        /// are sent whenever they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        /// <summary>
        /// min_gmt_event and max_gmt_event are separate optional bounds. Nothing here requires min
        /// to precede max or both to be set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;
        
        /// <summary>
        /// With the flag set, false is written as data_only="false", while clearing the flag omits
        /// the attribute. A reader can therefore tell an explicit false from an absent one, and the
        /// same holds for count_only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool data_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_onlySpecified;
        
        /// <summary>
        /// Because of its flag, 0 can be sent explicitly rather than being confused with an unset
        /// value.
        /// </summary>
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
    /// Request envelope whose header and param are written as child elements in that order. Either
    /// one is omitted when left null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03", IsNullable=false)]
    public class query_mevent_blob_data_and_alarm_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Holds a name attribute and an optional lcinfo child, and can serve as a document root.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4007_03", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
