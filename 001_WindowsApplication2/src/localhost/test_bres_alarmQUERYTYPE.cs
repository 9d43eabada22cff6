/*
 * Holds one query's fields for XmlSerializer. It includes a header and filters, a measurement site
 * and id, an event time, three separate ordering sequences, type codes, acknowledgement time and
 * deltas, an agent site and id, and a name. Each value-type attribute is sent only when its
 * Specified flag is true, and reading a document sets the flags for present attributes. Arrays and
 * strings carry no flag and are omitted when null.
 */
using System.Xml.Serialization;
using System;

namespace WindowsApplication2.localhost {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class test_bres_alarmQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// A null meas_loc_site omits it, and a 3-byte array is written as 6 hex characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <summary>
        /// gmt_event is a DateTime, and its Kind decides the written zone suffix. It is omitted
        /// unless gmt_eventSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        /// <summary>
        /// sample_order_seq, test_order_seq and ordering_seq are three independent uint attributes.
        /// Each flag controls only its own attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_order_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        /// <summary>
        /// assoc_file_name is plain attribute text. A null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        /// <summary>
        /// gmt_acknowledged defaults to year 1 after reading a document without it.
        /// gmt_acknowledgedSpecified shows whether it was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified;
        
        /// <summary>
        /// ack_loc_hr_delta and ack_loc_min_delta are separate unsigned shorts, so neither can hold
        /// a negative value. Because their flags are independent, one can be sent without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        
        /// <summary>
        /// org_agent_site has no flag, but agent_id needs agent_idSpecified. The two can be set
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
        /// <summary>
        /// The name is written as is when non-null, with XML escaping applied by the writer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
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
        /// The status code fits in 0 through 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
