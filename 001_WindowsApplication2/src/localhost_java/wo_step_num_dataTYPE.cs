/*
 * Holds one numeric reading for a work order step for XmlSerializer: lcinfo as a child element,
 * everything else as attributes. Unlike the text variant, the reading is a double and so has its
 * own Specified flag. Each value-type attribute is written only when its flag is true, and
 * deserializing sets the flag for each attribute found. The hexBinary site arrays drop out while
 * null.
 */
namespace WindowsApplication2.localhost_java
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public  class wo_step_num_dataTYPE {
        /// <summary>
        /// A plain field with no attribute mapping, so it serializes as a lcinfo child element and
        /// is omitted when null.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// Written through XmlConvert, so infinities appear as INF or -INF and not-a-number as NaN.
        /// On input those same spellings parse back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;

        /// <summary>
        /// Must be true for data_value to be written. A reading of 0 with this false is
        /// indistinguishable from no reading at all.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;

        /// <summary>
        /// Gates wn_db_id; the paired wn_db_site array needs no flag and is written whenever it is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        /// <summary>
        /// As with the other flags, deserialization sets this only when the matching attribute is
        /// present, so check it before trusting work_order_db_id.
        /// </summary>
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
