/*
 * Declares the XML shapes for one query request and its acknowledgement in the mim_8037_01
 * namespace, read and written by XmlSerializer; the classes hold no logic. The mim_8037 root holds
 * at most one child, either a query_wo_step_num_data_req or a query_wo_step_num_data_ack, chosen
 * by element name. The request carries a header of output switches and a param that names a
 * work-order step and optional filters. The ack reuses those two types and adds a status block and
 * a run of row elements. Each row can hold a double step value together with data-type,
 * engineering-unit, reference-unit and enumeration records.
 */
namespace Mimosa.WorkXML8037_01
{
    using System.Xml.Serialization;


    /// <summary>
    /// Root element mim_8037. Its only content is Item, so one document carries either a request or
    /// an ack, never both at once.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    [System.Xml.Serialization.XmlRootAttribute("mim_8037", Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01", IsNullable = false)]
    public class mim_8037
    {

        /// <summary>
        /// Holds the request or ack object. When it is left null, the envelope serializes as an
        /// empty mim_8037 element.
        /// </summary>
        private object itemField;

        /// <summary>
        /// The two XmlElement attributes form a choice. On reading, a query_wo_step_num_data_ack
        /// element yields that type and a query_wo_step_num_data_req element yields the request
        /// type. On writing, the runtime type picks the element name, and an object of any other
        /// type makes the serializer throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wo_step_num_data_ack", typeof(query_wo_step_num_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_step_num_data_req", typeof(query_wo_step_num_data_req))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            // The setter does no type check, so an object of the wrong type is accepted here and
            // fails only when the envelope is serialized.
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <summary>
    /// Request body: a header element followed by a param element, written in that declared order.
    /// Either one is dropped from the output when null. XmlRoot also lets the body be serialized on
    /// its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01", IsNullable = false)]
    public class query_wo_step_num_data_req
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
        /// Serialized as the child element header. It is qualified with the mim_8037_01 namespace
        /// inherited from the containing type, so header XML from another namespace does not bind
        /// here.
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
    /// Query options: a session identifier and four optional include_* switches, all written as
    /// attributes of the header element, plus an optional lcinfo child. Each switch is governed by
    /// its own Specified flag. The request and the ack share this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01", IsNullable = false)]
    public class header
    {

        private lcinfo lcinfoField;

        /// <summary>
        /// Stays null until set. A null session_id writes no attribute, and reading a header
        /// without one leaves it null.
        /// </summary>
        private string session_idField;

        /// <summary>
        /// Holds false by default, which is also what a reader gets when the attribute is absent.
        /// Only the Specified flag tells an absent attribute from an explicit false.
        /// </summary>
        private bool include_non_active_rowsField;

        /// <summary>
        /// Companion flag for include_non_active_rows. It starts false, so the attribute is omitted
        /// until a caller sets the flag to true.
        /// </summary>
        private bool include_non_active_rowsFieldSpecified;

        private bool include_CRIS_ref_data_rowsField;

        private bool include_CRIS_ref_data_rowsFieldSpecified;

        private bool include_row_info_columnsField;

        private bool include_row_info_columnsFieldSpecified;

        private bool include_lc_info_columnsField;

        private bool include_lc_info_columnsFieldSpecified;

