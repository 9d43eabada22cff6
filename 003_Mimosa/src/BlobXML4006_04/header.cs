/*
 * Has the same request header shape as the mim_4005_01 header, but is a separate type in the
 * mim_4006_04 namespace, so each document set needs its own instance. session_id is omitted when
 * null, and each include_ flag is optional through its Specified companion.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4006_04 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4006_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4006_04", IsNullable=false)]
    public partial class header {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        /// <summary>
        /// Setting include_CRIS_ref_data_rows to true without its Specified flag still writes
        /// nothing.
        /// </summary>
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
}
