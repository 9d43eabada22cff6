/*
 * Holds the filter of a 6004 query as attributes on one element. The asset_org_site and asset_id
 * pair is always written. The by_agent id, the min and max gmt_recommendation bounds, last_n_data
 * and count_only are each written only when their Specified flag is true. query_as_rec_ack.cs
 * carries one of these beside status and the rows.
 */
#pragma warning disable 1591

namespace Mimosa.DiagXML6004_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot lets this class also be the top-level element of a serialized document on its own.
    /// The two gmt_recommendation bounds are gated separately, so either can be sent without the
    /// other. count_only set to false with count_onlySpecified true is still written, as "false".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_6004_01", IsNullable=false)]
    public class param {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_recommendation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_recommendationSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_recommendation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_recommendationSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
#pragma warning restore 1591
