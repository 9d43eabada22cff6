/*
 * Maps one asset event record to XML for System.Xml.Serialization.XmlSerializer. lcinfo becomes a
 * child element, and every other serialized field becomes an attribute in the mim_4005_01
 * namespace. A value-type field paired with an XmlIgnore bool ending in Specified is optional: the
 * serializer writes the attribute only when the flag is true, and sets the flag when it reads one.
 * Value-type fields without such a flag are always written, so an unset uint goes out as 0.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4005_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    public partial class asset_eventTYPE {
        public lcinfo lcinfo;
        /// <summary>
        /// Written as hex text, two digits per byte, so the bytes 0x0A and 0xFF become 0AFF; a null
        /// array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        /// <summary>
        /// No Specified flag, so this is always written; an unset field goes out as
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        /// <summary>
        /// Must be set to true by hand before serializing, or gmt_event_stop is dropped even when
        /// it holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        /// <summary>
        /// Only the hour field is signed; text below 0 or above 65535 here makes deserialization
        /// throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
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
}
