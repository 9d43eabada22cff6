/*
 * Maps the create_fft_data request and acknowledgement messages of the 2011_02 TechXML namespace
 * onto classes that XmlSerializer reads and writes by reflection. mim_2011 wraps one of the two
 * messages in its Item field. The request carries header, param, single measurement rows and
 * repeated row arrays, while the acknowledgement carries header, param and status. Each *TYPE
 * class declared here pairs an lcinfo child element with attribute fields, and XmlIgnore'd
 * ...Specified flags decide whether its optional value-type attributes appear.
 */
namespace Mimosa.DynXML2011_02
{
    using System.Xml.Serialization;


    /// <summary>
    /// A root envelope with a single choice field, so a document holds at most one request or
    /// acknowledgement under it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02", IsNullable=false)]
    public class mim_2011
    {
        
        /// <summary>
        /// These two XmlElement attributes form a choice. On write, the runtime type of Item picks
        /// the element name, and any other type makes serialization throw
        /// InvalidOperationException. On read, the element name picks which class is instantiated.
        /// A null Item writes an empty envelope.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_fft_data_ack", typeof(create_fft_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_fft_data_req", typeof(create_fft_data_req))]
        public object Item;
    }

    /// <summary>
    /// The request message, which can also be serialized as a document root on its own. Its
    /// non-array fields become single child elements, each left out when null. The arrays after
    /// them carry the repeated rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02", IsNullable=false)]
    public class create_fft_data_req
    {
        
        /// <summary>
        /// XmlSerializer writes child elements in field declaration order. Reordering these fields
        /// changes the element order of the output document.
        /// </summary>
        public header header;
        
        public param param;
        
        public meas_eventTYPE meas_event;

        public meas_loc_typeTYPE meas_loc_type;

        public mloc_calc_typeTYPE mloc_calc_type;

        /// <summary>
        /// XmlElement on an array removes the wrapper element. Each item is written as a sibling
        /// eng_unit_type element directly under the request, and a null or empty array writes
        /// nothing. On read, the eng_unit_type siblings are gathered back into the array. Every
        /// array below follows the same rule under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;

        [System.Xml.Serialization.XmlElementAttribute("sp_fft_data")]
        public sp_fft_dataTYPE[] sp_fft_data;

        [System.Xml.Serialization.XmlElementAttribute("sp_stream")]
        public sp_streamTYPE[] sp_stream;

        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
        public sp_stream_blockTYPE[] sp_stream_block;

        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
        public signal_proc_blkTYPE[] signal_proc_blk;

        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
        public sp_blk_num_dataTYPE[] sp_blk_num_data;

        [System.Xml.Serialization.XmlElementAttribute("post_scaling_type")]
        public post_scaling_typeTYPE[] post_scaling_type;

        [System.Xml.Serialization.XmlElementAttribute("window_type")]
        public window_typeTYPE[] window_type;

        [System.Xml.Serialization.XmlElementAttribute("average_type")]
        public average_typeTYPE[] average_type;

        [System.Xml.Serialization.XmlElementAttribute("ave_weight_type")]
        public ave_weight_typeTYPE[] ave_weight_type;

        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type")]
        public ave_synch_typeTYPE[] ave_synch_type;
    }

    /// <summary>
    /// The header class, used by both the request and the acknowledgement. It holds session_id,
    /// four optional boolean include_ switches and the common lcinfo child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02", IsNullable=false)]
    public class header
    {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// bool defaults to false, so the Specified flag is what separates an explicit
        /// include_non_active_rows="false" from no attribute at all. Both cases read back as false
        /// in the field, and only the flag shows which one arrived. The three other include_
        /// switches follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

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
    /// Holds two independent string arrays. They are written as repeated attr_name elements
    /// followed by repeated value elements, with no wrapper around either run. Nothing in this
    /// class relates an attr_name to a value or checks that the two counts match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class lcinfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// The status block carried by create_fft_data_ack. success is a plain bool with no Specified
    /// partner, so it is always written, as false when never set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02", IsNullable=false)]
    public class status
    {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        /// <summary>
        /// message_code and message_text are strings, each omitted from the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count reaches the XML only while row_countSpecified is true. An explicit count of
        /// zero (flag set, value 0) is thus kept distinct from no count at all (flag clear).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// The acknowledgement message. It has header and param children of the same types the request
    /// uses, followed by status, and carries no row arrays.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02", IsNullable=false)]
    public class create_fft_data_ack
    {
        
