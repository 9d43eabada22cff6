/*
 * Holds one query as plain fields for XmlSerializer to read and write. The output has a header
 * child element, any number of filter elements, and a flat set of XML attributes. Each uint,
 * ushort or DateTime attribute is written only when its paired Specified flag is true, and reading
 * a document sets that flag for each attribute that was present.
 */
using System.Xml.Serialization;
using System;

namespace WindowsApplication2.localhost {
    /// <summary>
    /// The XML type is qualified by the query namespace given here, which every other query class
    /// alongside it also uses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_timeQUERYTYPE {
        
        /// <summary>
        /// With no serialization attribute, the header becomes a child element named lcinfo, and a
        /// null reference writes no element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// There is no wrapper element, so each array item is written as its own filterTYPE
        /// sibling, and a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so a 4-byte value becomes an 8-character
        /// attribute. A null array omits the attribute, so no Specified flag is needed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        /// <summary>
        /// Because uint cannot be null, this flag is what tells an id of 0 apart from an absent
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spt_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_idSpecified;
        
        /// <summary>
        /// The DateTime's Kind decides whether a zone designator is written.
        /// </summary>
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
        /// As a ushort the code can only be 0 through 65535, and a larger value in a document fails
        /// to parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
