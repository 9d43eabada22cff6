/*
 * Holds one query object for XmlSerializer, with lcinfo as a child element, filters as repeated
 * filterTYPE elements, and everything else as attributes. Its uint, ushort and DateTime attributes
 * each depend on a Specified bool. XmlSerializer writes the value only when the flag is true and
 * sets the flag when it reads the attribute. Byte-array site fields are hex-encoded and follow the
 * null-means-absent rule instead.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_geo_positionQUERYTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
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
        /// <summary>
        /// duration is a plain uint with its own flag. The dur_eu_db_id, dur_eu_db_site and
        /// dur_eu_type_code attributes are separate, and nothing in this class requires them to be
        /// sent together.
        /// </summary>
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
        /// gmt_at_location and gmt_last_updated are independent DateTime attributes, and each is
        /// emitted only when its own Specified flag is true.
        /// </summary>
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
        /// <summary>
        /// loc_hr_delta and loc_min_delta are separate ushorts holding 0 to 65535. Sending both
        /// therefore requires setting both loc_hr_deltaSpecified and loc_min_deltaSpecified.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        /// <summary>
        /// segment_id is a uint that needs this flag, while segment_site next to it is sent
        /// whenever the array is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
}
