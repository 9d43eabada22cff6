/*
 * Holds one numeric reading attached to a work order, mapped by XmlSerializer with lcinfo as a
 * child element and all other fields as attributes. The double reading and every other value-type
 * field travel only when their Specified flags are true. Deserialization sets a flag for each
 * attribute it finds. The hexBinary arrays are omitted when null.
 */
namespace WindowsApplication2.localhost_java
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public  class work_order_num_dataTYPE {
        /// <summary>
        /// Serialized as a nested element and omitted while null.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// Formatted by XmlConvert, so special values are written as INF, -INF or NaN and parsed
        /// back the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;

        /// <summary>
        /// Without this set, a computed reading is silently left out of the XML. After reading, it
        /// separates a real 0 from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// Written only with wn_db_idSpecified true; its site array is sent independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        /// <summary>
        /// Reading an element that lacks work_order_id leaves this false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }
}
