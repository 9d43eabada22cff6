/*
 * Maps one more request/reply exchange onto classes that XmlSerializer reads and writes: the
 * mim_8004 root holds either a query_sol_for_ol_req or a query_sol_for_ol_ack. The request pairs a
 * header of session and inclusion flags with a param that names an ord_list record by site bytes
 * and two ids. The ack returns that header and param together with a status and a sequence of row
 * elements. Each row combines solution package, solution type and priority level records. These
 * types sit in their own C# and XML namespaces, so they are distinct from same-named classes
 * elsewhere and can't be assigned across them.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.WorkXML8004_02
{
    /// <summary>
    /// Deserializing with typeof(mim_8004) expects this element, in this file's namespace, as the
    /// document root. A root from another message set fails with InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02", IsNullable=false)]
    public class mim_8004 {
        
        /// <summary>
        /// The choice between the two bodies is keyed on element name when reading and on runtime
        /// type when writing. Assigning any other object to Item fails only when Serialize runs,
        /// not at the moment of assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sol_for_ol_req", typeof(query_sol_for_ol_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sol_for_ol_ack", typeof(query_sol_for_ol_ack))]
        public object Item;
    }
    
    /// <summary>
    /// header, then param, each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02", IsNullable=false)]
    public class query_sol_for_ol_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Uses the same header and param types as the request, so the request's instances can be
    /// placed here directly before status and the rows are added.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02", IsNullable=false)]
    public class query_sol_for_ol_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// When reading, consecutive row elements are collected into this array in document order.
        /// A reply with no matches can leave it null and writes no row elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Each of the four flags is a bool plus an XmlIgnore'd Specified field, and its value is
    /// written only when that field is true. Setting include_row_info_columns = true alone, with
    /// session_id null, still produces a header element with no attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02", IsNullable=false)]
    public class header {
        public lcinfo lcinfo;
        
        /// <summary>
        /// A plain string attribute with no Specified flag; whether it is written follows null
        /// versus non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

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
    /// A stand-alone root type with a name attribute and an optional lcinfo child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
    
    /// <summary>
    /// Unlike most values here, ord_list_db_id and ord_list_id have no Specified companions, so
    /// both are always written, as "0" when left unset. count_only is the one optional value-type
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Written as hexBinary text, two hex digits per byte, and left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        /// <summary>
        /// After reading, count_onlySpecified false means the attribute was absent, and count_only
        /// then holds its default of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// success is always written. message_code and message_text drop out only when null, and
    /// row_count is the one member gated by a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02", IsNullable=false)]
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
    /// Three nested records, written as child elements in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02", IsNullable=false)]
    public class row {
        
        public solution_packageTYPE solution_package;
        
        public solution_pack_typeTYPE solution_pack_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
    
    /// <summary>
    /// Of its DateTime members, gmt_created and gmt_last_updated are written only with their
    /// Specified flags. The four uint identifiers without flags always appear.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    public class solution_packageTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// The Specified flag decides whether loc_hr_delta is written at all. Being a short, it
        /// accepts negative text when read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// As a ushort, loc_min_delta rejects text such as "-15" during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// The priority-level reference here is optional throughout: null site bytes are omitted,
        /// and the id and type code need their Specified flags.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// DateTime text keeps the value's Kind: a Local value gets an offset and an Unspecified
        /// one gets no suffix.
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
        /// Readable range 0 to 65535; written only with rstat_type_codeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The identity attributes sol_db_id and sol_type_code are always written. The descriptive
    /// strings drop out when null, and the last-update data depends on its flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    public class solution_pack_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;
        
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
    /// priority_lev_db_id and priority_lev_type_code are always written here, whereas
    /// solution_packageTYPE carries the same names as optional attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    public class priority_level_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority_scale;
        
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
    /// Two string lists written as repeated elements. With attr_name { "a", "b" } and value { "1"
    /// }, the output holds two attr_name elements and one value element, since nothing enforces
    /// equal lengths.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8004_02")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
