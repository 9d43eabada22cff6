/*
 * Binds the mim_7007_02 XML vocabulary to classes for XmlSerializer. A mim_7007 envelope holds
 * either a request of header and param, or an acknowledgement that adds a status and repeated row
 * elements. Each row joins an asset_on_segment record, a segment and a segment type. The param
 * carries time-window bounds for installation and removal, each switched on by its own
 * ...Specified flag. header, lcinfo and status have the same shape as in the other query
 * namespaces but are separate types bound to this namespace.
 */
namespace Mimosa.RelXML7007_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("mim_7007", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class mim_7007 {
    
        /// <summary>
        /// Reading picks the class from the element name, and writing picks the element name from
        /// Item's runtime type. Item must therefore hold one of these two classes or null, or
        /// serialization fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_for_as_req", typeof(query_sg_for_as_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_for_as_ack", typeof(query_sg_for_as_ack))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_sg_for_as_ack", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class query_sg_for_as_ack {
    
        /// <summary>
        /// Children are written in field order: header, param, status, then each row. A null
        /// header, param or status is omitted.
        /// </summary>
        public header header;
    
        public param param;
    
        public status status;
    
        /// <summary>
        /// Rows appear as repeated row elements directly inside the ack, with no wrapper; a null or
        /// empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class header {
    
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// If this is false, include_non_active_rows is not written; after reading, false here
        /// means the attribute was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class lcinfo {
    
        /// <summary>
        /// The two arrays are written as separate runs, all attr_name elements before any value
        /// element. These classes do not require the two arrays to have matching lengths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
    
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class status {
    
        public lcinfo lcinfo;
    
        /// <summary>
        /// Always written because it has no Specified flag, so an unset status reads back as
        /// success false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        /// <summary>
        /// Set this to true to send row_count. When it is false, row_count is omitted even if it is
        /// nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class param {
    
        public lcinfo lcinfo;
    
        /// <summary>
        /// asset_org_site and asset_id together name the asset. The site is dropped when null, but
        /// asset_id is always written, as 0 if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
    
        /// <summary>
        /// Each of the four bounds has its own Specified flag, so a request may send any subset.
        /// For example, with only min_gmt_installed and max_gmt_removed flagged, the other two
        /// bounds are left out. No check here keeps a min bound at or before its max.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_installed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_installedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_installed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_installedSpecified;

        /// <summary>
        /// There is no Specified flag, so installed_now is always written, and an unset value goes
        /// out as false.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        /// <summary>
        /// When false, count_only is not written even if true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_sg_for_as_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class query_sg_for_as_req {
    
        /// <summary>
        /// The request holds only header and param, written in that order; either is omitted when
        /// null.
        /// </summary>
        public header header;
    
        public param param;
    }

    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class row {
    
        /// <summary>
        /// Children are written in order asset_on_segment, segment, segment_type, and any null one
        /// is omitted from the row.
        /// </summary>
        public asset_on_segmentTYPE asset_on_segment;
    
        public segmentTYPE segment;
    
        public segment_typeTYPE segment_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class asset_on_segmentTYPE {
    
        public lcinfo lcinfo;
    
        /// <summary>
        /// asset_org_site with asset_id, and segment_site with segment_id, hold the two keys this
        /// record links. Both numeric ids are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
    
        /// <summary>
        /// gmt_installed has no Specified flag, so it is always written; if never set, it is sent
        /// as default(DateTime).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_installed;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_removed;

        /// <summary>
        /// Set this to true only when a removal time exists. While it is false, gmt_removed is left
        /// out, and a reader gets false for a record with no removal attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_removedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class segmentTYPE {
    
        /// <summary>
        /// In segmentTYPE, segment_id, sg_db_id and sg_type_code are always written. The last three
        /// numeric and date fields depend on their Specified flags.
        /// </summary>
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
    
        /// <summary>
        /// segment_group_yn carries no Specified flag and is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN segment_group_yn;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string long_description;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class segment_typeTYPE {
    
        public lcinfo lcinfo;
    
        /// <summary>
        /// In segment_typeTYPE, sg_db_site, sg_db_id and sg_type_code share their names with the
        /// segmentTYPE attributes, which lets a row's segment and segment_type carry matching
        /// values. Nothing here checks that they match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
    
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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

    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7007_02")]
    public partial class server {
    
        /// <summary>
        /// server is a root element of its own, holding a name attribute and an lcinfo child;
        /// nothing else in this namespace refers to it.
        /// </summary>
        public lcinfo lcinfo;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