        public header header;
        
        public param param;
        
        public status status;
    }

    /// <summary>
    /// param has nothing but an lcinfo child, so whatever it carries sits in lcinfo's name and
    /// value lists. A non-null param with a null lcinfo serializes as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02", IsNullable=false)]
    public class param
    {
        
        public lcinfo lcinfo;
    }

    /// <summary>
    /// First of five classes with one shared layout: ave_synch, ave_weight, average, window and
    /// post_scaling. The layout is a hexBinary site plus id and type_code key, optional
    /// user_tag_ident and name strings, and the gmt_last_updated, last_upd_db and rstat_type_code
    /// attributes. window_typeTYPE adds pf_multiplier to this layout.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class ave_synch_typeTYPE
    {
        /// <summary>
        /// The fully qualified Mimosa.DynXML2011_02.lcinfo is the same class that header, status,
        /// param and the sp_ rows name as plain lcinfo.
        /// </summary>
        public Mimosa.DynXML2011_02.lcinfo lcinfo;

        /// <summary>
        /// ave_sy_db_site is written as hex text whenever it is non-null. ave_sy_db_id and
        /// ave_sy_type_code have no Specified flag and are always written, as 0 if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;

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
    /// Same layout as ave_synch_typeTYPE, under ave_wt_ key names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class ave_weight_typeTYPE
    {
        public Mimosa.DynXML2011_02.lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;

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
    /// Same layout as ave_synch_typeTYPE, under ave_ key names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class average_typeTYPE
    {
        public Mimosa.DynXML2011_02.lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;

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
    /// Same layout as ave_synch_typeTYPE, with win_ key names and an added pf_multiplier attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class window_typeTYPE
    {
        public Mimosa.DynXML2011_02.lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// pf_multiplier is a double with no Specified partner. It is always written, as 0 when
        /// never assigned, and a document that lacks it reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double pf_multiplier;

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
    /// Same layout as ave_synch_typeTYPE, under pst_sc_ key names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class post_scaling_typeTYPE
    {
        public Mimosa.DynXML2011_02.lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;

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
    /// Carries three site/id groups (sp_blk, spn and eu), plus sp_block_id, spn_type_code,
    /// eu_type_code and data_value. None of these numbers has a Specified flag, so every one is
    /// written on each serialization. Within those groups, only the byte[] sites can be left out,
    /// by being null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class sp_blk_num_dataTYPE
    {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// data_value has no Specified partner and no range check in this class, and 0.0 is written
        /// when it is never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;
        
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
    /// Keyed by the same three attribute names that sp_blk_num_dataTYPE and sp_stream_blockTYPE
    /// carry: sp_blk_db_site, sp_blk_db_id and sp_block_id. It adds an sp_db_site, sp_db_id and
    /// sp_type_code group. All of its numeric keys are written on every serialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class signal_proc_blkTYPE
    {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_type_code;
        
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
    /// Pairs the sp_str_db_site, sp_str_db_id and sp_stream_id group with the sp_blk_db_site,
    /// sp_blk_db_id and sp_block_id group, plus ordering_seq. None of these numbers has a Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2011_02")]
    public class sp_stream_blockTYPE
    {
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        
        /// <summary>
        /// ordering_seq is a uint written exactly as given. This class neither sorts entries by it
        /// nor rejects duplicate values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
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
        /// rstat_type_code is the last attribute of each *TYPE class declared here. As in every
        /// other such class, it is written only while rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
