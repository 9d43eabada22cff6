/*
 * Describes for XmlSerializer the XML of a health query in a third namespace. A mim_6017 root
 * holds a single Item, either a health request or a health acknowledgement whose header, param,
 * status and repeated row children are written in that order. Alongside these sit record classes
 * for data-quality, change-pattern, health-level and agent types, plus agent records. Each carries
 * an optional lcinfo child, some attributes that are always written, and optional attributes
 * governed by ...Specified flags. The classes only hold data; all reading and writing is done by
 * the serializer from the attributes on their fields.
 */
#pragma warning disable 1591

namespace Mimosa.DiagXML6017_01 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    public partial class mim_6017 {
        
        /// <summary>
        /// The element name query_sg_prop_ev_health_ack yields the ack type and
        /// query_sg_prop_ev_health_req the request type. Writing an Item of any other type throws
        /// InvalidOperationException. The root element is named mim_6017, taken from the class
        /// because XmlRoot names none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_health_ack", typeof(query_sg_prop_ev_health_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_health_req", typeof(query_sg_prop_ev_health_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_prop_ev_health_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01", IsNullable=false)]
    public partial class query_sg_prop_ev_health_ack {
        
        /// <summary>
        /// header, param and status are single child elements, each omitted when null. The row
        /// array is flattened into repeated row elements with no wrapper.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01", IsNullable=false)]
    public partial class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// session_id has no presence flag and is written whenever non-null; the four include_
        /// booleans that follow are each paired with a Specified switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// include_non_active_rows is emitted only when include_non_active_rowsSpecified is true;
        /// for example, setting it to true while leaving the flag false sends no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        /// <summary>
        /// include_row_info_columns and include_lc_info_columns use the same value-plus-flag
        /// pairing. After a read, a flag still false means the attribute was absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    public partial class lcinfo {
        
        /// <summary>
        /// Both arrays map to repeated elements directly inside lcinfo: attr_name entries first,
        /// then value entries, following field order. Their lengths are not checked against each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    public partial class data_qual_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// dqual_type_code is a ushort with no presence flag, so it is always written and must fit
        /// 0 to 65535 on read. This record has no site bytes or database id before its code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// gmt_last_updated, last_upd_db_id and rstat_type_code are optional through their
        /// Specified flags; last_upd_db_site is dropped only when null.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    public partial class change_patt_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// ch_patt_db_site is hexBinary, two hex digits per byte, so a 2-byte array gives a
        /// 4-character value. ch_patt_db_id and ch_patt_type_code are uints written
        /// unconditionally.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    public partial class health_level_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Uses the same site-plus-id-plus-code attribute layout as the change-pattern record, with
        /// health_scale added after the code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] health_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_type_code;
        
        /// <summary>
        /// health_scale is the only signed int in this file and has no presence flag, so it is
        /// always written and may be negative; a default instance sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int health_scale;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    public partial class agent_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// agentTYPE declares attributes with these same three names and types, so values can be
        /// copied field for field between the two classes.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6017_01")]
    public partial class agentTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// org_agent_site and agent_id come before the agent_db_site, agent_db_id and
        /// agent_type_code group shared with agent_typeTYPE. The uints are always written, the byte
        /// arrays only when non-null.
        /// </summary>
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
        
        /// <summary>
        /// The timestamp is written as xs:dateTime only with gmt_last_updatedSpecified true, and
        /// the serializer sets that flag when it reads the attribute.
        /// </summary>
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
        
        /// <summary>
        /// rstat_type_code is a ushort gated by rstat_type_codeSpecified: it is sent only with the
        /// flag set, and input beyond 65535 fails on read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}

#pragma warning restore 1591
