/*
 * Serializable types for the mim_5032_02 XML namespace, covering which assets sit on a segment.
 * query_as_in_sg_req carries a header and a param whose segment key, install and removal time
 * bounds and count_only flag shape the query. Each row groups an asset_on_segment link with asset,
 * asset type, model, manufacturer and readiness-type records. All behaviour is declarative:
 * XmlSerializer turns attribute-marked fields into XML attributes, writes hexBinary byte arrays as
 * hex text and omits null references. Optional numbers and timestamps pair with ignored
 * ...Specified flags that gate writing and are set on reading, and records link only through
 * repeated key fields that nothing here checks.
 */
using System.Xml.Serialization;

namespace Mimosa.RegXML5032_02 {
    /// <summary>
    /// as_db_id and as_type_code lack Specified flags, so they are always written, as 0 when
    /// unassigned. The update and status fields below are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02")]
    public class asset_typeTYPE {
        public lcinfo lcinfo;
        /// <summary>
        /// hexBinary writes two hex digits per byte, so a 2-byte array becomes a 4-character value.
        /// A null array is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

    /// <summary>
    /// Asset record. asset_id, as_db_id and as_type_code are always written. The manufacturer,
    /// model, readiness, segment and update links are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02")]
    public class assetTYPE {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string long_description;
        /// <summary>
        /// A link such as mf_db_site plus mf_db_id appears whole only when the array is non-null
        /// and mf_db_idSpecified is true. Otherwise one half can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mf_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;
        /// <summary>
        /// model_db_idSpecified and model_idSpecified are separate flags, so the model key can be
        /// written partially if only one is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] model_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;
        /// <summary>
        /// A null serial_number writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serial_number;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asr_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;
        /// <summary>
        /// asr_type_code is a uint gated by asr_type_codeSpecified. Reading a negative or overlarge
        /// number makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Links one asset to one segment over time. gmt_installed has no Specified flag, so it is
    /// always written, as DateTime.MinValue if never set. gmt_removed appears only when
    /// gmt_removedSpecified is true, so a record can leave the removal time out entirely.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02")]
    public class asset_on_segmentTYPE {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_installed;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_removed;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_removedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// ushort limits rstat_type_code to 0 through 65535, and the value is written only with
        /// rstat_type_codeSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Up to six related records per row. Each is written only when non-null, in declaration order,
    /// and reading leaves absent ones null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02", IsNullable = false)]
    public class row {
        public asset_on_segmentTYPE asset_on_segment;
        public assetTYPE asset;
        public asset_typeTYPE asset_type;
        public modelTYPE model;
        public manufacturerTYPE manufacturer;
        public as_readiness_typeTYPE as_readiness_type;
    }

    /// <summary>
    /// success and message strings describe the outcome. success is always written, false by
    /// default, and row_count only with row_countSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02", IsNullable = false)]
    public class status {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Query filter. segment_id is always written and segment_site whenever it is non-null. Each of
    /// the four time bounds is optional through its own flag, so setting only
    /// min_gmt_installedSpecified sends a lower bound with no upper one. installed_now has no flag
    /// and is always written, false by default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02", IsNullable = false)]
    public class param {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_installed;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_installedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_installed;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_installedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool installed_now;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_removed;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_removedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_removed;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_removedSpecified;
        /// <summary>
        /// count_only is written only when count_onlySpecified is true. Otherwise the attribute is
        /// absent rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Request document: a null header or param produces no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02", IsNullable = false)]
    public class query_as_in_sg_req {
        public header header;
        public param param;
    }

    /// <summary>
    /// Separate root type carrying a name and lcinfo. No other type in this file uses it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_5032_02", IsNullable = false)]
    public class server {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

}
