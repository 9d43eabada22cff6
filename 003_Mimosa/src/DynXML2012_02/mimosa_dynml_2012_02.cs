/*
 * Defines the message envelope for the mim_2012_02 namespace. mim_2012 wraps a single
 * create_time_data_req or create_time_data_ack. The request carries a header, a param and the
 * record sets to create, while the ack carries header, param and status. header holds a session id
 * and optional include flags, and lcinfo holds two free string lists attached to most elements.
 * All the classes are field-only XmlSerializer mappings with no behaviour.
 */
namespace Mimosa.DynXML2012_02
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02")]
    public class mim_2012
    {
        /// <summary>
        /// The element name selects the type. When reading, create_time_data_ack and
        /// create_time_data_req become those classes. When writing, the runtime type of Item picks
        /// the name, and any other type makes serialization throw InvalidOperationException; a null
        /// Item writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_time_data_ack", typeof(create_time_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_time_data_req", typeof(create_time_data_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02", IsNullable = false)]
    public class create_time_data_req
    {
        /// <summary>
        /// Element fields are written as children in declaration order, so header comes first, then
        /// param, then the single meas_event, meas_loc_type and mloc_calc_type elements, then the
        /// arrays.
        /// </summary>
        public header header;

        public param param;

        public meas_eventTYPE meas_event;

        public meas_loc_typeTYPE meas_loc_type;

        public mloc_calc_typeTYPE mloc_calc_type;

        /// <summary>
        /// XmlElement on an array flattens it, so each item becomes a sibling eng_unit_type element
        /// with no wrapper. A null or empty array writes nothing, and reading a message with none
        /// leaves the field null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;

        [System.Xml.Serialization.XmlElementAttribute("sp_time_data")]
        public sp_time_dataTYPE[] sp_time_data;

        [System.Xml.Serialization.XmlElementAttribute("sp_stream")]
        public sp_streamTYPE[] sp_stream;

        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
        public sp_stream_blockTYPE[] sp_stream_block;

        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
        public signal_proc_blkTYPE[] signal_proc_blk;

        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
        public sp_blk_num_dataTYPE[] sp_blk_num_data;

        [System.Xml.Serialization.XmlElementAttribute("window_type")]
        public window_typeTYPE[] window_type;

        [System.Xml.Serialization.XmlElementAttribute("average_type")]
        public average_typeTYPE[] average_type;

        [System.Xml.Serialization.XmlElementAttribute("ave_weight_type")]
        public ave_weight_typeTYPE[] ave_weight_type;

        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type")]
        public ave_synch_typeTYPE[] ave_synch_type;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02")]
    public class header
    {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Each include_ flag is written only while its Specified partner is true. An absent flag
        /// reads back as false with Specified false, which lets callers tell it apart from an
        /// explicit false.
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
    /// attr_name and value are separate flat lists: the serializer writes every attr_name element
    /// and then every value element. Nothing here keeps the two lengths equal or ties an index in
    /// one list to the same index in the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02")]
    public class lcinfo
    {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02")]
    public class status
    {
        public lcinfo lcinfo;

        /// <summary>
        /// success is always written as true or false, while row_count appears only when
        /// row_countSpecified is set.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02", IsNullable = false)]
    public class create_time_data_ack
    {
        public header header;

        public param param;

        public status status;
    }

    /// <summary>
    /// param carries only an optional lcinfo child, so an instance with a null lcinfo serializes as
    /// an empty param element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_2012_02", IsNullable = false)]
    public class param
    {
        public lcinfo lcinfo;
    }
}
