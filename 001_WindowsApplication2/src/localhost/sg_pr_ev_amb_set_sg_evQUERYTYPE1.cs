/*
 * Shapes a query over records keyed by sg_prop_amb_set, segment and event fields for
 * XmlSerializer, under the schema type named in XmlType. lcinfo and the filterTYPE entries become
 * child elements and the other fields become attributes. Every value-type attribute is gated by
 * its Specified flag, and null byte arrays are left out.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    [XmlTypeAttribute(TypeName = "sg_pr_ev_amb_set_sg_evQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_pr_ev_amb_set_sg_evQUERYTYPE1 {

        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_prop_amb_set_db_site;

        [XmlAttributeAttribute()]
        public uint sg_prop_amb_set_db_id;

        [XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_db_idSpecified;

        /// <summary>
        /// sg_prop_amb_set_id has no byte-array partner of its own, and it is flagged and written
        /// separately from the db_site and db_id pair above.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_prop_amb_set_id;

        [XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [XmlAttributeAttribute()]
        public uint segment_id;

        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;

        [XmlAttributeAttribute()]
        public uint ev_db_id;

        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint event_type_code;

        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;

        /// <summary>
        /// gmt_event_start is emitted only when gmt_event_startSpecified is true, independent of
        /// the flag for gmt_last_updated.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
