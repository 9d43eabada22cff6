/*
 * Declares ten data classes that an XmlSerializer maps to and from XML in one schema namespace.
 * None of them has methods, so all of their behaviour comes from the serialization attributes on
 * their fields. Each class writes one optional lcinfo child element, then zero or more filterTYPE
 * elements, plus a flat set of attributes on its own element. Every value-type attribute (uint,
 * ushort, float, DateTime) has a paired ignored bool whose name ends in Specified: the serializer
 * writes the attribute only when that flag is true, and sets the flag when it reads the attribute.
 * String and byte[] attributes have no flag and are left out when null; byte arrays use hexBinary
 * except image_data, which uses base64Binary.
 */
namespace WindowsApplication2.localhost {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_hyp_ev_num_dataQUERYTYPE {
        
        /// <summary>
        /// Written as a child element named lcinfo because the field carries no XML attribute, and
        /// left out when null. XmlSerializer writes elements in declaration order, so this element
        /// comes before the filterTYPE elements.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Each array item becomes its own filterTYPE element directly under this type's element,
        /// with no wrapping array element. Three items give three sibling filterTYPE elements, and
        /// a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so a two-byte array holding 0x0A and 0xFF
        /// becomes a four-character attribute value. Reference types have no Specified flag, so a
        /// null array simply leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        /// <summary>
        /// When this attribute is absent on reading, the field stays at 0 and its flag stays false.
        /// Code must therefore test sg_hyp_db_idSpecified to tell a missing attribute from a real
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer matches the flag to
        /// sg_hyp_db_id only through the Specified name suffix, so renaming just one of the two
        /// fields breaks the pairing and the attribute is then written every time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
        
        /// <summary>
        /// Assigning a value here is not enough to send it: sg_hyp_event_idSpecified must also be
        /// set true, or the attribute is skipped on output. Incoming text must fit 0 to 4294967295
        /// to be read into this uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        /// <summary>
        /// en_type_code and en_db_id have separate flags, so either attribute can appear without
        /// the other. Nothing in the class makes them travel together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// A single-precision float keeps only about seven significant digits: assigning 123456789
        /// stores 123456792, and that is the value written. Unlike the string data_value in
        /// segment_chr_dataQUERYTYPE, this field needs data_valueSpecified set before it appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        /// <summary>
        /// XmlSerializer writes a DateTime in xs:dateTime form and keeps its Kind. A Utc value ends
        /// in Z, a Local value carries the machine's offset, and an Unspecified value has no zone
        /// suffix, so the Kind set before sending changes the text produced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// On reading, the hex text is decoded into a new array half its length, so an
        /// eight-character attribute value yields four bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// This is a ushort, unlike the uint codes above, so it holds only 0 to 65535, and a larger
        /// number in incoming XML cannot be read into it. It still needs rstat_type_codeSpecified
        /// set to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class segment_chr_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Paired by name with segment_id but serialized on its own. A null array drops only this
        /// attribute, and segment_id is still governed by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// Every Specified flag starts false on a new instance, so a freshly built object writes
        /// none of its value-type attributes until each flag is turned on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// Here data_value is a string with no Specified flag. Null drops the attribute, while an
        /// empty string still writes it with an empty value, so null and empty mean different
        /// things in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
        
        /// <summary>
        /// Reading fills this with the parsed time and sets gmt_last_updatedSpecified true. If the
        /// attribute is missing, the field stays at DateTime.MinValue.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class solution_packageQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;
        
        /// <summary>
        /// sol_pack_id is written only when sol_pack_idSpecified is true. sol_pack_db_id has a
        /// separate flag, so a caller filling both must set both flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_type_codeSpecified;
        
        /// <summary>
        /// Serialized independently of gmt_last_updated further down. Each DateTime needs its own
        /// flag, and setting one says nothing about the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// A ushort, so it can carry only 0 to 65535. The class never combines it with
        /// loc_min_delta into one offset; the two travel as separate attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// Has its own flag, so loc_min_delta can be sent without loc_hr_delta, and the attribute
        /// whose flag stays false is left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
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
        
