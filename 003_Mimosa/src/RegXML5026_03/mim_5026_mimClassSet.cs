/*
 * Defines the XML-serializable shapes for the mim_5026_03 message set, centred on
 * query_md_chr_data_ack, which carries a header, a param, a status and any number of row elements.
 * Each row may hold records for model characteristic data, its characteristic type, engineering
 * units, reference units and an engineering unit enum. XmlSerializer walks from the
 * acknowledgement into these classes: plain fields become child elements, attribute-marked fields
 * become attributes on that element, and every type sits in the same namespace so the names
 * resolve together. Value-type attributes paired with a Specified flag are optional, and byte
 * arrays marked hexBinary travel as hex text.
 */
namespace Mimosa.RegXML5026_03
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    public partial class ref_unit_typeTYPE
    {
        
        /// <summary>
        /// The only non-attribute member, so it becomes the single child element; when null, no
        /// lcinfo element is written.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Gates the optional gmt_last_updated attribute. When false, the date is not written even
        /// if it was set. After a read, it is true only if the attribute was present, which
        /// separates an absent date from DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so {0x0A, 0xFF} becomes "0AFF"; a null array
        /// writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort limits the code to 0..65535, and a larger number in the XML makes deserialization
        /// fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <summary>
        /// Example: rstat_type_code = 5 with this flag left false is not written, so a reader gets
        /// 0 and false; set both to write rstat_type_code="5".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    public partial class eng_unit_typeTYPE
    {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// eu_db_site, eu_db_id and eu_type_code have no Specified flags, so the two numbers are
        /// always written and the site is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        /// <summary>
        /// Doubles are written through XmlConvert, so the decimal separator is always '.' whatever
        /// the current culture; unassigned, this goes out as 0.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    public partial class as_chr_dat_typeTYPE
    {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ac_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Unlike the identifying codes above, this number is optional: without
        /// default_ru_typeSpecified set to true, the attribute is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    public partial class model_chr_dataTYPE
    {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        /// <summary>
        /// The ac_* and eu_* groups use the same attribute names and types as the key attributes of
        /// as_chr_dat_typeTYPE and eng_unit_typeTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ac_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// Held as plain text, so any numeric reading of the value is up to the caller; null omits
        /// the attribute.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03", IsNullable=false)]
    public partial class row
    {
        
        /// <summary>
        /// Every member is an optional child element, and a null member is simply not written, so a
        /// row can carry any subset of its five records.
        /// </summary>
        public model_chr_dataTYPE model_chr_data;
        
        public as_chr_dat_typeTYPE as_chr_dat_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    public partial class status
    {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Has no Specified flag, so it is always written, as false when unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        /// <summary>
        /// row_count is written only when this is true, and reading sets it only if the attribute
        /// was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    public partial class query_md_chr_data_ack
    {
        
        /// <summary>
        /// header, param and status each map to one child element, and null ones are omitted.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each array entry is written as a sibling row element directly under the acknowledgement,
        /// with no wrapping list element. A null or empty array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03", IsNullable=false)]
    public partial class param
    {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// mf_db_site, mf_db_id, manuf_code and model_id carry no Specified flags and are always
        /// sent. The ac_* numbers and count_only go out only when their flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ac_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ac_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ac_type_codeSpecified;
        
        /// <summary>
        /// Setting count_only alone is not enough: it appears only when count_onlySpecified is also
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5026_03", IsNullable=false)]
    public partial class server
    {
        
        /// <summary>
        /// Serializes as an element with an optional lcinfo child and a name attribute that is left
        /// out when null.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

}
