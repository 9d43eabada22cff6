/*
 * Plain data classes that XmlSerializer turns into XML query messages and reads back from them.
 * All ten classes share one XML namespace. Each class has an lcinfo child element, any number of
 * repeated filterTYPE child elements, and a flat set of XML attributes. Every numeric and date
 * attribute is paired with a bool whose name adds Specified; the serializer checks that flag
 * before writing the attribute and sets it when it reads one, so a caller must set both to send a
 * value. String and byte-array attributes have no flag and are left out when null. None of the
 * classes has methods, so all behaviour comes from the serialization attributes.
 */
namespace WindowsApplication2.localhost {
    
    
    /// <summary>
    /// XmlType sets only the namespace, so the XML type name is the class name, and renaming the
    /// class changes what the schema and serializer see. Field order matters only for child
    /// elements: lcinfo is written before the filterTYPE elements because it is declared first. All
    /// attributes go on the one start tag whatever their order. No field below gives an explicit
    /// attribute name, so renaming a field renames its XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_test_alrm_rgQUERYTYPE {
        
        /// <summary>
        /// This field has no serialization attribute, so it is written as a child element named
        /// lcinfo in the class namespace. A null reference writes no element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The element name is fixed as filterTYPE, so each array item becomes its own sibling
        /// filterTYPE element with no wrapper around the array. An array of three filters gives
        /// three filterTYPE elements in a row. Null and empty arrays both write nothing. Because
        /// the name is given here, renaming the field would not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits. The bytes 0x0A and 0xFF become the text
        /// 0AFF, and a four-byte value takes eight characters. Null leaves the attribute out. Text
        /// that is not valid hex makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        /// <summary>
        /// A uint can never be null, so an absent attribute and the value 0 look the same in this
        /// field alone. The flag below is what tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        /// <summary>
        /// XmlSerializer pairs this flag with alarm_db_id only by name: the field name plus
        /// Specified. While the flag is false the attribute is skipped, even if alarm_db_id holds
        /// 5. On reading, the flag becomes true only if the attribute was present. XmlIgnore keeps
        /// the flag itself out of the XML. Renaming one member without the other breaks the
        /// pairing, and the id would then be written every time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <summary>
        /// The attribute is read as an unsigned 32-bit value, so it accepts only 0 to 4294967295. A
        /// minus sign or a larger number makes reading fail rather than wrap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        
        /// <summary>
        /// Type codes are plain uint attributes. A code of 0 is still written as 0 when its flag is
        /// true, which is not the same as leaving the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stt_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_num_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// A DateTime is written as xs:dateTime text that follows the value's Kind. Utc adds a
        /// trailing Z, Local adds the machine offset, and Unspecified adds no zone. An unset field
        /// holds DateTime.MinValue, which is written only if gmt_alarm_startSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_alarm_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_alarm_startSpecified;
        
        /// <summary>
        /// A ushort holds only 0 to 65535. Text outside that range, including any leading minus
        /// sign, fails on read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        /// <summary>
        /// This minute value and the hour value above have separate flags, so each one is sent or
        /// left out independently of the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        /// <summary>
        /// Float attributes are written through XmlConvert: 1.5 becomes 1.5, NaN stays NaN, and
        /// positive infinity becomes INF. The minimum and maximum each have their own flag, so one
        /// bound can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_data_valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_data_valueSpecified;
        
        /// <summary>
        /// A string needs no Specified flag. Null leaves the attribute out, while an empty string
        /// writes the attribute with an empty value, so the two read back differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// The last_upd_db_site, last_upd_db_id and rstat_type_code group appears, with the same
        /// types, at the end of every class in this file. Code that fills this group for one class
        /// can be mirrored for the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Unlike the uint codes above, this code is a ushort. Putting a uint into it needs an
        /// explicit cast, which drops the high bits in an unchecked context: 65536 becomes 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The same layout rules apply here: an lcinfo element, repeated filterTYPE elements, then flat
    /// attributes, each numeric one gated by its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class average_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The byte array and the id are written independently. Setting ave_db_idSpecified while
        /// ave_db_site is null writes only the id attribute, and the reverse also holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        /// <summary>
        /// If ave_type_code is set to 7 but its flag stays false, the message carries no type code
        /// at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// If a message lacks this attribute, reading leaves the field at DateTime.MinValue and the
        /// flag false. Consumers should check the flag before using the date.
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
    /// This class adds a second optional string, abbrev, beside name. Otherwise it follows the same
    /// pattern of flagged numeric attributes and the shared update fields at the end.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class test_result_ctypeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_chr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_chr_type_codeSpecified;
        
