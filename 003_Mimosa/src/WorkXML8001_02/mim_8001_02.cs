/*
 * Declares the classes XmlSerializer maps to and from the two messages of one query exchange: a
 * mim_8001 root whose single child is either a query_sol_req or a query_sol_ack. The request pairs
 * a header of session and inclusion flags with a param that picks a solution package by site bytes
 * and numeric ids. The ack carries that same header and param again, then a status, then any
 * number of row elements; each row groups a solution_packageTYPE, a solution_pack_typeTYPE and a
 * priority_level_typeTYPE. Every type here uses one shared XML namespace, and many can carry an
 * lcinfo of name and value lists. The classes hold no logic; all behaviour comes from the
 * serialization attributes.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.WorkXML8001_02
{
    /// <summary>
    /// Document root for this exchange. A serializer built for typeof(mim_8001) expects a mim_8001
    /// element in the shared namespace as the outer element, and Item then tells which message
    /// arrived.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02", IsNullable=false)]
    public class mim_8001 {
        
        /// <summary>
        /// These two attributes form a choice. When writing, the serializer picks the element name
        /// from Item's runtime type, so a query_sol_ack becomes a query_sol_ack element. Any other
        /// type makes Serialize throw InvalidOperationException. When reading, the element name
        /// decides which class is created, so callers test Item with a type check. A null Item
        /// writes an empty root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sol_ack", typeof(query_sol_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sol_req", typeof(query_sol_req))]
        public object Item;
    }
    
    /// <summary>
    /// Members are written as child elements in declaration order, so header always comes before
    /// param; reordering these fields changes the document layout.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02", IsNullable=false)]
    public class query_sol_req {
        
        /// <summary>
        /// A null header or param is simply left out of the output rather than written as an empty
        /// element.
        /// </summary>
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Used by both the request and the ack. Only session_id and the four flags become attributes
    /// of header; lcinfo is its one possible child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02", IsNullable=false)]
    public class header {
        public lcinfo lcinfo;
        
        /// <summary>
        /// A null session_id leaves the attribute out; an empty string writes session_id with an
        /// empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Each flag is paired with an XmlIgnore'd ...Specified field. The attribute is written
        /// only when that field is true, and reading sets it true only if the attribute was
        /// present. So setting include_non_active_rows = true without
        /// include_non_active_rowsSpecified = true writes nothing. It also lets a reader tell an
        /// absent flag from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// XmlIgnore keeps this companion from being written as an attribute of its own.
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
        
        /// <summary>
        /// The four flag pairs are independent, so any subset of the four attributes may appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// A stand-alone root element with a name attribute and an optional lcinfo child; a null name
    /// leaves the attribute out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
    
    /// <summary>
    /// A freshly constructed param serializes as an empty param element. The site bytes are null,
    /// no Specified flag is set and lcinfo is null, so nothing below it gets written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Written as hexBinary text, two hex digits per byte, so { 0x0A, 0xFF } becomes "0AFF"; a
        /// null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        /// <summary>
        /// Both uint ids are optional through their Specified fields. Text outside 0 to 4294967295,
        /// such as "-1", makes Deserialize throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Child elements come out in the order header, param, status, then the rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02", IsNullable=false)]
    public class query_sol_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// There is no wrapper element: each array entry is written as its own row sibling directly
        /// inside the ack. Three entries give three consecutive row elements, and a null or empty
        /// array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// success has no Specified companion, so it is always written. A status whose success was
    /// never set goes out as success="false".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count is written only with row_countSpecified set. Nothing in these classes checks
        /// it against the number of row elements in the ack.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Each member becomes a child element named after its field and is left out when null, so a
    /// row may carry any subset of the three records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02", IsNullable=false)]
    public class row {
        
        public solution_packageTYPE solution_package;
        
        public solution_pack_typeTYPE solution_pack_type;
        
        public priority_level_typeTYPE priority_level_type;
    }
    
    /// <summary>
    /// In this file this type appears only as row.solution_package. Attributes without a Specified
    /// companion (sol_pack_db_id, sol_pack_id, sol_db_id, sol_type_code) are always written, as "0"
    /// when unset. byte[] and string attributes are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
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
        
        /// <summary>
        /// A DateTime attribute is written in xs:dateTime form, and only when gmt_createdSpecified
        /// is true. The value's Kind decides the zone suffix, so a Utc value ends in Z.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// loc_hr_delta is a signed short, while loc_min_delta is an unsigned ushort. Minute text
        /// such as "-30" therefore fails to deserialize, even though the same text is accepted for
        /// the hour attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// The priority-level reference on this type is optional: the site bytes drop out when
        /// null, and the id and type code appear only with their Specified flags. This differs from
        /// the sol_* ids above, which are always written.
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
        /// The last-update group and rstat_type_code follow the same optional pattern. ushort
        /// limits rstat_type_code to 0 to 65535 on reading.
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
    
    /// <summary>
    /// Carries sol_db_site, sol_db_id and sol_type_code, which solution_packageTYPE also has.
    /// Nothing in these classes checks that the two copies in one row agree.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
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
    /// Here priority_lev_db_id and priority_lev_type_code have no Specified flags, so they are
    /// always written. solution_packageTYPE carries the same attribute names as optional ones.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    public class priority_level_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        /// <summary>
        /// priority_scale is a signed int with no Specified companion, so it always appears, as "0"
        /// when unset.
        /// </summary>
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
    /// Both arrays are written as repeated elements with no wrapper: every attr_name element first,
    /// then every value element, because members are written in declaration order. Nothing here
    /// ties the two lengths together, so a reader pairing them by index has to check the lengths
    /// itself. Null arrays write nothing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8001_02")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
