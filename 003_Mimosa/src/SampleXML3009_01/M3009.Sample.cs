/*
 * Defines the classes that XmlSerializer reads and writes for the mim_3009_01 sample
 * characteristic data query acknowledgement. A query_sample_chr_data_ack carries a header, the
 * echoed param, a status and a flat list of row elements. Each row groups a sample_chr_dataTYPE
 * record with the sample data type, engineering unit type and other unit records returned
 * alongside it. Several records carry the same attribute pairs, such as eu_db_site and eu_db_id in
 * both sample_chr_dataTYPE and eng_unit_typeTYPE, but nothing here checks that those values agree.
 * The classes hold no logic; every behaviour comes from the serialization attributes.
 */
namespace Mimosa.SampleXML3009_01
{
    using System.Xml.Serialization;

    /// <summary>
    /// lcinfo is the only member without XmlAttribute, so it becomes a child element; every other
    /// field becomes an attribute of the same element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01")]
    public class eng_unit_typeTYPE
    {
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so {0x0A, 0xFF} becomes "0AFF"; a null array
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        /// <summary>
        /// A value-type attribute with no matching Specified flag is always written, even when
        /// unset, and is read back as 0 when the input lacks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        
        /// <summary>
        /// These two doubles are only stored and serialized; no code here applies them to any data
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mult_fact_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double refer_off_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written only while gmt_last_updatedSpecified is true; on reading, the serializer sets
        /// that flag when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, so a caller that fills gmt_last_updated
        /// must also set this to true or the timestamp is dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// As a ushort this holds 0 to 65535; an input value outside that range fails to
        /// deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Follows the eng_unit_typeTYPE layout, with schr_db_site, schr_db_id and schr_type_code in
    /// place of the eu attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01")]
    public class sample_cdata_typeTYPE
    {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] schr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;
        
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
    /// Unlike the type records, gmt_event, sample_order_seq and the schr and eu ids here have no
    /// Specified flags, so each is written every time.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01")]
    public class sample_chr_dataTYPE
    {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <summary>
        /// An unset DateTime is DateTime.MinValue, and it is written as that value rather than
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] schr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// Stored as a string, so the text passes through without any numeric parsing or
        /// conversion.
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
    
    /// <summary>
    /// Each member becomes a child element named after its field, written in declaration order; a
    /// null member is left out, so a row may carry only some of its five records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01", IsNullable=false)]
    public class row
    {
        public sample_chr_dataTYPE sample_chr_data;
        
        public sample_cdata_typeTYPE sample_cdata_type;

        public eng_unit_typeTYPE eng_unit_type;

        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
    }
    
    /// <summary>
    /// success is a plain bool and is always written as true or false, while row_count appears only
    /// when row_countSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01", IsNullable=false)]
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
    /// XmlRoot lets this class be the document element; IsNullable=false means a null instance is
    /// never written with xsi:nil.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01")]
    public class query_sample_chr_data_ack
    {        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// XmlElement on the array writes each entry as a sibling row element with no wrapping
        /// element, so a null or empty array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Also usable as a document element on its own; inside query_sample_chr_data_ack it is written
    /// as the param child. meas_loc_id, gmt_event and sample_order_seq are always written, while
    /// schr_db_id, schr_type_code and count_only depend on their flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01", IsNullable=false)]
    public class param
    {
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
        public byte[] schr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_type_codeSpecified;
        
        /// <summary>
        /// Setting count_only to true has no effect on output unless count_onlySpecified is also
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Holds only an lcinfo child element and a name attribute, which is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_3009_01", IsNullable=false)]
    public class server
    {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
