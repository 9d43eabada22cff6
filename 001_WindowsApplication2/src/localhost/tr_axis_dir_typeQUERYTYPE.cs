/*
 * Forms a query request for XmlSerializer with an lcinfo element, any number of filterTYPE
 * elements and attributes for the ta site, id and type code, a name and last-update details.
 * Numeric and date attributes are written only when their matching XmlIgnore Specified flag is
 * true. Strings and byte arrays are written whenever they are non-null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class tr_axis_dir_typeQUERYTYPE
    {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ta_db_site;

        /// <summary>
        /// A uint from 0 to 4294967295. It is sent only with ta_db_idSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ta_db_id;

        /// <summary>
        /// The flag itself never appears in the XML. It tells the serializer whether to write
        /// ta_db_id, and after reading it shows whether that attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ta_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ta_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ta_type_codeSpecified;

        /// <summary>
        /// No Specified flag, because null already omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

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

        /// <summary>
        /// ushort limits this to 0 to 65535. It is written only when rstat_type_codeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
}
