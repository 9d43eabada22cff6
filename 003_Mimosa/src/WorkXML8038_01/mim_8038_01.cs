/*
 * Declares the XML shapes for one query request and its acknowledgement in the mim_8038_01
 * namespace, read and written by XmlSerializer; the classes hold no logic. The mim_8038 root holds
 * at most one child, either a query_wo_step_chr_data_req or a query_wo_step_chr_data_ack, chosen
 * by element name. The request pairs a header of output switches with a param that names a
 * work-order step and optional wc_* filters. The ack reuses both and adds a status and repeated
 * row elements. In each row, the step value is a string, together with data-type, unit and
 * enumeration records.
 */
namespace Mimosa.WorkXML8038_01
{
    using System.Xml.Serialization;

    /// <summary>
    /// Root element mim_8038. Item is its sole content, so a document carries one request or one
    /// ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    [System.Xml.Serialization.XmlRootAttribute("mim_8038", Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01", IsNullable = false)]
    public class mim_8038
    {

        /// <summary>
        /// Holds the request or ack object. When it is null, an empty mim_8038 element is written.
        /// </summary>
        private object itemField;

        /// <summary>
        /// The element name picks the type when reading. On writing, the runtime type picks the
        /// element name, and an object of another type makes the serializer throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wo_step_chr_data_ack", typeof(query_wo_step_chr_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_step_chr_data_req", typeof(query_wo_step_chr_data_req))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            // No type check happens on assignment, so a mismatched object surfaces only when the
            // envelope is serialized.
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <summary>
    /// Request body: header then param, in declared order, each omitted when null. XmlRoot allows
    /// it to be serialized alone.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01", IsNullable = false)]
    public class query_wo_step_chr_data_req
    {

        /// <summary>
        /// Output options for the query; see the header class.
        /// </summary>
        private header headerField;

        /// <summary>
        /// Selection criteria for the query; see the param class.
        /// </summary>
        private param paramField;

