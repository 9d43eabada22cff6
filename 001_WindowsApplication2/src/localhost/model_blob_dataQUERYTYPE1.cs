/*
 * Represents one model_blob_data query record for XmlSerializer. Its fields follow the other blob
 * data query records, with model_db_site, model_db_id and model_id in place of their own key
 * attributes. Apart from lcinfo and the repeated filterTYPE elements, every serialized field is an
 * XML attribute. Optional numeric and date attributes are emitted only when their Specified flag
 * is true. A caller building a query therefore sets the value and its flag together, and after
 * reading checks the flag before trusting the value.
 */
namespace WindowsApplication2.localhost {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="model_blob_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class model_blob_dataQUERYTYPE1 {
        
        /// <summary>
        /// If the incoming XML has no lcinfo element, this stays null after reading, and a null
        /// value writes no element.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// The items are written as repeated filterTYPE elements with no wrapper. A null or empty
        /// array writes none, and reading rebuilds the array from however many elements appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        
        /// <summary>
        /// Unlike model_db_id, model_id has no site field next to it. Its flag still has to be true
        /// for the value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        /// <summary>
        /// This uses base64Binary, not hexBinary: bytes 1, 2, 3 become AQID, so the whole image
        /// travels inside one attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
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
