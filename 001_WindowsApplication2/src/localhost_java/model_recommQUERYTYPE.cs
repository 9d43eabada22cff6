/*
 * Models a model_recomm query as XmlSerializer maps it, with scalar fields as attributes and
 * lcinfo plus repeated filterTYPE entries as child elements in the query namespace. Each uint,
 * ushort and DateTime field is written only when its paired ignored Specified flag is true, so a
 * value set without its flag is silently dropped. On reading, the flags report which attributes
 * the reply actually carried. String and hexBinary fields need no flag: null means absent.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_recommQUERYTYPE {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// by_agent_id goes with by_agent_site below, but each is written independently: the id
        /// depends on by_agent_idSpecified, and the site depends on being non-null. Either can
        /// therefore appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// Two timestamps exist here, and each has its own flag. Setting
        /// gmt_recommendationSpecified does not send gmt_last_updated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// As a ushort, this field carries only 0 through 65535. A negative delta cannot be stored,
        /// and incoming text outside that range makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// Written separately from loc_hr_delta. For example, hour 2 and minute 30 need both
        /// Specified flags set to send loc_hr_delta="2" and loc_min_delta="30".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;

        /// <summary>
        /// model_id is written only when model_idSpecified is true. It is independent of
        /// model_db_id and model_db_site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;

        /// <summary>
        /// A null name omits the attribute; there is no flag to manage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
