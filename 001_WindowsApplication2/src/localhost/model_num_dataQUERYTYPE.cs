/*
 * Holds one query's fields for XmlSerializer: a header and filter elements, then three groups of
 * site, id and type-code attributes, a single-precision data value and last-update details. Every
 * value-type attribute travels only when its Specified flag is set. Reading a document sets those
 * flags for the attributes it contains and leaves the rest false with default values.
 */
using System.Xml.Serialization;
using System;

namespace WindowsApplication2.localhost {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_num_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// model_db_site has no flag and is skipped when null, but model_db_id and model_id each
        /// need their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
        /// The an and eu groups repeat one layout: a hexBinary array with no flag, then uint fields
        /// each gated separately. Setting an_db_idSpecified does not send an_type_code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] an_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// A float keeps about seven significant digits, so 123456789 is stored and serialized as
        /// 123456792.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        /// <summary>
        /// A data value of 0 still needs this flag set to true, or the attribute is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Malformed hex, such as an odd number of digits, makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// The valid range is 0 through 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
