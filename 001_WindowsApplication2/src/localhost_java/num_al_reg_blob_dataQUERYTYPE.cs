/*
 * Maps a num_al_reg_blob_data query onto XML for XmlSerializer. The XML has lcinfo and repeated
 * filterTYPE elements, then attributes for ids, sequence numbers, type codes, site bytes, a file
 * name, a name and an image payload. Every uint and DateTime attribute has an ignored Specified
 * flag that gates writing and records presence on reading. Byte arrays and strings are written
 * whenever they are non-null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class num_al_reg_blob_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Written only when al_meas_loc_idSpecified is true. The id and the al_meas_loc_site bytes
        /// are separate attributes, and each is left out on its own terms.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        /// <summary>
        /// A string attribute that is left out when null, so it needs no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Unlike the hexBinary site arrays, these bytes go out as base64 inside one attribute
        /// value. Every 3 bytes become 4 characters, so a 300-byte image gives a 400-character
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// ordering_seq and al_ordering_seq are independent attributes, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// Limited to 0 to 65535 by its ushort type, and sent only when rstat_type_codeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
