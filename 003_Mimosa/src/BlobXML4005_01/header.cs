/*
 * Holds request header settings as XML attributes in the mim_4005_01 namespace, with lcinfo as a
 * child element. Each include_ flag has a Specified companion, so the serializer can tell an
 * explicit false, written as false, from an absent attribute, which leaves both fields false.
 */
using System.Xml.Serialization;
namespace Mimosa.BlobXML4005_01 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4005_01", IsNullable=false)]
    public partial class header {
        public lcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        /// <summary>
        /// Reading sets this to true only when the include_non_active_rows attribute is present.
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
}
