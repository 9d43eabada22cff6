/*
 * Holds a query on proposed ambient-set records for a segment, in the form XmlSerializer maps to
 * the schema type named in XmlType. lcinfo and each filterTYPE entry are child elements, and
 * everything else is an attribute. Times are split into a DateTime plus separate hour and minute
 * deltas, each with its own Specified flag, so a caller can send a time without its deltas or the
 * deltas without the time. Byte arrays use hexBinary and strings are left out when null.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    [XmlTypeAttribute(TypeName = "sg_prop_ev_amb_setQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_amb_setQUERYTYPE1 {

        public headerLcinfo1 lcinfo;

        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_prop_amb_set_db_site;

        [XmlAttributeAttribute()]
        public uint sg_prop_amb_set_db_id;

        [XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_db_idSpecified;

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
        public byte[] by_agent_site;

        [XmlAttributeAttribute()]
        public uint by_agent_id;

        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;

        [XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;

        /// <summary>
        /// The hour and minute deltas are ushort, holding 0 through 65535, and each needs its own
        /// flag set. Setting pr_loc_hr_delta and its flag alone sends no minute delta.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort pr_loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort pr_loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified;

        /// <summary>
        /// est_gmt_start and its st_ deltas follow the same three-flag pattern as gmt_proposed and
        /// the pr_ deltas.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime est_gmt_start;

        [XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified;

        [XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        /// <summary>
        /// The end time repeats the pattern with end_loc_hr_delta and end_loc_min_delta. With all
        /// three flags false, no end time appears in the request.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end;

        [XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified;

        [XmlAttributeAttribute()]
        public ushort end_loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort end_loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;

        /// <summary>
        /// A second key, sg_hyp_amb_set, is sent through its own site, db_id and id attributes.
        /// Leaving its flags false omits it without affecting sg_prop_amb_set above.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_amb_set_db_site;

        [XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id;

        [XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id;

        [XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] amb_set_db_site;

        [XmlAttributeAttribute()]
        public uint amb_set_db_id;

        [XmlIgnoreAttribute()]
        public bool amb_set_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint amb_set_type_code;

        [XmlIgnoreAttribute()]
        public bool amb_set_type_codeSpecified;

        /// <summary>
        /// user_tag_ident and name are strings and are written only when non-null.
        /// </summary>
        [XmlAttributeAttribute()]
        public string user_tag_ident;

        [XmlAttributeAttribute()]
        public string name;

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
