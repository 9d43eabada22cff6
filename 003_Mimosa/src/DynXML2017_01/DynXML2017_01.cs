/*
 * Maps a recommendation query in the mim_2017_01 namespace for XmlSerializer. query_sg_ev_rec_req
 * carries a header and a param. Each row groups one recommendation with its remarks, the agent,
 * the agent type and the priority level, and status and server stand alone as root elements. Every
 * type except row and the request nests an lcinfo list. Value-type attributes without a Specified
 * partner are always written, so an unset uint goes out as 0 and an unset DateTime as
 * 0001-01-01T00:00:00.
 */
namespace Mimosa.DynXML2017_01 {
        using System.Xml.Serialization;
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        public class priority_level_typeTYPE {
            
            public lcinfo lcinfo;
            
            /// <summary>
            /// hexBinary writes the bytes as hex digits, so {0x0A, 0xFF} becomes "0AFF". A null
            /// array leaves the attribute out.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] priority_lev_db_site;
            
            /// <summary>
            /// Has no Specified partner, so it is emitted on every write. On reading, text outside
            /// 0..4294967295, such as "-1", makes deserialization fail.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint priority_lev_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint priority_lev_type_code;
            
            /// <summary>
            /// This is signed, unlike the uint codes beside it, so a scale of -5 reads and writes
            /// unchanged.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int priority_scale;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string user_tag_ident;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
            
            /// <summary>
            /// The DateTime Kind decides the text. Utc adds a trailing "Z", Unspecified adds no
            /// zone, and Local adds the machine's offset. The attribute is written only when
            /// gmt_last_updatedSpecified is true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_last_updated;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool gmt_last_updatedSpecified;
            
            /// <summary>
            /// The last-update trio is optional piece by piece. The site bytes drop out only when
            /// null, while the id and the status code each need their own Specified flag.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] last_upd_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint last_upd_db_id;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool last_upd_db_idSpecified;
            
            /// <summary>
            /// This is a ushort, so on reading a value above 65535 or below 0 fails. It is written
            /// only when rstat_type_codeSpecified is set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        }

        /// <summary>
        /// Keyed by agent_db_site, agent_db_id and agent_type_code. The two numbers are always
        /// written, and the bytes are written unless null. The trailing update attributes follow
        /// the same Specified rules as priority_level_typeTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        public class agent_typeTYPE {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] agent_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint agent_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint agent_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string user_tag_ident;
            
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
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        }

        /// <summary>
        /// Adds org_agent_site and agent_id to the agent_db_site/agent_db_id/agent_type_code trio
        /// also found in agent_typeTYPE. No object reference joins the two types, and within a row
        /// they are separate child elements.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        public class agentTYPE {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] org_agent_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint agent_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] agent_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint agent_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint agent_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string user_tag_ident;
            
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
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        }

        /// <summary>
        /// Begins with the same five identifying attributes as sg_recommendationTYPE. The classes
        /// hold no reference to each other, so relating a remark to a recommendation means
        /// comparing these values.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        public class sg_rec_remarkTYPE {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] segment_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint segment_id;
            
            /// <summary>
            /// Has no Specified partner, so it is always written. A remark built without setting it
            /// carries 0001-01-01T00:00:00.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_recommendation;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] by_agent_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint by_agent_id;
            
            /// <summary>
            /// Always written, so two remarks left at their defaults both carry ordering_seq="0".
            /// The serializer does not check for repeats.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ordering_seq;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string remark_text;
            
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
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        }

        /// <summary>
        /// segment_site, segment_id, gmt_recommendation, by_agent_site and by_agent_id are written
        /// on every serialization, except null byte arrays. The local deltas, priority reference
        /// and update fields are optional through their Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        public class sg_recommendationTYPE {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] segment_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint segment_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_recommendation;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] by_agent_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint by_agent_id;
            
            /// <summary>
            /// The hour delta is signed, but loc_min_delta is a ushort. On reading, "-5" is
            /// accepted here, while "-30" for the minutes makes deserialization fail.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public short loc_hr_delta;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool loc_hr_deltaSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort loc_min_delta;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool loc_min_deltaSpecified;
            
            /// <summary>
            /// The priority reference drops out entirely only when these bytes are null and both
            /// priority_lev_db_idSpecified and priority_lev_type_codeSpecified are false.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] priority_lev_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint priority_lev_db_id;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool priority_lev_db_idSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint priority_lev_type_code;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool priority_lev_type_codeSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string user_tag_ident;
            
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
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        }

        /// <summary>
        /// Each member is a child element named after the field. A null member is not written, and
        /// an element missing on reading leaves its field null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01", IsNullable=false)]
        public class row {
            
            public sg_recommendationTYPE sg_recommendation;
            
            /// <summary>
            /// Remarks are written as repeated sg_rec_remark siblings with no wrapper element. A
            /// null or empty array writes none.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
            public sg_rec_remarkTYPE[] sg_rec_remark;
            
            public agentTYPE agent;
            
            public agent_typeTYPE agent_type;
            
            public priority_level_typeTYPE priority_level_type;
        }

        /// <summary>
        /// success has no Specified partner, so an object left at its defaults reports
        /// success="false". message_code and message_text are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01", IsNullable=false)]
        public class status {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool success;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_text;
            
            /// <summary>
            /// row_count is sent only when row_countSpecified is true, and nothing here derives it
            /// from the rows themselves. With the flag false, a count of 12 is not written.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint row_count;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool row_countSpecified;
        }

        /// <summary>
        /// The segment, event keys, event_type_code and gmt_event_start are always written, except
        /// null byte arrays. Only last_n_data and count_only can be left out, through their
        /// Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01", IsNullable=false)]
        public class param {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] segment_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint segment_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] ev_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ev_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint event_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_event_start;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint last_n_data;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool last_n_dataSpecified;
            
            /// <summary>
            /// count_only is a plain bool gated by count_onlySpecified. Setting it true without the
            /// flag sends nothing.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool count_only;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool count_onlySpecified;
        }

        /// <summary>
        /// The request has two child elements, header and param. Either one is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01", IsNullable=false)]
        public class query_sg_ev_rec_req {
            
            public header header;
            
            public param param;
        }

        /// <summary>
        /// name is written as an attribute and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2017_01", IsNullable=false)]
        public class server {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
        }
}
