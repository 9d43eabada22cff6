/*
 * Carries the criteria of one location query for XmlSerializer. Coordinates, elevation, codes and
 * ids are value types paired with Specified flags, so each is written only when its flag is true.
 * The site byte arrays are written as hexadecimal text whenever they are non-null. Filters and the
 * lcinfo header become child elements.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class gps_locationQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] datum_db_site;
        
        /// <summary>
        /// datum_type_code and datum_db_id are separate uint criteria, each gated by its own
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;
        
        /// <summary>
        /// A single-precision float keeps about seven significant digits, so an elevation such as
        /// 1234.5678 comes back as roughly 1234.568.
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
        
        /// <summary>
        /// geo_position_id, geo_db_id and geo_db_site are independent attributes, and each id is
        /// sent only when its own flag is set.
        /// </summary>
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
        /// Written through XmlConvert, so 45.5 becomes "45.5". Nothing here checks that the value
        /// lies within ±90.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float latitude;
        
        /// <summary>
        /// latitude and longitude have separate flags, so a query can send one coordinate without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latitudeSpecified;
        
        /// <summary>
        /// Uses the same float handling as latitude, and no ±180 range check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float longitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool longitudeSpecified;
        
        /// <summary>
        /// Named ordering_sequence here, while the other query types use ordering_seq, so the
        /// attribute name written differs as well.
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
        
        /// <summary>
        /// A ushort holds 0 to 65535, and a larger value read from XML fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
