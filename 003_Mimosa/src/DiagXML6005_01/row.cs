/*
 * Groups one sg_remaining_life record with single agent and agent_type elements and any number of
 * eng_unit_type, ref_unit_type and eng_unit_enum elements inside one row.
 */
#pragma warning disable 1591

namespace Mimosa.DiagXML6005_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The three arrays are flattened into repeated sibling elements written in field order, so
    /// every eng_unit_type element comes before any ref_unit_type element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6005_01", IsNullable=false)]
    public class row {
        
        /// <remarks/>
        public sg_remaining_lifeTYPE sg_remaining_life;
        
        /// <remarks/>
        public agentTYPE agent;
        
        /// <remarks/>
        public agent_typeTYPE agent_type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;
    }
}
#pragma warning restore 1591
