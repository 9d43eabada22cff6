/*
 * Links a parent work order to a child work order as an XmlSerializer record: lcinfo as a child
 * element and the rest as attributes. Each id and timestamp is written only while its Specified
 * flag is true, and reading sets those flags. The name string and hexBinary site arrays are
 * omitted when null.
 */
namespace WindowsApplication2.localhost_java
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public  class work_order_childTYPE {
        /// <summary>
        /// Serialized as a child element; omitted when null.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// The child's id and site fields are separate from work_order_id and work_order_db_site.
        /// Nothing here checks that both sides of the link are filled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_wo_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_wo_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_wo_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_wo_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_wo_idSpecified;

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
        /// Written as given when non-null, with no flag involved.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        /// <summary>
        /// Must be true for work_order_id to appear, so a link with its parent id unflagged loses
        /// that side on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }
}
