/*
 * Defines a query request for XmlSerializer with an lcinfo element, any number of filterTYPE
 * elements and snum-keyed attributes. Value-type attributes are paired with Specified flags that
 * gate their output and report their presence on input. Byte-array and string attributes appear
 * only when non-null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sample_ndata_typeQUERYTYPE
    {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;

        /// <summary>
        /// Encoded as hexBinary. A null array leaves the attribute out, and an empty array writes
        /// an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] snum_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint snum_db_id;

        /// <summary>
        /// Set this true together with snum_db_id. Without it, even a nonzero id is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool snum_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint snum_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool snum_type_codeSpecified;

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
        /// ushort keeps the value between 0 and 65535. It is written only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }
}
