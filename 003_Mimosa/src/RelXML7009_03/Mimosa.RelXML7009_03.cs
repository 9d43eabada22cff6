/*
 * Declares XmlSerializer-mapped classes for one message namespace. query_md_num_data_req is
 * serialized as a header element followed by a param element, and param carries its filter values
 * as XML attributes. Optional attributes use the serializer's XSpecified pattern: a paired bool
 * decides whether the attribute is written, and on read it records whether the attribute was
 * present. Plain uint and byte[] fields have no such flag.
 */
namespace Mimosa.RelXML7009_03 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7009_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7009_03", IsNullable=false)]
    public partial class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so a 3-byte site becomes a 6-character
        /// attribute value. A null array is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        /// <summary>
        /// mf_db_id, manuf_code and model_id have no Specified partner, so they are always emitted,
        /// as 0 when never set. On read, an absent attribute also leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] an_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_db_id;
        
        /// <summary>
        /// Set this true together with an_db_id, or the attribute is dropped even when an_db_id is
        /// non-zero. Deserialization sets it only when the attribute is actually present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_all_site0_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_all_site0_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_columns_info;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_columns_infoSpecified;
        
        /// <summary>
        /// As with the other flags, count_only = true is written only if count_onlySpecified is
        /// also true. Otherwise readers see no attribute at all, not false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7009_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7009_03", IsNullable=false)]
    public partial class query_md_num_data_req {
        
        /// <summary>
        /// Field order fixes element order, so header is always emitted before param. Reordering
        /// these fields changes the XML layout.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7009_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7009_03", IsNullable=false)]
    public partial class server {
        
        /// <summary>
        /// The server name is written only when it is non-null.
        /// </summary>
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
