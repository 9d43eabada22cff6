/*
 * Defines the objects that XmlSerializer maps to and from query and write messages. mim_query
 * holds a request and an acknowledgement; the request carries a header plus repeated base and
 * recursive_base elements, and mim_write_ack pairs a write header with a status. Write-namespace
 * types reuse XML type names already taken by C# classes here, so those classes carry a 1 suffix
 * and get the XML name back through TypeName. The QUERYTYPE1 classes share one shape: an optional
 * lcinfo, a repeated filterTYPE list, and row columns as XML attributes. Every value-type
 * attribute has a Specified flag, kept out of the XML, that decides whether it is written and
 * records whether it was read; null reference-type attributes are left out.
 */
#pragma warning disable 1591

namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    

    /// <summary>
    /// Both members are plain fields with no attributes, so XmlSerializer writes each as a child
    /// element named after the field and skips any that is null; a message can carry only the
    /// request, only the acknowledgement, or both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_query {
        
        public mim_query_req mim_query_req;
        
        public mim_query_ack mim_query_ack;
    }
    
    /// <summary>
    /// Declaration order here fixes the element order on output: header, emulate_techxml_interface,
    /// every base element, every recursive_base element, then compression; any null member writes
    /// nothing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_query_req {
        
        public header header;
        
        /// <summary>
        /// This type name does not bind to WindowsApplication2.localhost.emulate_techxml_interface,
        /// because that namespace is not imported here.
        /// </summary>
        public emulate_techxml_interface emulate_techxml_interface;
        
        /// <summary>
        /// XmlElement on an array drops the wrapping element: each item becomes its own sibling
        /// base element, and a null or empty array writes nothing. When reading, each base element
        /// met is appended to the array. The @ only escapes the C# keyword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("base")]
        public @base[] @base;
        
        /// <summary>
        /// Flattened the same way as base: each item is a separate recursive_base sibling, written
        /// after all the base items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recursive_base")]
        public recursive_base[] recursive_base;
        
        /// <summary>
        /// Last child of the request; null leaves the element out.
        /// </summary>
        public compression compression;
    }

    /// <summary>
    /// header1 declares the same members for the write namespace, but the two are distinct types,
    /// so moving values from one to the other means copying each field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class header {
        /// <summary>
        /// The only child element of the header; every other member is an attribute on the header
        /// element itself, and a null lcinfo writes no element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Example: include_CRIS_ref_data_rows = true with include_CRIS_ref_data_rowsSpecified
        /// false writes no attribute, so the receiver sees it as absent. Only with the flag true
        /// does include_CRIS_ref_data_rows="true" appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by the field name plus
        /// Specified, consults it before writing, and sets it to true when deserializing finds the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        /// <summary>
        /// String attribute with no flag: null leaves it out, and any other value is written as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
    }
    
    /// <summary>
    /// Holds two independent repeated lists, written as all attr_name elements first and then all
    /// value elements. Any link between attr_name[i] and value[i] rests on array position alone,
    /// which reading keeps within each list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class headerLcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        /// <summary>
        /// XmlElement with an array writes one value element per item, with no wrapper; null or
        /// empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// TypeName gives this class the XML type name status in the write namespace, apart from its C#
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="status", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class status1 {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// int attribute, range -2147483648 to 2147483647. It is written only when
        /// row_countSpecified is true: row_count = 0 with the flag set gives row_count="0", and
        /// with the flag clear gives no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
        
        /// <summary>
        /// When a reply leaves success out, both this field and successSpecified stay false, so
        /// only successSpecified tells a missing attribute from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool successSpecified;
    }
    
    /// <summary>
    /// Write acknowledgement: a header element then a status element, both from the write-namespace
    /// types, each left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_write_ack {
        
        public header1 header;
        
        /// <summary>
        /// Reading an acknowledgement fills message_code and message_text from the status element's
        /// attributes, and fills row_count and success only together with their Specified flags.
        /// </summary>
        public status1 status;
    }

    /// <summary>
    /// Same members as header, moved to the write namespace. The C# name header is already taken in
    /// this namespace, so the suffix plus TypeName lets both classes map to an XML type called
    /// header in different XML namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="header", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class header1 {
        /// <summary>
        /// Typed as headerLcinfo1, so it cannot take a headerLcinfo instance from a query header
        /// without copying its two arrays.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
    }
    
    /// <summary>
    /// Same two arrays as headerLcinfo, under the XML type name headerLcinfo in the write
    /// namespace. Each QUERYTYPE1 class below uses it for its lcinfo element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="headerLcinfo", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class headerLcinfo1 {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Each column is an attribute with its own Specified flag, or a null check for byte arrays. A
    /// caller sets only the columns it wants sent, and every other attribute stays out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_geo_positionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class asset_geo_positionQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Each filterTYPE1 becomes its own sibling filterTYPE element after lcinfo; null or empty
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// uint range 0 to 4294967295. On reading, text that is negative or too large makes
        /// Deserialize throw instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <summary>
        /// Unless this is true, asset_id is never written, even when it is non-zero: asset_id = 42
        /// with the flag false sends no asset_id attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// hexBinary writes two uppercase hex digits per byte, so bytes 0x0A 0xFF become 0AFF. A
        /// null array leaves the attribute out, and reading parses the pairs back into bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
        /// <summary>
        /// Written as xs:dateTime text whose suffix follows DateTime.Kind: a Utc value ends in Z, a
        /// Local value carries the machine's offset, and an Unspecified value has none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;
        
        /// <summary>
        /// Setting gmt_at_location alone sends nothing; this flag must be true as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;
        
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
        /// ushort range 0 to 65535, so negative values cannot be stored. Like the other numeric
        /// columns, it is left out unless loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// All five members are string attributes with no Specified flags, so any that is null is left
    /// out. For example, setting only column_name, min_value and max_value gives a filterTYPE
    /// element with just those three attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="filterTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class filterTYPE1 {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string equal_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string like_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min_value;
    }
    
    /// <summary>
    /// Same columns as asset_geo_positionQUERYTYPE1, except that asset_id and asset_org_site give
    /// way to segment_id and segment_site.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_geo_positionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_geo_positionQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;
        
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
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        /// <summary>
        /// hexBinary like the other _site columns; segment_id and segment_site are set
        /// independently of each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
    
    /// <summary>
    /// Three groups share the _db_id, _db_site and _type_code pattern: datum, elevation and
    /// precision. Each _db_id and _type_code needs its own Specified flag set, while a _db_site
    /// needs only a non-null array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gps_locationQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class gps_locationQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] datum_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;
        
        /// <summary>
        /// float attribute in xs:float text form; it is written apart from elevation_db_id and
        /// elevation_type_code, which have their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float elevation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] elevation_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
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
        /// latitude and longitude are float, so only about seven significant digits survive:
        /// 45.123456789 is held as roughly 45.12346.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float latitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latitudeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float longitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool longitudeSpecified;
        
        /// <summary>
        /// Sent only when ordering_sequenceSpecified is true, so leaving the flag clear differs
        /// from sending 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_sequence;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_sequenceSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] precision_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Next to the shared lcinfo and filterTYPE, this class has two string attributes,
    /// default_mnemonic and name, that are written whenever non-null and need no flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gps_elevation_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class gps_elevation_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] elevation_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_type_codeSpecified;
        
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
    /// Same shape as gps_elevation_typeQUERYTYPE1, with the precision _db_id, _db_site and
    /// _type_code group in place of the elevation one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gps_precision_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class gps_precision_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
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
        public uint precision_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] precision_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same shape again, keyed by the datum _db_id, _db_site and _type_code group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gps_datum_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class gps_datum_typeQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] datum_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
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
    /// Its only string columns are description and name. With both null and every flag clear, the
    /// element has no attributes, only any lcinfo and filterTYPE children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="geo_positionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class geo_positionQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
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
    /// Uses both binary encodings: the _site columns are hexBinary, while image_data is
    /// base64Binary.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_loc_blob_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_loc_blob_dataQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// assoc_file_name and name are plain string attributes, written whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// base64Binary writes four characters per three bytes, so 0x0A 0xFF becomes Cv8=. The
        /// whole array lands in one attribute value, which makes a large payload one large
        /// attribute string in memory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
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
        /// Named ordering_seq here but ordering_sequence in gps_locationQUERYTYPE1, so copying
        /// between the two means mapping the names by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// A ushort, like every rstat_type_code in this file, and written only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
