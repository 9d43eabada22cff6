/*
 * Holds the data for one element for XmlSerializer and has no logic of its own. Each field marked
 * XmlAttribute becomes an attribute of the element, and lcinfo becomes a child element. When a
 * document in the mim_8015_02 namespace is read, the serializer fills the fields; when one is
 * written, it reads them. Value-type fields that have a matching ...Specified flag are optional,
 * while those without one are always written. The row class holds one instance as its
 * ol_req_for_work element.
 */
namespace Mimosa.WorkXML8015_02 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Puts the type in the mim_8015_02 namespace. Child elements such as lcinfo are read and
    /// written in that namespace unless a member says otherwise.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8015_02")]
    public class ol_req_for_workTYPE {
        
        /// <summary>
        /// This field has no attribute marker, so it is written as a child element named lcinfo. A
        /// null value writes no element, and reading leaves it null when the element is absent.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes the bytes as hex text, two digits per byte, so a 3-byte array becomes a
        /// 6-character value. A null array writes no attribute, since byte arrays need no Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        
        /// <summary>
        /// This field has no Specified flag, so it is always written, as 0 when never set. Reading
        /// an element without the attribute also leaves 0, so an absent value and a zero value look
        /// the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        /// <summary>
        /// Written only when auto_approveSpecified is true. The text the attribute takes is set by
        /// the charYN type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN auto_approve;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer checks it to decide whether to
        /// write auto_approve, and sets it true when it finds the attribute on reading. Setting
        /// auto_approve alone, without this flag, produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_approveSpecified;
        
        /// <summary>
        /// Written as xs:dateTime text only when start_before_gmtSpecified is true. With the flag
        /// false the attribute is left out even if a date was assigned, and reading such an element
        /// gives DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime start_before_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool start_before_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime end_before_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_before_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime start_after_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool start_after_gmtSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime end_after_gmt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_after_gmtSpecified;
        
        /// <summary>
        /// Example: repeat_interval = 30 with repeat_intervalSpecified false writes nothing.
        /// Reading that element back gives 0 and false, so the 30 is lost unless the flag is set
        /// before writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;
        
        /// <summary>
        /// Like every site array here, it has no Specified flag, and only null decides whether it
        /// is written. This is separate from int_eu_db_idSpecified, so either attribute can appear
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        
        /// <summary>
        /// to_agent_site and to_agent_id are independent. Nothing in this class requires both to be
        /// set, neither to be set, or their values to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_ord_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_list_idSpecified;
        
        /// <summary>
        /// Optional date, written only when rec_gmt_recommSpecified is true. Its flag is separate
        /// from those of the rec_ord and rec_by_agent fields around it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;
        
        /// <summary>
        /// Unlike the first group of fields, the work_req id fields here are optional. Each has its
        /// own flag, while this array depends only on being non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        /// <summary>
        /// A null string leaves the attribute out; no flag is needed for reference types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string long_description;
        
        /// <summary>
        /// Written only when gmt_last_updatedSpecified is true. Nothing here updates the date or
        /// the flag automatically when other fields change.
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
        /// ushort limits the value to 0 through 65535. Text that is negative or larger fails to
        /// parse when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
