/*
 * Describes one data-source record as an XmlSerializer data class. Its ds_ asset, db and type
 * values and its update details are attributes, and lcinfo is a child element. Numbers and dates
 * are written only when their Specified flags are true, while the byte arrays and name are written
 * only when non-null.
 */
using System.Xml.Serialization;
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class data_sourceTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;
        
        /// <summary>
        /// hexBinary fields are written as hex digit pairs, so new byte[] {0x12, 0x34} becomes
        /// "1234". Being reference types, they rely on null rather than a flag to be left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        /// <summary>
        /// ds_type_code is an unsigned 32-bit value. When reading, a number outside 0 to 4294967295
        /// makes deserialization fail instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_type_codeSpecified;
        
        /// <summary>
        /// An unset gmt_last_updated still holds DateTime.MinValue, but it is not written unless
        /// the flag below is true.
        /// </summary>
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
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
