/*
 * Maps one record to and from XML through XmlSerializer, in the query schema namespace declared on
 * the type. The lcinfo header is a nested element, and every other data field is an attribute.
 * This record carries the same kinds of identifiers and timestamps as the other records, and adds
 * an area_seq, a rectangle given by data_origin_x/y and data_end_x/y, and x and y resolutions.
 * Each value-type attribute is gated by its own ...Specified bool, which XmlIgnore keeps out of
 * the XML. The serializer honours that bool on writing and sets it on reading, so callers must set
 * each flag alongside its value. Nothing here checks that the coordinates or resolutions are
 * consistent with one another.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class blob_area_alarmTYPE {
        
        /// <summary>
        /// Without an Xml attribute marker, this becomes a child element named lcinfo rather than
        /// an attribute; null means no element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint area_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_x;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_end_xSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_end_ySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_x;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_origin_xSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_origin_ySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool high_db_idSpecified;
        
        /// <summary>
        /// hexBinary turns each byte into two hex digits; null writes no high_db_site attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] high_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool high_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meb_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// A byte array needs no Specified flag, because a null reference is simply left out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_resolution;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x_resolutionSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint y_resolution;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y_resolutionSpecified;
    }
}