        /// <summary>
        /// Strings need no flag: any non-null value, including an empty one, is written as the
        /// attribute value. The XML writer escapes characters such as &amp; and &lt; in that value.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_ev_sg_func_linkQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// On reading, every filterTYPE element under this type's element is collected into this
        /// array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        /// <summary>
        /// Needs gmt_event_startSpecified true to be sent. If the flag is set while the field is
        /// still at its default, the serializer writes DateTime.MinValue instead of leaving the
        /// attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] fn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] fn_segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fn_segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fn_segment_idSpecified;
        
        /// <summary>
        /// A uint written as plain decimal text, so a sequence number of 42 becomes the attribute
        /// value 42. The range runs from 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// A hexBinary array next to by_agent_id but with no flag of its own. It is written
        /// whenever it is non-null, even when by_agent_idSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sp_stream_blockQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        /// <summary>
        /// sp_stream_id and sp_block_id each have their own flag, so both flags must be true for
        /// both identifiers to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_blk_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_block_idSpecified;
        
        /// <summary>
        /// Leaving ordering_seqSpecified false omits the attribute entirely instead of writing 0. A
        /// block whose sequence really is 0 needs the flag set to say so.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class test_blob_resultsQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <summary>
        /// gmt_event, sample_order_seq, test_order_seq and ordering_seq are four separate
        /// value-type attributes, each with its own flag, so any subset of them can be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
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
        public byte[] strb_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strb_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strb_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_blob_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_blob_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// A plain string attribute: the serializer only carries this text and does not open or
        /// read any file. A null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        /// <summary>
        /// The only base64Binary field in these classes: every three bytes become four characters,
        /// so ten bytes give sixteen characters including padding. The whole payload sits inside
        /// one attribute value, so a large array produces a long attribute, and null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sg_hyp_ev_sg_funcQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Uses the same attribute names sg_hyp_db_site, sg_hyp_db_id and sg_hyp_event_id as
        /// sg_hyp_ev_num_dataQUERYTYPE. The two classes share no base type, so a change to one
        /// leaves the other as it is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        
        /// <summary>
        /// db_site and db_id are written under exactly these unprefixed attribute names, because
        /// XmlAttributeAttribute with no name given uses the field name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Like by_org_asite in sg_ev_sg_func_linkQUERYTYPE, this array has no flag and does not
        /// depend on by_agent_idSpecified. It is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class test_result_ntypeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_num_type_codeSpecified;
        
        /// <summary>
        /// abbrev and name are separate string attributes with no length limit in this class. Each
        /// is left out when null and otherwise written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
        /// In every class here, rstat_type_code is the last field: a ushort with its own Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class num_alarm_regQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// The ml_, mc_, al_ and eu_ groups all follow one pattern: a hexBinary site array, a uint
        /// id with a flag, and a uint type code with a flag. Each of these attributes is written
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// The offset that goes with this time travels separately in st_loc_hr_delta and
        /// st_loc_min_delta. The serializer writes the three attributes independently and never
        /// adjusts this time by them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_alarm_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_alarm_startSpecified;
        
        /// <summary>
        /// A ushort holding 0 to 65535 and gated by st_loc_hr_deltaSpecified. Its minute
        /// counterpart has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        /// <summary>
        /// min_amplitude and max_amplitude have independent flags, so a query can carry either
        /// bound alone. The class itself never compares the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_amplitudeSpecified;
        
        /// <summary>
        /// Floats are written through XmlConvert, so a value that reads back unchanged is produced,
        /// and infinities appear as INF and -INF. It still needs max_amplitudeSpecified to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_amplitudeSpecified;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class as_rec_as_prop_evQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// On reading, the Kind follows the text: a trailing Z yields Utc, an explicit offset
        /// yields a value converted to Local, and no zone yields Unspecified. The flag must be set
        /// for this attribute to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        /// <summary>
        /// In this class the site array beside by_agent_id is named by_agent_site, while the func
        /// classes use by_org_asite. To the serializer these are different attributes, so XML
        /// shaped for one class will not fill the other's field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        
        /// <summary>
        /// as_prop_db_id and as_prop_event_id are written together only if both of their flags are
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        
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
        /// Incoming text such as -1 or 70000 cannot be parsed into this ushort, so deserialization
        /// fails instead of wrapping the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
