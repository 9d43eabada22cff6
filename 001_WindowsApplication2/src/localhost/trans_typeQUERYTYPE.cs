/*
 * Represents a query request for XmlSerializer with an lcinfo element, repeated filterTYPE
 * elements, and attributes for the tr site, id and type code, a name, an abbreviation and
 * last-update details. Each uint, ushort or DateTime attribute is gated by an XmlIgnore Specified
 * flag that controls output and reports presence on input. The two strings and the site byte
 * arrays are left out only when null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class trans_typeQUERYTYPE
    {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint tr_db_id;

        /// <summary>
        /// Must be true for tr_db_id to appear. Assigning tr_db_id = 12 without it writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool tr_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint tr_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool tr_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        /// <summary>
        /// A second string attribute, handled like name. Null omits it and an empty string writes
        /// an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string tr_type_abbrev;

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
