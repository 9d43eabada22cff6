/*
 * Maps an asset recommendation query in the mim_2018_01 namespace for XmlSerializer. A mim_2018
 * root wraps either the request or its acknowledgement. The request carries a header and a param,
 * and the acknowledgement repeats both and adds a status and any number of row elements. Each row
 * bundles a recommendation, its remarks, the agent, the agent type and the priority level. These
 * classes are bound to the mim_2018_01 namespace URI, so elements under any other URI do not map
 * onto them.
 */
namespace Mimosa.DynXML2018_01 {
        using System.Xml.Serialization;
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01", IsNullable=false)]
        public class mim_2018 {
            
            /// <summary>
            /// Item is a choice between the ack and the request. The element name selects the type
            /// on reading, Item's runtime type selects the element name on writing, and any other
            /// type makes the serializer throw.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_ack", typeof(query_as_ev_rec_ack))]
            [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_req", typeof(query_as_ev_rec_req))]
            public object Item;
        }

        /// <summary>
        /// The request has header and param child elements, and a null one is not written.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01", IsNullable=false)]
        public class query_as_ev_rec_req {
            
            public header header;
            
            public param param;
        }

        /// <summary>
        /// Every member but lcinfo is an attribute. session_id is omitted when null, and each of
        /// the four bool switches is written only when its Specified partner is true.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01", IsNullable=false)]
        public class header {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string session_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_non_active_rows;
            
            /// <summary>
            /// The serializer sets this true while reading only if include_non_active_rows was
            /// present. After reading, false here means the attribute was absent, whatever the bool
            /// holds.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_non_active_rowsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_CRIS_ref_data_rows;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_CRIS_ref_data_rowsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_row_info_columns;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_row_info_columnsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_lc_info_columns;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_lc_info_columnsSpecified;
        }

        /// <summary>
        /// Holds two independent string arrays, written as a run of attr_name elements followed by
        /// a run of value elements. The serializer does not check that their lengths match.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        public class lcinfo {
            
            [System.Xml.Serialization.XmlElementAttribute("attr_name")]
            public string[] attr_name;
            
            [System.Xml.Serialization.XmlElementAttribute("value")]
            public string[] value;
        }

        /// <summary>
        /// Keyed by priority_lev_db_site, priority_lev_db_id and priority_lev_type_code, which are
        /// written on every serialization unless the bytes are null. The update attributes after
        /// name are each optional.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        public class priority_level_typeTYPE {
            
            public lcinfo lcinfo;
            
            /// <summary>
            /// hexBinary turns the bytes into hex text, so {0x01, 0x2C} is written as "012C". A
            /// null array leaves the attribute out.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] priority_lev_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint priority_lev_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint priority_lev_type_code;
            
            /// <summary>
            /// Signed int, so negative scales such as -3 round-trip, unlike the uint codes around
            /// it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int priority_scale;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string user_tag_ident;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
            
            /// <summary>
            /// A DateTime whose Kind is Utc is written with a trailing "Z", and one left
            /// Unspecified is written with no zone. It is emitted only when
            /// gmt_last_updatedSpecified is true.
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
            /// This is a ushort, so on reading any value outside 0..65535 fails. Written only when
            /// rstat_type_codeSpecified is true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        }

        /// <summary>
        /// Keyed by agent_db_site, agent_db_id and agent_type_code. The uints always appear, even
        /// as 0.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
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
        /// Adds org_agent_site and agent_id to the agent_db_site, agent_db_id and agent_type_code
        /// trio that agent_typeTYPE carries. Nothing links the two objects except equal values.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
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
        /// Shares its first five attributes with sg_recommendationTYPE and adds ordering_seq and
        /// remark_text. There is no object reference between the two types.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        public class sg_rec_remarkTYPE {
            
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
            /// Always written, with no uniqueness check, so unset remarks all carry
            /// ordering_seq="0".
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
        /// The five leading key attributes have no Specified partner and are written on every
        /// serialization. A recommendation built without setting gmt_recommendation carries
        /// 0001-01-01T00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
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
            /// The hour delta is a signed short, while loc_min_delta is a ushort. On reading, "-2"
            /// is accepted here, but a negative minute value fails.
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
            /// The priority reference disappears only when these bytes are null and both Specified
            /// flags for the id and type code are false. Otherwise the id and code go out as 0 when
            /// unset.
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
        /// Holds five child elements. Null members are skipped on writing, and members missing on
        /// reading stay null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01", IsNullable=false)]
        public class row {
            
            public sg_recommendationTYPE sg_recommendation;
            
            /// <summary>
            /// Written as repeated sg_rec_remark siblings with no wrapper element. A null or empty
            /// array writes nothing.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
            public sg_rec_remarkTYPE[] sg_rec_remark;
            
            public agentTYPE agent;
            
            public agent_typeTYPE agent_type;
            
            public priority_level_typeTYPE priority_level_type;
        }

        /// <summary>
        /// success is always written, so a default status says success="false". row_count appears
        /// only when row_countSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01", IsNullable=false)]
        public class status {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool success;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_text;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint row_count;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool row_countSpecified;
        }

        /// <summary>
        /// Repeats the request's header and param, then adds status and the result rows as child
        /// elements. Null members are left out.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01", IsNullable=false)]
        public class query_as_ev_rec_ack {
            
            public header header;
            
            public param param;
            
            public status status;
            
            /// <summary>
            /// Each entry becomes a sibling row element. Nothing ties the array length to
            /// status.row_count, so three rows with row_count 5 serialize exactly as given.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("row")]
            public row[] row;
        }

        /// <summary>
        /// asset_org_site, asset_id, the ev_db pair, event_type_code and gmt_event_start are always
        /// written, except null byte arrays. last_n_data and count_only appear only with their
        /// Specified flags set.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01", IsNullable=false)]
        public class param {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] asset_org_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint asset_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] ev_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ev_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint event_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_event_start;
            
            /// <summary>
            /// last_n_data is sent only when last_n_dataSpecified is true. A value of 10 with the
            /// flag false writes nothing.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint last_n_data;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool last_n_dataSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool count_only;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool count_onlySpecified;
        }

        /// <summary>
        /// A root element with an lcinfo child and a name attribute, which is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2018_01", IsNullable=false)]
        public class server {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
        }
}
