/*
 * Declares XmlSerializer data classes for the mim_7015_01 namespace, covering a request and an
 * acknowledgement. The mim_7015 envelope holds at most one of them in its Item field. The request
 * carries header and param, and the acknowledgement holds the same header and param types plus a
 * status and a list of row elements. Each row bundles one sg_hyp_ev_num_data record with a numeric
 * data type, engineering unit type, reference unit type and engineering unit enumeration record.
 * Optional value-type attributes follow the ...Specified flag pattern, and most types can carry an
 * lcinfo child of name and value lists.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7015_01 {
    
    /// <summary>
    /// Envelope root element that wraps a single request or acknowledgement.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01", IsNullable=false)]
    public class mim_7015 {
        
        /// <summary>
        /// The two XmlElement attributes form a choice. On read, the element name decides whether
        /// Item becomes a query_sg_hyp_event_num_data_ack or a query_sg_hyp_event_num_data_req, so
        /// callers must test or cast its type. On write, the runtime type picks the element name,
        /// and assigning any other type makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_hyp_event_num_data_ack", typeof(query_sg_hyp_event_num_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_hyp_event_num_data_req", typeof(query_sg_hyp_event_num_data_req))]
        public object Item;
    }
    
    /// <summary>
    /// Request body: header first, then param. Either one is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01", IsNullable=false)]
    public class query_sg_hyp_event_num_data_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Request options. Each include_ flag has its own Specified partner, so an absent attribute
    /// and an explicit "false" stay distinct on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01", IsNullable=false)]
    public class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// A null session_id writes no attribute; an empty string writes session_id="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Setting this to true without setting include_non_active_rowsSpecified writes nothing;
        /// both must be set for the attribute to appear.
        /// </summary>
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
    /// Two separate string lists. Because XmlSerializer writes fields in declaration order, all
    /// attr_name elements come first, then all value elements. The class itself does not keep the
    /// two arrays the same length or paired by index.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Entry of an engineering unit enumeration. It has an integer data_value and a text data_name,
    /// and its unit is identified by the eu_db_site/eu_db_id/eu_type_code attributes, which are
    /// always written apart from a null site.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    public class eng_unit_enumTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// uint, so a negative or fractional value in the XML fails to parse;
        /// sg_hyp_ev_num_dataTYPE uses a double for its value instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        /// <summary>
        /// Written only when gmt_last_updatedSpecified is true. The audit trio of timestamp,
        /// last_upd_db_id and rstat_type_code repeats on every record type in this namespace, with
        /// the same optional handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// Reference unit record keyed by ru_type_code alone, with no site or db id attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    public class ref_unit_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// eng_unit_typeTYPE carries an attribute with the same name. Nothing in these classes
        /// links the two instances, so consumers match the values themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// Engineering unit type record. Besides its own eu keys, it holds ru_type_code and two
    /// doubles, none of which have Specified flags, so all are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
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
        
        /// <summary>
        /// Doubles are written in XML Schema form, so NaN becomes "NaN" and positive infinity
        /// becomes "INF". An unset field is written as 0 rather than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mult_fact_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double refer_off_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// Numeric data type record, keyed by en_db_site, en_db_id and en_type_code;
    /// sg_hyp_ev_num_dataTYPE and param refer to it through attributes of the same names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    public class ev_num_data_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// One numeric data value. Its sg_hyp attributes locate the event, its en attributes the data
    /// type and its eu attributes the unit, and all of its uint keys are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    public class sg_hyp_ev_num_dataTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// A double value with no Specified flag, so an absent attribute reads as 0.0 and cannot be
        /// told apart from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// One result row. Its five child records are written in declaration order, and any that are
    /// null are left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01", IsNullable=false)]
    public class row {
        
        public sg_hyp_ev_num_dataTYPE sg_hyp_ev_num_data;
        
        public ev_num_data_typeTYPE ev_num_data_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
    }
    
    /// <summary>
    /// Outcome of a query. success is always written, and message_code and message_text appear only
    /// when they are non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Written only when row_countSpecified is true, so a count of 0 must still set the flag to
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Acknowledgement body: header, param and status come first, then the repeated row elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01", IsNullable=false)]
    public class query_sg_hyp_event_num_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each array item is written as a sibling row element with no wrapper; a null array writes
        /// no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Query filters. sg_hyp_db_id and sg_hyp_event_id have no Specified flag and are always sent,
    /// while the en_ filters and count_only are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        /// <summary>
        /// The serializer sets this when en_db_id is read; on write it must be true, otherwise
        /// en_db_id is dropped even if it is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        /// <summary>
        /// Only "true" or "false" is accepted on read; the attribute is omitted unless
        /// count_onlySpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Pairs a name attribute with an optional lcinfo child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7015_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
