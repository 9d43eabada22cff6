/*
 * Holds one piece of text data for a work order step, mapped by XmlSerializer with lcinfo as a
 * child element and the rest as attributes. The value itself is a string, so it needs no flag and
 * is written whenever it is non-null. Every uint, ushort and DateTime attribute goes out only when
 * its Specified companion is true, and comes back with that companion set. Each site array is
 * hexBinary and omitted while null.
 */
namespace WindowsApplication2.localhost_java
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public  class wo_step_chr_dataTYPE {
        /// <summary>
        /// Serialized as a child element, not an attribute, and absent from the output while null.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// Written verbatim as attribute text, with XML escaping of characters such as &amp; and
        /// &lt;. Null omits it and an empty string writes an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        /// <summary>
        /// Two hex digits per byte on the wire. It is independent of eu_db_id, so either can be
        /// written without the other.
        /// </summary>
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

        /// <summary>
        /// Leaving this false drops rstat_type_code even when it holds a non-zero code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified;

        /// <summary>
        /// Only written when work_ord_step_seqSpecified is true; without it the step cannot be told
        /// apart on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
    }
}
