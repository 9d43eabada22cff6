/*
 * Declares the XmlSerializer object model for the mim_9001 geoposition query messages, all bound
 * to the mim_9001_01 XML namespace. A mim_9001 envelope holds at most one item: a request made of
 * header and param, or an acknowledgement that adds a status and a list of row elements, each
 * wrapping one segment_geo_positionTYPE record. Every type can carry an lcinfo child of name and
 * value lists. Optional value-type attributes are paired with an ignored ...Specified flag that
 * decides whether the attribute is written. The classes are plain public fields with no logic, so
 * all conversion to and from XML comes from the serializer attributes.
 */
namespace Mimosa.TrackXML9001_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01", IsNullable=false)]
    public class mim_9001 {
        
        /// <summary>
        /// The element name picks the runtime type when reading, and the runtime type picks the
        /// element name when writing. Assigning an object that is neither of the two listed types
        /// makes serialization fail, and a null Item writes no child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_geoposition_req", typeof(query_sg_geoposition_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_geoposition_ack", typeof(query_sg_geoposition_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01", IsNullable=false)]
    public class query_sg_geoposition_req {
        
        /// <summary>
        /// Fields without attributes become child elements named after the field and are written in
        /// declaration order, so header comes before param.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Request options, used by both the request and the acknowledgement in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    public class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// A null session_id leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// The serializer writes this attribute only when include_non_active_rowsSpecified is true,
        /// whatever its value. Reading the attribute sets the flag, so an absent attribute can be
        /// told apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; it only steers the attribute above it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        /// <summary>
        /// Follows the same Specified pairing as include_non_active_rows; the same holds for the
        /// two attributes below.
        /// </summary>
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
    /// The two arrays are written as repeated attr_name and value sibling elements with no wrapper:
    /// all attr_name elements first, then all value elements. Nothing in the XML or in this class
    /// keeps index i of one array matched to index i of the other, so the code filling them must
    /// keep them aligned. A null array writes no elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Appears in this namespace only as the segment_geo_position child of row.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    public class segment_geo_positionTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes 0x01 and 0xAB become "01AB". A
        /// null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        /// <summary>
        /// A uint attribute with no Specified flag is always written, as 0 if never set, and a
        /// missing attribute reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        /// <summary>
        /// Written only when gmt_at_locationSpecified is true, so an unset default DateTime is not
        /// sent by accident.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;
        
        /// <summary>
        /// The hour offset is signed but loc_min_delta is unsigned, so only the hour field can
        /// carry a negative sign. Each field has its own flag, so either can be written without the
        /// other.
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
        /// duration and the dur_eu_ attributes below have no Specified flag and are always written,
        /// except dur_eu_db_site when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        /// <summary>
        /// gmt_last_updated, last_upd_db_id and rstat_type_code each depend on their own flag,
        /// while last_upd_db_site is written whenever it is non-null. As a result, the site and id
        /// of the last update can appear without each other.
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
    /// Holds one segment_geo_position child element. A null field writes an empty row element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01", IsNullable=false)]
    public class row {
        
        public segment_geo_positionTYPE segment_geo_position;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// success has no flag and is always written, so an unset status reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Written only with row_countSpecified set. Nothing in these classes ties it to the length
        /// of the acknowledgement's row array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01", IsNullable=false)]
    public class query_sg_geoposition_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each array item becomes a row element placed directly inside the acknowledgement, with
        /// no wrapper element. A null array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Query parameters. segment_site (when non-null) and segment_id are always written; the time
    /// bounds, last_n_data and count_only are each written only when their own flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// min_gmt_at and max_gmt_at are optional independently. Nothing here checks that the
        /// minimum is not later than the maximum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_at;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_atSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_at;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_atSpecified;
        
        /// <summary>
        /// last_n_data and count_only are sent only when their flags are set; a 0 or false with the
        /// flag cleared is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9001_01", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
