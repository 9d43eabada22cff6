/*
 * Maps one data source record to attributes in the mim_4006_04 namespace. It carries two site and
 * id pairs, ds_asset_site with ds_asset_id and ds_db_site with ds_db_id; each site is written as
 * hex text and each id is always written. The optional trailing fields follow the Specified rule:
 * the attribute appears only when its flag is true, and reading the attribute sets the flag.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4006_04 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4006_04")]
    public partial class data_sourceTYPE {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;
        /// <summary>
        /// A null array omits ds_db_site while ds_db_id is still written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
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
}
