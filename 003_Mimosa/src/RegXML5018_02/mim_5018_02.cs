/*
 * Maps a request and its acknowledgement for a query on segment type code to classes that
 * XmlSerializer reads and writes in one XML namespace. mim_5018 holds one of the two messages,
 * chosen by element name. The request carries a header and a param. The acknowledgement carries
 * the same two plus a status and any number of row elements, each able to hold a segment and a
 * segment type. Optional value-typed attributes travel with a ...Specified flag that the
 * serializer checks on write and sets on read.
 */
namespace Mimosa.RegXML5018_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02", IsNullable=false)]
    public class mim_5018 {
        
        /// <summary>
        /// Choice between the two messages: on reading, the element name picks the type stored
        /// here; on writing, the runtime type picks the element name. A value of any other type
        /// makes serialization throw, and null writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_by_sg_type_ack", typeof(query_sg_by_sg_type_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_by_sg_type_req", typeof(query_sg_by_sg_type_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02", IsNullable=false)]
    public class query_sg_by_sg_type_req {
        
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// With include_non_active_rows set to true but this flag left false, the output has no
        /// include_non_active_rows attribute at all. On reading, the flag becomes true only when
        /// the attribute appeared, which separates an explicit false from an absent one.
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
    /// Name/value pairs kept as two unwrapped, repeated child elements. The serializer writes every
    /// attr_name element before any value element. Nothing here checks that the two arrays are the
    /// same length or ties an entry of one to an entry of the other, so pairing by index is left to
    /// the code that fills and reads them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// One segment type record. sg_db_id and sg_type_code have no Specified flag and are always
    /// written; the update time, last-updating site and id, and rstat_type_code are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    public class segment_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary attribute: the bytes 0x01 and 0x2A are written as "012A", and a null array
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
        /// <summary>
        /// Written in xs:dateTime form only when gmt_last_updatedSpecified is true. The serializer
        /// follows the DateTime's Kind, so a Utc value ends in Z and a Local value carries its
        /// offset.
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
        /// Read as an unsigned 16-bit number, so an attribute value above 65535 or below zero makes
        /// deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// One segment record. It has its own segment_site and segment_id, repeats the sg_db_site,
    /// sg_db_id and sg_type_code attribute names used by segment_typeTYPE, and has the same
    /// optional update stamp and rstat_type_code. Nothing here checks that a row's segment and
    /// segment_type agree on those values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    public class segmentTYPE {
        
        public lcinfo lcinfo;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN segment_group_yn;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string long_description;
        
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
    /// One result row. Both children are optional, a null one is left out, and segment is always
    /// written before segment_type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02", IsNullable=false)]
    public class row {
        
        public segmentTYPE segment;
        
        public segment_typeTYPE segment_type;
    }
    
    /// <summary>
    /// Outcome of a request: the success flag and two message strings, plus a row_count written
    /// only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02", IsNullable=false)]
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
    /// Acknowledgement element, written in the order header, param, status, then the rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02", IsNullable=false)]
    public class query_sg_by_sg_type_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// No wrapper element: each entry becomes a direct row child, and a null or empty array
        /// writes none. status.row_count is a separate field, and nothing here keeps it equal to
        /// this array's length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Query parameters: the segment type's site, id and code, an include_family_types switch, and
    /// an optional count_only switch.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        /// <summary>
        /// Unlike count_only, this bool has no Specified flag, so it is written on every request,
        /// as "false" when left at its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_types;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Server element with its own lcinfo; the name attribute is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5018_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