        /// <summary>
        /// Optional lcinfo child element of header. A null value writes nothing, and it is the only
        /// child element, since every other member is an attribute.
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
        /// Unqualified attribute. XmlAttribute without a Namespace puts it in no namespace, unlike
        /// the child elements, which take mim_8037_01.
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
        /// Written only when include_non_active_rowsSpecified is true. Setting this to true alone
        /// produces no attribute, while true plus the flag gives include_non_active_rows="true".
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
        /// XmlIgnore keeps the flag itself out of the XML. The serializer checks it to decide
        /// whether to write the matching attribute, and sets it to true when that attribute is
        /// found while reading.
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
        /// Follows the same optional pattern as include_non_active_rows and is paired with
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
        /// Optional switch. As with the other include_* attributes, false is still written when its
        /// Specified flag is true, so false and absent stay distinguishable.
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
    /// Open-ended name/value extension holder, nested as an lcinfo element by header, param,
    /// status, server and each row record type. It has no XmlRoot of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    public class lcinfo
    {

        /// <summary>
        /// Names and values are kept in two independent arrays. Nothing here checks that they have
        /// equal length, so any pairing by index is left to the code that fills them.
        /// </summary>
        private string[] attr_nameField;

        private string[] valueField;

        /// <summary>
        /// Each array entry becomes its own attr_name element, with no wrapper, and a null or empty
        /// array writes none. With two names and two values the output is attr_name, attr_name,
        /// value, value, because every element of one member is written before the next member.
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
        /// Repeated value elements, written after every attr_name element; see attr_name for the
        /// layout.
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
    /// optional wn_* group narrows the query to one data type, and an optional count_only switch
    /// follows. XmlRoot lets param be serialized alone.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01", IsNullable = false)]
    public class param
    {

        private lcinfo lcinfoField;

        /// <summary>
        /// Site part of the work-order key, held as raw bytes; see the hexBinary note on the
        /// property.
        /// </summary>
        private byte[] work_order_db_siteField;

        /// <summary>
        /// Has no Specified flag, so it is written even when never set, as 0.
        /// </summary>
        private uint work_order_db_idField;

        private uint work_order_idField;

        private uint work_ord_step_seqField;

        private byte[] wn_db_siteField;

        private uint wn_db_idField;

        /// <summary>
        /// Starts false, so wn_db_id is left out of a new param until a caller marks it as
        /// specified.
        /// </summary>
        private bool wn_db_idFieldSpecified;

        private uint wn_type_codeField;

        private bool wn_type_codeFieldSpecified;

        /// <summary>
        /// Holds the count_only value. It reaches the wire only when count_onlyFieldSpecified is
        /// true.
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
        /// hexBinary writes two hex digits per byte, so a 4-byte site becomes an 8-character
        /// attribute. A null array writes no attribute, and reading text that is not valid hex
        /// makes deserialization fail.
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
        /// Being a uint with no Specified flag, this attribute is always emitted. An unset value
        /// reaches the wire as work_order_db_id="0".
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
        /// Always written, like work_order_db_id, so 0 and unset cannot be told apart on the wire.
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
        /// The uint range is 0 to 4294967295. An attribute holding a negative number or a larger
        /// value cannot be converted, and the serializer throws while reading.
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
        /// Optional data-type site. Unlike the uint wn_* members, it needs no Specified flag,
        /// because a null array is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wn_db_site
        {
            get
            {
                return this.wn_db_siteField;
            }
            set
            {
                this.wn_db_siteField = value;
            }
        }

        /// <summary>
        /// Emitted only when wn_db_idSpecified is true. The value 0 with the flag set is written as
        /// 0, not dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id
        {
            get
            {
                return this.wn_db_idField;
            }
            set
            {
                this.wn_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified
        {
            get
            {
                return this.wn_db_idFieldSpecified;
            }
            set
            {
                this.wn_db_idFieldSpecified = value;
            }
        }

        /// <summary>
        /// Paired with wn_type_codeSpecified. The two wn_* numbers and wn_db_site are set
        /// independently, and nothing here checks that they are supplied together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code
        {
            get
            {
                return this.wn_type_codeField;
            }
            set
            {
                this.wn_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified
        {
            get
            {
                return this.wn_type_codeFieldSpecified;
            }
            set
            {
                this.wn_type_codeFieldSpecified = value;
            }
        }

        /// <summary>
        /// When count_onlySpecified is true, this attribute is written as true or false. Otherwise
        /// it is omitted, and a reader sees false.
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
    /// Acknowledgement body: header and param of the same types as the request, then status, then
    /// one row element per result record, written in that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01", IsNullable = false)]
    public class query_wo_step_num_data_ack
    {

        /// <summary>
        /// Uses the request's header type. Nothing here requires its values to match the request
        /// that was sent.
        /// </summary>
        private header headerField;

        /// <summary>
        /// Same param type as the request; a null value omits the element.
        /// </summary>
        private param paramField;

        private status statusField;

        /// <summary>
        /// Result records. A null array and an empty array both produce no row elements.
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
        /// Outcome block of the query; a null value writes no status element.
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
        /// XmlElement on an array writes every entry as a sibling row element directly inside the
        /// ack, with no enclosing list element. For example, three entries give three consecutive
        /// row elements.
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
    /// Describes one data type: a wn_* key made of site bytes, id and type code, plus tag and name
    /// strings and the usual last-update and status attributes. It is the work_num_data_type child
    /// of row and has no XmlRoot.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    public class work_num_data_typeTYPE
    {

        /// <summary>
        /// The only child element of this record; every other member is an attribute.
        /// </summary>
        private lcinfo lcinfoField;

        private byte[] wn_db_siteField;

        private uint wn_db_idField;

        private uint wn_type_codeField;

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
        /// Stored as ushort, so the wire range is 0 to 65535. Larger text fails to deserialize.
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
        public byte[] wn_db_site
        {
            get
            {
                return this.wn_db_siteField;
            }
            set
            {
                this.wn_db_siteField = value;
            }
        }

        /// <summary>
        /// Always written, like wn_type_code, since neither has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id
        {
            get
            {
                return this.wn_db_idField;
            }
            set
            {
                this.wn_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code
        {
            get
            {
                return this.wn_type_codeField;
            }
            set
            {
                this.wn_type_codeField = value;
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
        /// Serialized as xs:dateTime, and this class applies no conversion. A Utc value ends in Z,
        /// a Local value carries the local offset and an Unspecified value carries none, so callers
        /// decide the time basis before assigning it.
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
        /// Must be set to true alongside gmt_last_updated, or the timestamp is left out of the
        /// output. The reader sets it when the attribute is present.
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
        /// Site of the last update, as hexBinary; a null value omits it.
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
        /// Controls last_upd_db_id the same way gmt_last_updatedSpecified controls the timestamp.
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
        /// Companion for rstat_type_code. While it is false, the attribute is omitted even if a
        /// non-zero code was set.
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
    /// Engineering-unit record: an eu_* key, the reference-unit code it maps to, a multiplying
    /// factor and an offset toward that reference, plus name, tag, last-update and status
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    public class eng_unit_typeTYPE
    {

        /// <summary>
        /// The only child element of the record; null writes nothing.
        /// </summary>
        private lcinfo lcinfoField;

        private byte[] eu_db_siteField;

        private uint eu_db_idField;

        private uint eu_type_codeField;

        private uint ru_type_codeField;

        /// <summary>
        /// Multiplier value. With no Specified flag it is always written, as 0 when unset.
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
        /// Reference-unit code. The ref_unit_typeTYPE record carries an attribute of the same name,
        /// but nothing in these classes links the two.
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
        /// Written through XmlConvert, which spells NaN and the infinities as NaN, INF and -INF.
        /// This class does no arithmetic with the value.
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
        /// Offset value, always emitted like mult_fact_to_ref. These classes do not define how
        /// factor and offset are combined.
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
    /// Reference-unit record keyed only by ru_type_code, with name, physics_descr and the shared
    /// last-update and status attributes. It has no site/id pair, unlike the other records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    public class ref_unit_typeTYPE
    {

        /// <summary>
        /// The only child element of this record; null omits it.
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
        /// Free-text attribute. A null value omits it, and an empty string writes an empty
        /// attribute.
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
    /// Enumeration entry for an engineering unit: an eu_* key plus a uint data_value and its
    /// data_name, with tag, last-update and status attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    public class eng_unit_enumTYPE
    {

        /// <summary>
        /// Extension data; the only element child, null writes nothing.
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
        /// A whole-number code here, unlike the double data_value of wo_step_num_dataTYPE. Text
        /// with a fraction or a minus sign fails to deserialize.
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
        /// Label for data_value; a null value writes no attribute.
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
    /// One stored value for a work-order step. It combines the step key (as in param), the wn_*
    /// data-type key, the eu_* unit key and a double data_value, plus last-update and status
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    public class wo_step_num_dataTYPE
    {

        /// <summary>
        /// Extension data, the only child element of the record.
        /// </summary>
        private lcinfo lcinfoField;

        /// <summary>
        /// hexBinary site of the work-order key. Together with work_order_db_id, work_order_id and
        /// work_ord_step_seq it names the step, with the same attributes as param.
        /// </summary>
        private byte[] work_order_db_siteField;

        private uint work_order_db_idField;

        private uint work_order_idField;

        private uint work_ord_step_seqField;

        private byte[] wn_db_siteField;

        private uint wn_db_idField;

        private uint wn_type_codeField;

        private byte[] eu_db_siteField;

        private uint eu_db_idField;

        private uint eu_type_codeField;

        /// <summary>
        /// Numeric value of the step. It is always written, as 0 when unset.
        /// </summary>
        private double data_valueField;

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
        public byte[] wn_db_site
        {
            get
            {
                return this.wn_db_siteField;
            }
            set
            {
                this.wn_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id
        {
            get
            {
                return this.wn_db_idField;
            }
            set
            {
                this.wn_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code
        {
            get
            {
                return this.wn_type_codeField;
            }
            set
            {
                this.wn_type_codeField = value;
            }
        }

        /// <summary>
        /// Unit site as hexBinary. The eu_* triple here refers to a unit, but nothing in the class
        /// checks it against an eng_unit_type row.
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
        /// A double attribute with no Specified flag, so an unset value and a real 0 are written
        /// identically.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value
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
    /// One result record with five optional child elements. Any mix may be filled, null ones are
    /// omitted, and present ones are written in declared order from wo_step_num_data to
    /// eng_unit_enum. XmlRoot allows a lone row document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01", IsNullable = false)]
    public class row
    {

        /// <summary>
        /// Stays null unless the reader found a wo_step_num_data element in this row.
        /// </summary>
        private wo_step_num_dataTYPE wo_step_num_dataField;

        private work_num_data_typeTYPE work_num_data_typeField;

        private eng_unit_typeTYPE eng_unit_typeField;

        private ref_unit_typeTYPE ref_unit_typeField;

        private eng_unit_enumTYPE eng_unit_enumField;

        /// <summary>
        /// The step's value record; see wo_step_num_dataTYPE.
        /// </summary>
        public wo_step_num_dataTYPE wo_step_num_data
        {
            get
            {
                return this.wo_step_num_dataField;
            }
            set
            {
                this.wo_step_num_dataField = value;
            }
        }

        /// <summary>
        /// Data-type description for the row; it may be null.
        /// </summary>
        public work_num_data_typeTYPE work_num_data_type
        {
            get
            {
                return this.work_num_data_typeField;
            }
            set
            {
                this.work_num_data_typeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01", IsNullable = false)]
    public class status
    {

        /// <summary>
        /// Optional extension data for the status; a null value writes no lcinfo element.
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
        /// success has no Specified flag, so it is always written. A reader that finds no attribute
        /// gets false.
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
        /// A null value writes no attribute. The code and the text are independent strings, and no
        /// format is enforced here.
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
        /// Written only when row_countSpecified is true. Nothing here ties it to the length of the
        /// ack's row array.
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
        /// Starts false, so row_count is dropped unless the sender sets this flag.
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
    /// Server element with an lcinfo child and a name attribute. XmlRoot lets it be serialized on
    /// its own as a server document in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8037_01", IsNullable = false)]
    public class server
    {

        private lcinfo lcinfoField;

        /// <summary>
        /// Server name attribute; a null value omits it.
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
