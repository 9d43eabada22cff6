/*
 * Maps one query element to XML through XmlSerializer. lcinfo and each filterTYPE are written as
 * child elements, and the remaining fields are written as attributes. A numeric or date field
 * appears only when its bool Specified companion is true. The companion is ignored as data and is
 * set on reading when the attribute is found. Byte arrays go out as hex text whenever they are
 * non-null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_req_num_dataQUERYTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// A double, so it keeps about 15 to 16 significant digits, more than a float field would.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        
        /// <summary>
        /// With this false, data_value is not sent, and a value of 0 cannot be told apart from no
        /// criterion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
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
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;
        
        /// <summary>
        /// Hex-encoded with two digits per byte; null leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        /// <summary>
        /// Needs to be true for work_req_id to be sent; reading leaves it false if work_req_id was
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }
}
