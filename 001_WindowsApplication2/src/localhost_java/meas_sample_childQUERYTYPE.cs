/*
 * Carries the attributes of a meas_sample_child query for XmlSerializer, with lcinfo and a flat
 * filterTYPE list as child elements. Every value-type attribute is output only when its Specified
 * flag is true. The two measurement ids share the id-plus-hexBinary-site layout used by the other
 * query classes.
 */
namespace WindowsApplication2.localhost_java {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_sample_childQUERYTYPE {
        public WindowsApplication2.localhost_java.headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public WindowsApplication2.localhost_java.filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The two DateTime fields here and gmt_event have independent flags. Setting
        /// child_gmt_event with child_gmt_eventSpecified true while gmt_event's flag stays false
        /// writes only the child time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime child_gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_mloc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_mloc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_mloc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sam_ord_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sam_ord_seqSpecified;
        
        /// <summary>
        /// If this attribute is absent on reading, the field keeps DateTime.MinValue and
        /// gmt_eventSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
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
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// sample_order_seq and child_sam_ord_seq are separate uint attributes, each needing its
        /// own flag to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sample_order_seqSpecified;
    }
}