        /// <summary>
        /// abbrev and name are checked for null separately. Either one can be sent alone, and
        /// neither has a flag to keep in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
        
        /// <summary>
        /// As in every class here, rstat_type_code is gated by its flag, so a default instance
        /// sends no status code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// This class combines two site and id pairs, a date with two ushort offsets, and a duration,
    /// each numeric part gated by its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_geo_positionQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// segment_site is a hexBinary array like the other site fields. Null omits it, whatever
        /// segment_idSpecified holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
        /// <summary>
        /// gmt_at_location follows the same Kind rules as the other DateTime attributes. The offset
        /// fields below are separate attributes and are not merged into this value's text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;
        
        /// <summary>
        /// loc_hr_delta and loc_min_delta are ushorts, so each is limited to 0 through 65535 and
        /// cannot hold a negative number. A negative value in the incoming text makes reading fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// duration and the dur_eu attributes after it are independent. Setting only
        /// durationSpecified sends the duration alone, with none of the dur_eu fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        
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
    /// The layout matches the classes above. The one addition is default_ru_type, a uint with its
    /// own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_num_dat_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] an_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// When default_ru_type is missing on read it stays 0 with its flag false. Only the flag
        /// shows that 0 was not actually sent.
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
    
    /// <summary>
    /// This is the largest attribute set in the file and the only class here with a base64Binary
    /// attribute. All other byte arrays use hexBinary.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_cpb_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <summary>
        /// gmt_event and ordering_seq are separate flagged attributes, so a message can carry
        /// either one, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        /// <summary>
        /// number_of_bands is a uint attribute, and nothing here ties its value to any other field.
        /// The serializer writes whatever value is set, once the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint number_of_bands;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_bandsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float center_in_hz_1bd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool center_in_hz_1bdSpecified;
        
        /// <summary>
        /// The charPO value is written as an attribute only when width_pct_or_octSpecified is true,
        /// the same rule as for the numeric attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charPO width_pct_or_oct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool width_pct_or_octSpecified;
        
        /// <summary>
        /// band_width and center_in_hz_1bd are floats written through XmlConvert, so a value such
        /// as 0.25 is written as 0.25 and infinities as INF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float band_width;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool band_widthSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        
        /// <summary>
        /// ave_overlap_pct is a float like the others. NaN is written literally as NaN when its
        /// flag is true, so the flag is not a guard against unusable numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        
        /// <summary>
        /// num_of_averages is a uint, so reading a negative or fractional number fails rather than
        /// being rounded.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// base64Binary turns every 3 bytes into 4 characters, so 300 bytes become 400 characters,
        /// where hexBinary would need 600. The bytes 1, 2 and 3 become AQID. There is no flag: a
        /// null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] spectrum_data;
        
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
    /// The shape matches as_num_dat_typeQUERYTYPE field for field under different names: a site, an
    /// id, a type code, a name, default_ru_type and the update fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_chr_dat_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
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
    
    /// <summary>
    /// This class holds two site and id pairs and an event code and start time, each numeric or
    /// date part behind its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_pr_ev_amb_set_sg_evQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_amb_set_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_amb_set_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_db_idSpecified;
        
        /// <summary>
        /// sg_prop_amb_set_id has its own flag apart from sg_prop_amb_set_db_id, so either id can
        /// be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_amb_set_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        /// <summary>
        /// gmt_event_start is written only when its flag is true. A default instance holds
        /// DateTime.MinValue and writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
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
    /// This class is like average_typeQUERYTYPE with one more optional string, default_mnemonic.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class gps_elevation_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] elevation_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// default_mnemonic is a string with no flag. An empty string is still written as an empty
        /// attribute, which differs from null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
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
    /// This class holds two identifier groups, a work order and a wc group, plus an eu group and a
    /// text data value, followed by the shared update fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_order_chr_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        
        /// <summary>
        /// work_order_id and work_order_db_id each have their own flag. Setting one flag does not
        /// make the other attribute appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// data_value is a string rather than a number, so any text round-trips unchanged and no
        /// numeric parsing or range check happens on read. Null leaves it out.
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
        
        /// <summary>
        /// As in every other class, rstat_type_code is a ushort, gated by rstat_type_codeSpecified,
        /// which XmlIgnore keeps out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
