/*
 * Declares XmlSerializer classes for the mim_8014_02 namespace. query_as_rfw_for_wr_ack groups a
 * header, a param block, a status and any number of row elements, and each row bundles the records
 * that belong together. The classes hold only public fields, so the attributes alone decide the
 * XML. Fields without attributes become child elements in declaration order, XmlAttribute fields
 * become attributes, and a bool named after a value-type attribute with a Specified suffix
 * controls whether that attribute is written and records whether it was read.
 */
namespace Mimosa.WorkXML8014_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02", IsNullable=false)]
    public partial class row {
        
        /// <summary>
        /// XmlSerializer writes these child elements in the order the fields are declared, so
        /// moving a field changes the element order in the output; a null single-valued field is
        /// left out rather than written empty.
        /// </summary>
        public requestTYPE request;
        
        public as_req_for_workTYPE as_req_for_work;
        
        public work_requestTYPE work_request;
        
        /// <summary>
        /// An array marked XmlElement is written as repeated sibling agent elements with no wrapper
        /// element; a null or empty array writes none, and on reading the array is built from
        /// however many agent elements appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;
        
        public work_task_typeTYPE work_task_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;
        
        [System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
        public priority_level_typeTYPE[] priority_level_type;
        
        public solution_packageTYPE solution_package;
        
        public solution_pack_typeTYPE solution_pack_type;
        
        public as_recommendationTYPE as_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02", IsNullable=false)]
    public partial class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// success has no Specified partner, so it is written on every serialization, false
        /// included, and reads as false when the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        /// <summary>
        /// Matched to row_count by name: while false, row_count is omitted even if it holds a
        /// number, and reading sets it true only when the attribute is present, which separates an
        /// absent count from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02")]
    public partial class query_as_rfw_for_wr_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02")]
    public partial class param {
        
        public lcinfo lcinfo;

        /// <summary>
        /// Written as hexBinary text, two hex digits per byte, so bytes { 0x01, 0xAB } become
        /// "01AB"; a null array omits the attribute, and odd-length or non-hex text fails on
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        /// <summary>
        /// A plain uint attribute such as this one is written on every serialization, 0 included,
        /// and incoming text that is negative or above 4294967295 fails to parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8014_02")]
    public partial class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
