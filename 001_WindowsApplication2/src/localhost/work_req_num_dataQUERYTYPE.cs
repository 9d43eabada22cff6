/*
 * Holds one query's fields for XmlSerializer: a header and filter elements, then site, id and
 * type-code groups, a double-precision data value and last-update details. Each value-type
 * attribute is written only when its Specified flag is true, and reading a document sets those
 * flags from attribute presence.
 */
using System.Xml.Serialization;
using System;

namespace WindowsApplication2.localhost {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_req_num_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// work_req_db_site is hexBinary and flagless, and null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        
        /// <summary>
        /// work_req_id and work_req_db_id have separate flags, so each must be set for its
        /// attribute to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
        
        /// <summary>
        /// The wn and eu groups share one layout: a flagless hex site array, then uint id and type
        /// code fields with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;
        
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
        /// data_value is a double, so 123456789 round-trips exactly. Only whole numbers beyond 2^53
        /// start to lose precision.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        
        /// <summary>
        /// A zero data value still needs this flag set to true to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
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
        
        /// <summary>
        /// As a ushort, this code is limited to 0 through 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
