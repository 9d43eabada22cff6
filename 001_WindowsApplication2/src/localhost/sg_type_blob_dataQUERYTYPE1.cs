/*
 * Holds one sg_type_blob_data query record that XmlSerializer reads and writes. Alongside db_site
 * and db_id it has the sg_db_site, sg_db_id and sg_type_code attributes. Reference-typed
 * attributes, meaning byte arrays and strings, are omitted when null, while each numeric or date
 * attribute is omitted whenever its XmlIgnore Specified flag is false. The flags themselves never
 * appear in the XML: the serializer only reads them when writing and sets them when reading.
 */
namespace WindowsApplication2.localhost {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_type_blob_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_type_blob_dataQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        /// <summary>
        /// hexBinary writes the array as two hex digits per byte, for example 0x01 0xA0 as 01A0,
        /// and reads it back the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        /// <summary>
        /// This must be true for sg_type_code to go out. A query that sets sg_type_code = 3 but
        /// leaves this false sends no sg_type_code attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
        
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
        
        /// <summary>
        /// This is written only when ordering_seqSpecified is true. If the flag is set, a zero here
        /// is sent as ordering_seq="0", so zero and absent stay distinct.
        /// </summary>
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
        
        /// <summary>
        /// name and assoc_file_name are strings, so they have no Specified flag: null omits them
        /// and any non-null value is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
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
