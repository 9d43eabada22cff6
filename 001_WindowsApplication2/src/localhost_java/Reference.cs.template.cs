/*
 * Data classes that XmlSerializer maps to and from XML types, all in one shared XML namespace;
 * each public C# class name ends in 1 while the XML type name given in its XmlTypeAttribute does
 * not. Every class has the same frame: an lcinfo child element, a repeated filterTYPE element
 * list, and the attributes gmt_last_updated, last_upd_db_id, last_upd_db_site and rstat_type_code,
 * then its own attributes. Each value-type attribute is paired with an XmlIgnore bool named with a
 * Specified suffix, so a caller must set that flag for the value to be written, and after reading
 * can check it to tell an absent attribute from one that was present with a default value. There
 * are no methods or shared state; the serializer reads and writes the public fields directly.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer names this type ave_weight_typeQUERYTYPE on the wire, not by its C# class
    /// name, so the class can be renamed without changing the XML, but changing TypeName or
    /// Namespace changes what documents it matches. Members are written in declaration order, so
    /// moving fields reorders the output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ave_weight_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class ave_weight_typeQUERYTYPE1 {
        
        /// <summary>
        /// Has no XmlAttribute marker, so it is written as a child element named after the field;
        /// renaming the field renames the element. When it is null, no lcinfo element is written.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// XmlElementAttribute on an array makes each item a separate filterTYPE element placed
        /// directly under this element, with no wrapping list element. A null or empty array writes
        /// no filterTYPE elements, and items read back keep their document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Written as an XML attribute whose name is the field name, so renaming the field changes
        /// the attribute name. Because uint cannot be null, output depends on the flag below: with
        /// ave_wt_db_id = 0 and the flag true, ave_wt_db_id="0" is written; with the flag false,
        /// nothing is written whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. It defaults to false, so a new object
        /// writes none of the value-type attributes until their flags are set; on reading, the
        /// serializer sets it to true only when the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        /// <summary>
        /// hexBinary writes the bytes as two hex digits each, so a 3-byte array becomes a
        /// 6-character attribute value. No Specified flag is needed because a null array already
        /// means the attribute is left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        
        /// <summary>
        /// Written as an xs:dateTime attribute and, like the uint fields, only when its flag is
        /// true. The serializer writes the DateTime's Kind into the text, so a Utc value ends with
        /// Z and a Local value carries its offset; values of different Kind can therefore produce
        /// different strings for the same instant.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// A reference-type attribute: null leaves it out, while an empty string is written as
        /// name="". No Specified flag is used for that reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Limited to 0 through 65535 by its ushort type. When reading, a value outside that range
        /// or a non-numeric value makes the deserialize call fail with an InvalidOperationException
        /// rather than truncating.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same shape and rules as ave_weight_typeQUERYTYPE1, field for field, with ave_db_id,
    /// ave_db_site and ave_type_code in place of the ave_wt_ attributes; it maps to the XML type
    /// average_typeQUERYTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="average_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class average_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Maps to sp_stream_blockQUERYTYPE. Unlike most of these classes it has no name attribute;
    /// besides the common frame it carries an ordering_seq value and three id attributes each
    /// paired with a hexBinary site attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_stream_blockQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_stream_blockQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// An unsigned sequence value written only when ordering_seqSpecified is true; nothing in
        /// this class checks it against other objects, so uniqueness or ordering across a list is
        /// up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_blk_db_idSpecified;
        
        /// <summary>
        /// Like the other site fields, null omits the attribute and any length of byte array is
        /// accepted; the class does not tie its length to the matching db_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_block_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
    }

    /// <summary>
    /// Maps to sp_streamQUERYTYPE. It holds every attribute of sp_stream_typeQUERYTYPE1 plus
    /// sp_str_db_id, sp_str_db_site and sp_stream_id, so the two classes must be kept in step when
    /// the shared attributes change.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_streamQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_streamQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <summary>
        /// The sps_type_ group, sps_type_code and sps_type_db_id with flags and sps_type_db_site
        /// without one, appears with the same names and types in sp_stream_typeQUERYTYPE1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sps_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sps_type_db_idSpecified;
        
        /// <summary>
        /// Last member, so it is the last attribute written for this type; its null value, not a
        /// flag, decides whether it appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sps_type_db_site;
    }

    /// <summary>
    /// Maps to sp_stream_typeQUERYTYPE; its own attributes are name and the sps_type_ group, set
    /// and read under the same Specified and null rules as the rest of the file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_stream_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_stream_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sps_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sps_type_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sps_type_db_site;
    }

    /// <summary>
    /// Maps to sp_blk_num_dataQUERYTYPE. Has no name attribute and is the only class here with a
    /// float attribute; its other fields are id, type-code and hexBinary site attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_blk_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_blk_num_dataQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Written as an xs:float attribute only when data_valueSpecified is true. A float holds
        /// about seven significant decimal digits, so a double with more digits loses precision
        /// when assigned here. NaN and infinities are written using the XML Schema spellings NaN,
        /// INF and -INF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        /// <summary>
        /// Same uint plus Specified rule as the other type codes; a value of 0 with the flag false
        /// and an absent attribute look the same after reading except through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_blk_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_block_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spn_type_codeSpecified;
    }

    /// <summary>
    /// Maps to sp_num_dat_typeQUERYTYPE; apart from the common frame and name, it carries
    /// spn_db_id, spn_db_site and spn_type_code, which also appear with the same names and types in
    /// sp_blk_num_dataQUERYTYPE1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_num_dat_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_num_dat_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spn_type_codeSpecified;
    }

    /// <summary>
    /// Maps to signal_proc_blkQUERYTYPE. It combines the sp_blk_ and sp_block_id attributes, which
    /// also appear in sp_stream_blockQUERYTYPE1, with the sp_db_ and sp_type_code attributes of
    /// signal_proc_typeQUERYTYPE1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="signal_proc_blkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class signal_proc_blkQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_blk_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_block_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_db_site;
        
        /// <summary>
        /// Written only when sp_type_codeSpecified is true; setting the value without the flag has
        /// no effect on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_type_codeSpecified;
    }

    /// <summary>
    /// Maps to signal_proc_typeQUERYTYPE; beyond the common frame and name it has only sp_db_id,
    /// sp_db_site and sp_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="signal_proc_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class signal_proc_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_type_codeSpecified;
    }

    /// <summary>
    /// Maps to spa_alarm_regQUERYTYPE, the widest class here, with two DateTime attributes, four
    /// double attributes, one charFO1 attribute and several id and site groups. Every value-type
    /// member, charFO1 included, has its own Specified flag, so each must be set separately for
    /// output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="spa_alarm_regQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class spa_alarm_regQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// Written as an attribute only when freq_or_orderSpecified is true; its text form comes
        /// from the charFO1 type, not from this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO1 freq_or_order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        
        /// <summary>
        /// Follows the same Specified and DateTime Kind rules as gmt_last_updated; the two
        /// timestamps are independent, and nothing here relates one to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_alarm_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_alarm_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// A double attribute written only with its flag set. The min_ and max_ values here are
        /// separate fields with separate flags; this class does not check that a minimum is below
        /// its maximum, or that both of a pair are present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double max_amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_amplitudeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double max_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        /// <summary>
        /// On reading, a value that does not parse as a double makes the deserialize call fail; on
        /// writing, NaN and infinities use the XML Schema spellings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double min_amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_amplitudeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double min_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;
        
        /// <summary>
        /// ushort, so only 0 through 65535 can be stored, and negative text in the XML fails on
        /// reading. Written only when st_loc_hr_deltaSpecified is true; the minute field below has
        /// its own separate flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
    }

    /// <summary>
    /// Maps to num_al_assoc_regQUERYTYPE. Beyond the common frame and name it pairs the al_ and
    /// alarm_ attributes seen in spa_alarm_regQUERYTYPE1 with al_meas_loc_id, al_meas_loc_site and
    /// al_ordering_seq, plus meas_loc_id, meas_loc_site and eu_ attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="num_al_assoc_regQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class num_al_assoc_regQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;
        
        /// <summary>
        /// Distinct from meas_loc_id and from the ordering_seq attribute name used in other
        /// classes; the XML name is exactly al_ordering_seq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// Written as xs:dateTime only when gmt_eventSpecified is true, using the DateTime Kind
        /// rule described for gmt_last_updated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Last member, so rstat_type_code is the final attribute written for this type; like the
        /// other ushort fields it is limited to 0 through 65535 and is written only when its flag
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
