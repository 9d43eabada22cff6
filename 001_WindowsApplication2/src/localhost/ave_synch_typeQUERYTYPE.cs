/*
 * Describes a query request for XmlSerializer. The request has an lcinfo element, repeated
 * filterTYPE elements, and attributes for a site, an id, a type code, a name and update details.
 * Numeric and date attributes are sent only when their XmlIgnore Specified partner is true.
 * Strings and byte arrays are sent whenever they are not null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class ave_synch_typeQUERYTYPE
    {
        public headerLcinfo lcinfo;

        /// <summary>
        /// Each array item serializes as a separate filterTYPE element, and null produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ave_sy_db_id;

        /// <summary>
        /// The serializer omits ave_sy_db_id unless this is true, because a uint has no null to
        /// mark it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ave_sy_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ave_sy_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ave_sy_type_codeSpecified;

        /// <summary>
        /// Null omits the attribute. An empty string still writes name="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        /// <summary>
        /// Ignored on output unless gmt_last_updatedSpecified is true. On input, a missing
        /// attribute leaves DateTime.MinValue here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
}