        /// <summary>
        /// Child element header, qualified with mim_8038_01. Same-named XML from the mim_8037_01
        /// namespace therefore does not bind to this type.
        /// </summary>
        public header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        public param param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
            }
        }
    }

    /// <summary>
    /// Query options shared by request and ack: a session_id attribute, four optional include_*
    /// attributes, each with a Specified companion, and an optional lcinfo child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01", IsNullable = false)]
    public class header
    {

        private lcinfo lcinfoField;

        /// <summary>
        /// Null until set. A null value writes no session_id attribute, and reading a header
        /// without one leaves it null.
        /// </summary>
        private string session_idField;

        /// <summary>
        /// Defaults to false, the same value a reader gets when the attribute is missing. Only the
        /// Specified flag separates the two cases.
        /// </summary>
        private bool include_non_active_rowsField;

        /// <summary>
        /// Starts false, which keeps include_non_active_rows out of the output until a caller sets
        /// it.
        /// </summary>
        private bool include_non_active_rowsFieldSpecified;

        private bool include_CRIS_ref_data_rowsField;

        private bool include_CRIS_ref_data_rowsFieldSpecified;

        private bool include_row_info_columnsField;

        private bool include_row_info_columnsFieldSpecified;

        private bool include_lc_info_columnsField;

        private bool include_lc_info_columnsFieldSpecified;

        /// <summary>
        /// The only child element of header; a null value writes nothing.
        /// </summary>
        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        /// <summary>
        /// Unqualified attribute: with no Namespace on XmlAttribute it sits in no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id
        {
            get
            {
                return this.session_idField;
            }
            set
            {
                this.session_idField = value;
            }
        }

        /// <summary>
        /// Written only when include_non_active_rowsSpecified is true. Setting the value alone
        /// produces no attribute, while the value plus the flag writes it, even when the value is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows
        {
            get
            {
                return this.include_non_active_rowsField;
            }
            set
            {
                this.include_non_active_rowsField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer reads it to decide whether to
        /// emit the attribute, and sets it to true when the attribute appears during reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified
        {
            get
            {
                return this.include_non_active_rowsFieldSpecified;
            }
            set
            {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same optional pattern as include_non_active_rows, paired with
        /// include_CRIS_ref_data_rowsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows
        {
            get
            {
                return this.include_CRIS_ref_data_rowsField;
            }
            set
            {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified
        {
            get
            {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set
            {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Optional switch. A false value is still written when its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns
        {
            get
            {
                return this.include_row_info_columnsField;
            }
            set
            {
                this.include_row_info_columnsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified
        {
            get
            {
                return this.include_row_info_columnsFieldSpecified;
            }
            set
            {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }

        /// <summary>
        /// The last of the four optional switches; its Specified companion follows directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns
        {
            get
            {
                return this.include_lc_info_columnsField;
            }
            set
            {
                this.include_lc_info_columnsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified
        {
            get
            {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set
            {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Open-ended name/value extension holder, nested as lcinfo by header, param, status, server
    /// and every row record type. It has no XmlRoot.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    public class lcinfo
    {

        /// <summary>
        /// Names and values live in two separate arrays. No length check links them, so index
        /// pairing is up to the code that fills them.
        /// </summary>
        private string[] attr_nameField;

        private string[] valueField;

        /// <summary>
        /// Each entry is written as its own attr_name element, with no wrapper, and null or empty
        /// arrays write nothing. For two names and two values the order is attr_name, attr_name,
        /// value, value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name
        {
            get
            {
                return this.attr_nameField;
            }
            set
            {
                this.attr_nameField = value;
            }
        }

        /// <summary>
        /// Repeated value elements, emitted after all attr_name elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Selection criteria. Four attributes that are always written identify one work-order step. An
    /// optional wc_* group narrows the query to one data type, and an optional count_only switch
    /// follows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01", IsNullable = false)]
    public class param
    {

        private lcinfo lcinfoField;

        /// <summary>
        /// Raw site bytes of the work-order key, written as hexBinary.
        /// </summary>
        private byte[] work_order_db_siteField;

        /// <summary>
        /// No Specified flag, so it is always written, as 0 when unset.
        /// </summary>
        private uint work_order_db_idField;

        private uint work_order_idField;

        private uint work_ord_step_seqField;

        private byte[] wc_db_siteField;

        private uint wc_db_idField;

        /// <summary>
        /// Starts false, so wc_db_id is omitted from a new param until a caller sets it.
        /// </summary>
        private bool wc_db_idFieldSpecified;

        private uint wc_type_codeField;

        private bool wc_type_codeFieldSpecified;

        /// <summary>
        /// Holds count_only. It is written only when count_onlyFieldSpecified is true.
        /// </summary>
        private bool count_onlyField;

        private bool count_onlyFieldSpecified;

        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        /// <summary>
        /// hexBinary uses two hex digits per byte, so 4 bytes become 8 characters. A null array
        /// writes no attribute, and invalid hex text fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site
        {
            get
            {
                return this.work_order_db_siteField;
            }
            set
            {
                this.work_order_db_siteField = value;
            }
        }

        /// <summary>
        /// A uint with no Specified flag, so it is always emitted, and an unset value appears as
        /// "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id
        {
            get
            {
                return this.work_order_db_idField;
            }
            set
            {
                this.work_order_db_idField = value;
            }
        }

        /// <summary>
        /// Always written, like work_order_db_id, so 0 and unset look the same on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id
        {
            get
            {
                return this.work_order_idField;
            }
            set
            {
                this.work_order_idField = value;
            }
        }

        /// <summary>
        /// The uint range is 0 to 4294967295. A negative or larger number in the attribute makes
        /// deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq
        {
            get
            {
                return this.work_ord_step_seqField;
            }
            set
            {
                this.work_ord_step_seqField = value;
            }
        }

        /// <summary>
        /// Optional data-type site. Needs no Specified flag, because a null array is not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wc_db_site
        {
            get
            {
                return this.wc_db_siteField;
            }
            set
            {
                this.wc_db_siteField = value;
            }
        }

        /// <summary>
        /// Emitted only when wc_db_idSpecified is true. A value of 0 with the flag set is still
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id
        {
            get
            {
                return this.wc_db_idField;
            }
            set
            {
                this.wc_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified
        {
            get
            {
                return this.wc_db_idFieldSpecified;
            }
            set
            {
                this.wc_db_idFieldSpecified = value;
            }
        }

        /// <summary>
        /// Paired with wc_type_codeSpecified. The wc_* members are set independently, and nothing
        /// here checks that they are given together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code
        {
            get
            {
                return this.wc_type_codeField;
            }
            set
            {
                this.wc_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified
        {
            get
            {
                return this.wc_type_codeFieldSpecified;
            }
            set
            {
                this.wc_type_codeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written as true or false when count_onlySpecified is true; otherwise it is omitted and
        /// reads back as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only
        {
            get
            {
                return this.count_onlyField;
            }
            set
            {
                this.count_onlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified
        {
            get
            {
                return this.count_onlyFieldSpecified;
            }
            set
            {
                this.count_onlyFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Acknowledgement body: header and param of the request's types, then status, then one row
    /// element per record, written in that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01", IsNullable = false)]
    public class query_wo_step_chr_data_ack
    {

        /// <summary>
        /// Same header type as the request. Nothing here requires its values to match those the
        /// request sent.
        /// </summary>
        private header headerField;

        /// <summary>
        /// Same param type as the request; a null value omits the element.
        /// </summary>
        private param paramField;

        private status statusField;

        /// <summary>
        /// Result records. Null and an empty array both produce no row elements.
        /// </summary>
        private row[] rowField;

        public header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        public param param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
            }
        }

        /// <summary>
        /// Outcome block; a null value writes no status element.
        /// </summary>
        public status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <summary>
        /// Each array entry becomes a sibling row element directly inside the ack, with no list
        /// wrapper. For example, two records give two row elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row
        {
            get
            {
                return this.rowField;
            }
            set
            {
                this.rowField = value;
            }
        }
    }

    /// <summary>
    /// Describes one data type: a wc_* key of site bytes, id and type code, plus tag, name,
    /// last-update and status attributes. It is the work_chr_data_type child of row.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    public class work_chr_data_typeTYPE
    {

        /// <summary>
        /// The only child element of this record; null writes nothing.
        /// </summary>
        private lcinfo lcinfoField;

        private byte[] wc_db_siteField;

        private uint wc_db_idField;

        private uint wc_type_codeField;

        private string user_tag_identField;

        private string nameField;

        /// <summary>
        /// Last-update time. It is written only when gmt_last_updatedFieldSpecified is true.
        /// </summary>
        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        /// <summary>
        /// ushort, so values run from 0 to 65535 on the wire. Larger text fails to deserialize.
        /// </summary>
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wc_db_site
        {
            get
            {
                return this.wc_db_siteField;
            }
            set
            {
                this.wc_db_siteField = value;
            }
        }

        /// <summary>
        /// Always written, like wc_type_code, since neither has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id
        {
            get
            {
                return this.wc_db_idField;
            }
            set
            {
                this.wc_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code
        {
            get
            {
                return this.wc_type_codeField;
            }
            set
            {
                this.wc_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Serialized as xs:dateTime with no conversion here. A Utc value ends in Z, a Local value
        /// carries the local offset and an Unspecified value carries none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        /// <summary>
        /// Must be true for gmt_last_updated to be written. The reader sets it when the attribute
        /// is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        /// <summary>
        /// Site of the last update as hexBinary; a null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        /// <summary>
        /// Governs last_upd_db_id just as gmt_last_updatedSpecified governs the timestamp.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        /// <summary>
        /// While this is false, rstat_type_code is omitted even if a non-zero code was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Engineering-unit record: an eu_* key, the reference-unit code, a multiplying factor and an
    /// offset toward that reference, plus name, tag, last-update and status attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    public class eng_unit_typeTYPE
    {

        /// <summary>
        /// The only child element of the record; null omits it.
        /// </summary>
        private lcinfo lcinfoField;

        private byte[] eu_db_siteField;

        private uint eu_db_idField;

        private uint eu_type_codeField;

        private uint ru_type_codeField;

        /// <summary>
        /// Multiplier value. It is always written, as 0 when unset.
        /// </summary>
        private double mult_fact_to_refField;

        private double refer_off_to_refField;

        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site
        {
            get
            {
                return this.eu_db_siteField;
            }
            set
            {
                this.eu_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id
        {
            get
            {
                return this.eu_db_idField;
            }
            set
            {
                this.eu_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code
        {
            get
            {
                return this.eu_type_codeField;
            }
            set
            {
                this.eu_type_codeField = value;
            }
        }

        /// <summary>
        /// Shares its attribute name with ref_unit_typeTYPE.ru_type_code, but nothing in these
        /// classes resolves one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code
        {
            get
            {
                return this.ru_type_codeField;
            }
            set
            {
                this.ru_type_codeField = value;
            }
        }

        /// <summary>
        /// Written through XmlConvert, so NaN and the infinities appear as NaN, INF and -INF. This
        /// class does no arithmetic with the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mult_fact_to_ref
        {
            get
            {
                return this.mult_fact_to_refField;
            }
            set
            {
                this.mult_fact_to_refField = value;
            }
        }

        /// <summary>
        /// Offset value, always emitted. How factor and offset combine is not defined in these
        /// classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double refer_off_to_ref
        {
            get
            {
                return this.refer_off_to_refField;
            }
            set
            {
                this.refer_off_to_refField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Reference-unit record keyed only by ru_type_code, with name, physics_descr, last-update and
    /// status attributes, and no site/id pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    public class ref_unit_typeTYPE
    {

        /// <summary>
        /// The only element child of this record.
        /// </summary>
        private lcinfo lcinfoField;

        private uint ru_type_codeField;

        private string nameField;

        private string physics_descrField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code
        {
            get
            {
                return this.ru_type_codeField;
            }
            set
            {
                this.ru_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Free text. A null value omits it, and an empty string writes an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr
        {
            get
            {
                return this.physics_descrField;
            }
            set
            {
                this.physics_descrField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Enumeration entry for an engineering unit: an eu_* key, a uint data_value with its
    /// data_name, and tag, last-update and status attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    public class eng_unit_enumTYPE
    {

        /// <summary>
        /// Extension data; null writes no lcinfo element.
        /// </summary>
        private lcinfo lcinfoField;

        private byte[] eu_db_siteField;

        private uint eu_db_idField;

        private uint eu_type_codeField;

        private uint data_valueField;

        private string data_nameField;

        private string user_tag_identField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site
        {
            get
            {
                return this.eu_db_siteField;
            }
            set
            {
                this.eu_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id
        {
            get
            {
                return this.eu_db_idField;
            }
            set
            {
                this.eu_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code
        {
            get
            {
                return this.eu_type_codeField;
            }
            set
            {
                this.eu_type_codeField = value;
            }
        }

        /// <summary>
        /// A whole number here, unlike the string data_value of wo_step_chr_dataTYPE. Text with a
        /// fraction or a minus sign fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value
        {
            get
            {
                return this.data_valueField;
            }
            set
            {
                this.data_valueField = value;
            }
        }

        /// <summary>
        /// Label for data_value; a null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name
        {
            get
            {
                return this.data_nameField;
            }
            set
            {
                this.data_nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// One stored value for a work-order step. It holds the step key, the wc_* data-type key, the
    /// eu_* unit key and a string data_value, plus last-update and status attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    public class wo_step_chr_dataTYPE
    {

        /// <summary>
        /// The only child element of the record.
        /// </summary>
        private lcinfo lcinfoField;

        /// <summary>
        /// hexBinary site of the work-order key. With work_order_db_id, work_order_id and
        /// work_ord_step_seq it names the step, with the same attributes as param.
        /// </summary>
        private byte[] work_order_db_siteField;

        private uint work_order_db_idField;

        private uint work_order_idField;

        private uint work_ord_step_seqField;

        private byte[] wc_db_siteField;

        private uint wc_db_idField;

        private uint wc_type_codeField;

        private byte[] eu_db_siteField;

        private uint eu_db_idField;

        private uint eu_type_codeField;

        /// <summary>
        /// String value of the step. A null value writes no attribute, unlike the double in
        /// mim_8037_01, which is always written.
        /// </summary>
        private string data_valueField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        /// <summary>
        /// ushort status code from 0 to 65535. It is written only when
        /// rstat_type_codeFieldSpecified is true.
        /// </summary>
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site
        {
            get
            {
                return this.work_order_db_siteField;
            }
            set
            {
                this.work_order_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id
        {
            get
            {
                return this.work_order_db_idField;
            }
            set
            {
                this.work_order_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id
        {
            get
            {
                return this.work_order_idField;
            }
            set
            {
                this.work_order_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq
        {
            get
            {
                return this.work_ord_step_seqField;
            }
            set
            {
                this.work_ord_step_seqField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wc_db_site
        {
            get
            {
                return this.wc_db_siteField;
            }
            set
            {
                this.wc_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id
        {
            get
            {
                return this.wc_db_idField;
            }
            set
            {
                this.wc_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code
        {
            get
            {
                return this.wc_type_codeField;
            }
            set
            {
                this.wc_type_codeField = value;
            }
        }

        /// <summary>
        /// Unit site as hexBinary. Nothing in the class checks the eu_* triple against an
        /// eng_unit_type row.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site
        {
            get
            {
                return this.eu_db_siteField;
            }
            set
            {
                this.eu_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id
        {
            get
            {
                return this.eu_db_idField;
            }
            set
            {
                this.eu_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code
        {
            get
            {
                return this.eu_type_codeField;
            }
            set
            {
                this.eu_type_codeField = value;
            }
        }

        /// <summary>
        /// A null value omits the attribute, and an empty string writes data_value="". Any text is
        /// accepted, since no format is applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value
        {
            get
            {
                return this.data_valueField;
            }
            set
            {
                this.data_valueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// One result record with five optional child elements. Any mix may be present, null ones are
    /// omitted, and the rest are written in declared order from wo_step_chr_data to eng_unit_enum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01", IsNullable = false)]
    public class row
    {

        /// <summary>
        /// Stays null unless the reader found a wo_step_chr_data element in this row.
        /// </summary>
        private wo_step_chr_dataTYPE wo_step_chr_dataField;

        private work_chr_data_typeTYPE work_chr_data_typeField;

        private eng_unit_typeTYPE eng_unit_typeField;

        private ref_unit_typeTYPE ref_unit_typeField;

        private eng_unit_enumTYPE eng_unit_enumField;

        /// <summary>
        /// The step's value record; see wo_step_chr_dataTYPE.
        /// </summary>
        public wo_step_chr_dataTYPE wo_step_chr_data
        {
            get
            {
                return this.wo_step_chr_dataField;
            }
            set
            {
                this.wo_step_chr_dataField = value;
            }
        }

        /// <summary>
        /// Data-type description for the row; it may be null.
        /// </summary>
        public work_chr_data_typeTYPE work_chr_data_type
        {
            get
            {
                return this.work_chr_data_typeField;
            }
            set
            {
                this.work_chr_data_typeField = value;
            }
        }

        /// <summary>
        /// Engineering-unit description for the row; it may be null.
        /// </summary>
        public eng_unit_typeTYPE eng_unit_type
        {
            get
            {
                return this.eng_unit_typeField;
            }
            set
            {
                this.eng_unit_typeField = value;
            }
        }

        public ref_unit_typeTYPE ref_unit_type
        {
            get
            {
                return this.ref_unit_typeField;
            }
            set
            {
                this.ref_unit_typeField = value;
            }
        }

        /// <summary>
        /// Enumeration entry; a null value writes no eng_unit_enum element.
        /// </summary>
        public eng_unit_enumTYPE eng_unit_enum
        {
            get
            {
                return this.eng_unit_enumField;
            }
            set
            {
                this.eng_unit_enumField = value;
            }
        }
    }

    /// <summary>
    /// Outcome block of an ack: success flag, message code and text, an optional row_count and an
    /// lcinfo child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01", IsNullable = false)]
    public class status
    {

        /// <summary>
        /// Optional extension data; a null value writes no lcinfo element.
        /// </summary>
        private lcinfo lcinfoField;

        private bool successField;

        private string message_codeField;

        private string message_textField;

        private uint row_countField;

        private bool row_countFieldSpecified;

        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        /// <summary>
        /// Has no Specified flag, so it is always written. A reader that finds no attribute gets
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }

        /// <summary>
        /// A null value writes no attribute. Code and text are independent strings with no enforced
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code
        {
            get
            {
                return this.message_codeField;
            }
            set
            {
                this.message_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text
        {
            get
            {
                return this.message_textField;
            }
            set
            {
                this.message_textField = value;
            }
        }

        /// <summary>
        /// Written only when row_countSpecified is true. Nothing here ties it to the number of row
        /// elements in the ack.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }

        /// <summary>
        /// Starts false, so row_count is omitted unless the sender sets this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified
        {
            get
            {
                return this.row_countFieldSpecified;
            }
            set
            {
                this.row_countFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Server element with an lcinfo child and a name attribute. XmlRoot lets it be serialized
    /// alone as a server document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8038_01", IsNullable = false)]
    public class server
    {

        private lcinfo lcinfoField;

        /// <summary>
        /// Server name; a null value omits the attribute.
        /// </summary>
        private string nameField;

        public lcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
