/*
 * Describes one measurement event as an XmlSerializer data class, the widest in this group. It
 * holds references to an asset, data source, transducer, measurement location and segment, along
 * with event, storage and update times. Each numeric and date attribute is paired with a Specified
 * flag that gates writing and records presence when reading. Arrays and strings are simply omitted
 * when null. The class has no constructor or logic, so a new instance starts with zeros,
 * DateTime.MinValue, every flag false and every reference null.
 */
using System.Xml.Serialization;
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_eventTYPE {
        
        /// <summary>
        /// With no attribute marker, lcinfo is written as a nested element and skipped when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// Written as an xs:float attribute, so only about seven significant digits survive a round
        /// trip. It is dropped unless collect_durationSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float collect_duration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collect_durationSpecified;
        
        /// <summary>
        /// As an unsigned 16-bit value it accepts 0 to 65535 when read. Nothing in the class bounds
        /// it further.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort confid_percent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confid_percentSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dqual_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site;
        
        /// <summary>
        /// The dur_eu_ id, site and type code are three independent attributes. Setting one sets
        /// none of the others, and the site has no flag, so it is written whenever it is non-null.
        /// </summary>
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
        
        /// <summary>
        /// The hour and minute deltas are separate attributes, each with its own flag, so one can
        /// be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
        /// <summary>
        /// DateTime attributes are written as xs:dateTime. The value's Kind decides whether a zone
        /// designator is added: a Utc value gets a trailing Z, while an Unspecified one gets none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// gmt_stored is independent of gmt_event. Each needs its own flag set to appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_calc_size;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified;
        
        /// <summary>
        /// The mc_ group follows the same id, site and type-code pattern as dur_eu_, with flags
        /// only on the two numbers.
        /// </summary>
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
        
        /// <summary>
        /// name is a string, so it carries no flag, and null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        /// <summary>
        /// These st_loc_ deltas mirror the ev_loc_ pair above and are flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        /// <summary>
        /// tr_asset_id is tracked by tr_asset_idSpecified, while tr_asset_site below has no flag. A
        /// caller setting both must also set the flag for the id to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site;
    }
}
