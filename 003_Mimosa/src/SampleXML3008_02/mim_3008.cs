/*
 * Data classes for XmlSerializer that map the numeric-sample query messages to objects and back.
 * The mim_3008 root wraps either a request or an acknowledgement. A query_sample_num_data_req
 * carries a header and a param. A query_sample_num_data_ack adds a status and repeated row
 * elements. Each row combines one numeric sample with its data type, engineering unit type,
 * reference unit type and unit enumeration. Every XML type here uses one shared namespace, so
 * these classes stay distinct from the same-named types in the other sample namespaces. Value-type
 * attributes that have a "...Specified" flag are written only when that flag is true.
 */
namespace Mimosa.SampleXML3008_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// The root acts as a choice between two messages. When reading, the child element's name
    /// decides whether Item becomes a query_sample_num_data_ack or a query_sample_num_data_req.
    /// When writing, Item's runtime type picks the element name. Any other type in Item makes the
    /// serializer throw InvalidOperationException, and a null Item writes no child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class mim_3008 {
        [System.Xml.Serialization.XmlElementAttribute("query_sample_num_data_ack", typeof(query_sample_num_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sample_num_data_req", typeof(query_sample_num_data_req))]
        public object Item;
    }

    /// <summary>
    /// Writes header, param and status, in that order, and then each entry of row as its own row
    /// element with no wrapper. A null row array writes no rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class query_sample_num_data_ack {
        public header header;

        public param param;

        public status status;

        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// session_id is left out when null. Each of the four include flags is a separate optional
    /// attribute, so the header can send any mix of them, or none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class header {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Sending "false" differs from not sending the attribute. Setting include_non_active_rows
        /// = false with include_non_active_rowsSpecified = true writes
        /// include_non_active_rows="false", while leaving the flag false writes nothing.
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
    /// Two separate arrays written as repeated attr_name elements, followed by repeated value
    /// elements. The serializer does not check that their lengths match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    public class lcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// eu_db_id, eu_type_code and data_value have no Specified flag, so they are always written, as
    /// 0 when unset. The hexBinary eu_db_site is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    public class eng_unit_enumTYPE {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// Here data_value is an unsigned integer, while in sample_num_dataTYPE the field with the
        /// same name is a double. Code that copies between the two must convert the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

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
    /// The only row part with no site/id pair of its own. It is keyed just by ru_type_code, which
    /// is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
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
    /// Links a unit to a reference unit through ru_type_code. That value has the same name as the
    /// key in ref_unit_typeTYPE, but nothing in this code enforces the link.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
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
        /// Both doubles have no Specified flag, so they are always written, and an unset field is
        /// written as 0.
        /// </summary>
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
    /// snum_db_site, snum_db_id and snum_type_code use the same names as the attributes in
    /// sample_num_dataTYPE and param. Matching them up is left to the code that fills these
    /// objects.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    public class sample_ndata_typeTYPE {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] snum_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_type_code;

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
    /// The sample record. meas_loc_site/meas_loc_id, gmt_event and sample_order_seq come first,
    /// followed by the snum and eu site/id/type values. None of these values has a Specified flag,
    /// so each value-type attribute is always written; only the null byte arrays are left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    public class sample_num_dataTYPE {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] snum_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// A double, so the serializer writes it using the XML double text form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;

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
    /// One result row with five single child elements, written in field order. Each one is left out
    /// when null, so a row may carry only some of the related records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class row {
        public sample_num_dataTYPE sample_num_data;

        public sample_ndata_typeTYPE sample_ndata_type;

        public eng_unit_typeTYPE eng_unit_type;

        public ref_unit_typeTYPE ref_unit_type;

        public eng_unit_enumTYPE eng_unit_enum;
    }

    /// <summary>
    /// success is always written; row_count is written only when row_countSpecified is true. A
    /// count-only reply can therefore report 0 rows explicitly, separately from giving no count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class status {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// A uint, so the count ranges from 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// The request filter. meas_loc_id, gmt_event and sample_order_seq have no Specified flag, so a
    /// request always sends them, using 0 and DateTime.MinValue when they are unset. snum_db_id,
    /// snum_type_code and count_only are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class param {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        /// <summary>
        /// Always written; an unset field writes DateTime.MinValue rather than leaving out the
        /// filter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] snum_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_db_id;

        /// <summary>
        /// Set this together with snum_db_id. A null snum_db_site is left out on its own terms,
        /// whatever this flag says.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snum_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snum_type_codeSpecified;

        /// <summary>
        /// The serializer reads count_only only when the attribute is present. If it is absent,
        /// count_only stays false and count_onlySpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// The request body. header is written before param, and either one is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class query_sample_num_data_req {
        public header header;

        public param param;
    }

    /// <summary>
    /// A root type with only a name attribute and an lcinfo child. No other type in this file
    /// refers to it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1", IsNullable=false)]
    public class server {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
