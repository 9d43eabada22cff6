/*
 * Defines XmlSerializer data classes for four list-entry record shapes and one setup record, all
 * in the same schema namespace as the other query types. The four entry classes have an identical
 * layout: channel_number, ordering_seq, an ord_list id/site pair plus ord_list_id, and a setup
 * id/site pair plus a setup id. They differ only in the setup prefix (spc, spt, spf, spa).
 * sp_cpb_setupTYPE holds a setup record whose spc_setup_db_id, spc_setup_db_site and spc_setup_id
 * attributes have the same names as the reference fields in mloc_ulist_sp_cpbTYPE; matching the
 * two is left to callers. Every uint, ushort, float and DateTime attribute here is written only
 * when its ...Specified flag is true.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java {
    /// <summary>
    /// After a read, the flags are the only record of which attributes were present. For example,
    /// an element carrying only channel_number="3" yields channel_number 3 with
    /// channel_numberSpecified true, while ordering_seq is 0 with ordering_seqSpecified false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_cpbTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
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
        
        /// <summary>
        /// Three attributes identify the list: ord_list_db_id and ord_list_id have flags, and
        /// ord_list_db_site does not. Each must be set on its own, and this class does not check
        /// any of them against the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        /// <summary>
        /// Only stored and written; this class neither sorts entries nor checks uniqueness. Two
        /// entries with the same ordering_seq, or with ordering_seqSpecified false, serialize
        /// without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// To match these against the attributes of the same names on sp_cpb_setupTYPE, the site
        /// arrays must be compared element by element (for example with SequenceEqual). The ==
        /// operator on byte[] compares references, so two separately read arrays holding "0AFF" are
        /// not == equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spc_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_idSpecified;
    }
    
    /// <summary>
    /// Same layout as mloc_ulist_sp_cpbTYPE, with the setup reference prefix changed to spt. The
    /// entry classes declare no common base type or interface, so code shared between them has to
    /// copy fields one by one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_timeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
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
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// The spt setup reference is split across three fields. Clearing it means setting both
        /// flags false and the site array to null; zeroing the ids while leaving the flags true
        /// would still write "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spt_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_idSpecified;
    }
    
    /// <summary>
    /// Same layout again, with the setup reference under the spf prefix.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_fftTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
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
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spf_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_idSpecified;
    }
    
    /// <summary>
    /// The fourth entry class, with the setup reference under the spa prefix; apart from that, its
    /// attributes match the three classes above one for one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mloc_ulist_sp_amplTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channel_numberSpecified;
        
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
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spa_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_idSpecified;
    }
    
    /// <summary>
    /// The widest record in this file. Besides its own spc_setup key, it mixes float settings, uint
    /// counts and several references: id/site/type_code triples for ave, ave_sy, ave_wt and pst_sc,
    /// and sp_str_db_id/sp_str_db_site with sp_stream_id. Each of those id or code fields has its
    /// own flag, so a reference is only fully written when every part of it is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_cpb_setupTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        /// <summary>
        /// A float attribute whose text is written and read in invariant form, so 12.5 is written
        /// as "12.5" whatever the thread culture is. A comma-decimal value such as "12,5" fails to
        /// deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        
        /// <summary>
        /// band_width and center_in_hz_1bd are independent floats. Nothing here derives one from
        /// the other or from number_of_bands, so keeping them consistent is up to the code that
        /// fills the object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float band_width;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool band_widthSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float center_in_hz_1bd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool center_in_hz_1bdSpecified;
        
        /// <summary>
        /// The same update-tracking attributes found on every class in this file. Like the others,
        /// gmt_last_updated is omitted unless gmt_last_updatedSpecified is true, regardless of the
        /// DateTime value.
        /// </summary>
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
        public string name;
        
        /// <summary>
        /// num_of_averages and number_of_bands are uint counts, so negative text such as "-1" fails
        /// to read instead of wrapping around. A value of 0 with its flag true is written as "0",
        /// while 0 with the flag false is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint number_of_bands;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_bandsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// The stream reference uses sp_stream_id rather than a type code as its third part; as
        /// with the other references, only the id fields carry flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spc_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spc_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spc_setup_idSpecified;
        
        /// <summary>
        /// Its text form is whatever XmlSerializer produces for charPO. Like the numeric fields, it
        /// is written only when width_pct_or_octSpecified is true, and after a read a false flag
        /// means the attribute was absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charPO width_pct_or_oct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool width_pct_or_octSpecified;
    }
}
