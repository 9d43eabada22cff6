/*
 * Maps the query request and acknowledgement XML of one schema namespace onto plain classes that
 * System.Xml.Serialization.XmlSerializer reads and writes. queryCDEResponse is a root whose
 * queryCDEResult keeps mim_query_ack elements as raw XML. mim_query_req is a separate root built
 * from a header, repeated base and recursive_base blocks and a compression block. The ack classes
 * mirror the header and compression shapes and add status and row. Every class only stores values
 * in backing fields, with no checks; most optional value-type attributes are paired with a bool
 * ...Specified property that decides whether the attribute is written and reports whether it was
 * read.
 */
using System.Xml.Serialization;

namespace WebIE {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://aij.ami.nist.gov/cde/schema", IsNullable=false)]
    public partial class queryCDEResponse {
        
        /// <summary>
        /// Holds the single queryCDEResult child; nothing in this class creates it, so it stays
        /// null until a caller or the serializer assigns one, and readers should test it before
        /// going deeper.
        /// </summary>
        private queryCDEResponseQueryCDEResult queryCDEResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryCDEResponseQueryCDEResult queryCDEResult {
            // Returns the stored object as-is. The property carries Form Unqualified, so this
            // child element is written and matched with no namespace, even though its parent root
            // sits in the schema namespace.
            get {
                return this.queryCDEResultField;
            }
            set {
                this.queryCDEResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResult {
        
        /// <summary>
        /// Holds the matched mim_query_ack children as untouched XmlElement nodes, in the order
        /// they appeared in the document.
        /// </summary>
        private System.Xml.XmlElement[] itemsField;
        /// <summary>
        /// Only elements named mim_query_ack in the schema namespace are captured here. They stay
        /// raw XmlElement nodes, so getting a queryCDEResponseQueryCDEResultMim_query_ack object
        /// from one takes a separate deserialization step by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute("mim_query_ack", Namespace="http://aij.ami.nist.gov/cde/schema")]
        public System.Xml.XmlElement[] Items {
            // Returns the array reference itself, so edits a caller makes to its items show up the
            // next time the object is serialized.
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://aij.ami.nist.gov/cde/schema", IsNullable=false)]
    public partial class mim_query_req {
        
        /// <summary>
        /// Single header child, written without a namespace because of Form Unqualified; a null
        /// value leaves the element out.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_reqHeader headerField;
        
        /// <summary>
        /// Each array item becomes its own repeated base element, written in array order with no
        /// wrapper element around the run; a null or empty array writes no base elements at all.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_reqBase[] baseField;
        
        /// <summary>
        /// Same flat repeated layout as the base array, under the name recursive_base. The
        /// serializer follows member order, so all base elements come first and then all
        /// recursive_base ones, never interleaved.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_reqRecursive_base[] recursive_baseField;
        
        /// <summary>
        /// Optional single compression child written after both arrays; left out when null.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_reqCompression compressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryCDEResponseQueryCDEResultMim_query_reqHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryCDEResponseQueryCDEResultMim_query_reqBase[] @base {
            // The @ prefix only escapes the C# keyword; the element name itself comes from the
            // attribute and is plain base.
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursive_base", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryCDEResponseQueryCDEResultMim_query_reqRecursive_base[] recursive_base {
            get {
                return this.recursive_baseField;
            }
            set {
                this.recursive_baseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryCDEResponseQueryCDEResultMim_query_reqCompression compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqHeader {
        
        /// <summary>
        /// Written as an attribute of header. A null string leaves the attribute out entirely,
        /// while an empty string writes it with no text, so the two are not the same on the wire.
        /// </summary>
        private string session_idField;
        
        /// <summary>
        /// Plain stored value. It reaches the XML only when include_non_active_rowsSpecified is
        /// true, so setting this to true on its own still writes nothing.
        /// </summary>
        private bool include_non_active_rowsField;

        /// <summary>
        /// The serializer pairs this flag with include_non_active_rows by name. On write, false
        /// keeps the attribute out; after a read, it is true only if the attribute was present,
        /// which tells an explicit false apart from an absent one.
        /// </summary>
        private bool include_non_active_rowsFieldSpecified;
        
        /// <summary>
        /// Same value-plus-Specified pairing as include_non_active_rows: the value is written only
        /// when the flag that follows is true.
        /// </summary>
        private bool include_CRIS_ref_data_rowsField;

        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        /// <summary>
        /// Another value-plus-Specified pair; both must be set for the attribute to appear.
        /// </summary>
        private bool include_row_info_columnsField;

        private bool include_row_info_columnsFieldSpecified;
        
        /// <summary>
        /// Last of the four paired header flags; the same rule about its Specified flag applies.
        /// </summary>
        private bool include_lc_info_columnsField;

        private bool include_lc_info_columnsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                // Setting the value leaves include_non_active_rowsSpecified untouched. For
                // example, include_non_active_rows = true with the flag still false serializes
                // exactly like an unset attribute.
                this.include_non_active_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                // Setting this flag alone writes whatever the value holds, so a fresh object with
                // only the flag set writes the attribute as false.
                this.include_non_active_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqBase {
        
        /// <summary>
        /// The three children carry no Form setting, unlike the Unqualified children of
        /// mim_query_req, so they follow the serializer's default element form. Each is optional
        /// and left out when null.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_reqBaseBase_params base_paramsField;
        
        private queryCDEResponseQueryCDEResultMim_query_reqBaseBase_rows base_rowsField;
        
        private queryCDEResponseQueryCDEResultMim_query_reqBaseReturn_rows return_rowsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqBaseBase_params base_params {
            get {
                return this.base_paramsField;
            }
            set {
                this.base_paramsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqBaseBase_rows base_rows {
            get {
                return this.base_rowsField;
            }
            set {
                this.base_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqBaseReturn_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                this.return_rowsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqBaseBase_params {
        
        /// <summary>
        /// Paired with count_onlySpecified below; only a true flag puts the attribute into the XML.
        /// </summary>
        private bool count_onlyField;

        private bool count_onlyFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it holds 0 through 4294967295 and cannot be negative. XML text with a minus
        /// sign or beyond that range fails to parse, and deserialization stops with an exception.
        /// </summary>
        private uint last_n_dataField;

        private bool last_n_dataFieldSpecified;
        
        /// <summary>
        /// Stored as bool here, while the recursive_base params class keeps an attribute of the
        /// same name as a uint.
        /// </summary>
        private bool return_fk_tablesField;

        private bool return_fk_tablesFieldSpecified;
        
        /// <summary>
        /// Also a bool in this class, while recursive_base params holds the return attribute as a
        /// uint. The same XML text is therefore read differently depending on which block it
        /// appears in.
        /// </summary>
        private bool returnField;

        private bool returnFieldSpecified;
        
        /// <summary>
        /// A string attribute with no Specified flag, so it is written whenever it is non-null. Its
        /// schema type is NMTOKEN, a single name token that allows no whitespace inside.
        /// </summary>
        private string order_byField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only {
            get {
                return this.count_onlyField;
            }
            set {
                this.count_onlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified {
            get {
                return this.count_onlyFieldSpecified;
            }
            set {
                this.count_onlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified {
            get {
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool return_fk_tables {
            get {
                return this.return_fk_tablesField;
            }
            set {
                this.return_fk_tablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool return_fk_tablesSpecified {
            get {
                return this.return_fk_tablesFieldSpecified;
            }
            set {
                this.return_fk_tablesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            // The @ prefix escapes the C# keyword; the attribute in the XML is named return.
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified {
            get {
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqBaseBase_rows {
        
        /// <summary>
        /// An XmlAnyElement with no name keeps every child element of base_rows as raw XmlElement,
        /// whatever its name or namespace, so row content is never checked against a class here.
        /// </summary>
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqBaseReturn_rows {
        
        /// <summary>
        /// Same catch-all as base_rows; in the XML the two differ only in their element name.
        /// </summary>
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqRecursive_base {
        
        /// <summary>
        /// Four optional children written in declaration order: params, rows, info, then
        /// return_rows. Each is left out when null.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_params recursive_base_paramsField;
        
        private queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_rows recursive_base_rowsField;
        
        private queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_info recursive_base_infoField;
        
        private queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseReturn_rows return_rowsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_params recursive_base_params {
            get {
                return this.recursive_base_paramsField;
            }
            set {
                this.recursive_base_paramsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_rows recursive_base_rows {
            get {
                return this.recursive_base_rowsField;
            }
            set {
                this.recursive_base_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_info recursive_base_info {
            get {
                return this.recursive_base_infoField;
            }
            set {
                this.recursive_base_infoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseReturn_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                this.return_rowsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_params {
        
        /// <summary>
        /// Unlike base_params, return_fk_tables is a uint here. A numeric value such as 2 is read
        /// fine, but text such as true fails to parse as a number.
        /// </summary>
        private uint return_fk_tablesField;

        private bool return_fk_tablesFieldSpecified;
        
        private bool count_onlyField;

        private bool count_onlyFieldSpecified;
        
        /// <summary>
        /// Same unsigned range, from 0 to 4294967295, and the same Specified pairing as last_n_data
        /// in base_params.
        /// </summary>
        private uint last_n_dataField;

        private bool last_n_dataFieldSpecified;
        
        /// <summary>
        /// Numeric, like return_fk_tables in this class, and paired with returnSpecified below.
        /// </summary>
        private uint returnField;

        private bool returnFieldSpecified;
        
        /// <summary>
        /// NMTOKEN string with no Specified flag; it is written only when non-null.
        /// </summary>
        private string order_byField;
        
        /// <summary>
        /// Unlike the value attributes above it, return_class has no Specified partner.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_paramsReturn_class return_classField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint return_fk_tables {
            get {
                return this.return_fk_tablesField;
            }
            set {
                this.return_fk_tablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool return_fk_tablesSpecified {
            get {
                return this.return_fk_tablesFieldSpecified;
            }
            set {
                this.return_fk_tablesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only {
            get {
                return this.count_onlyField;
            }
            set {
                this.count_onlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified {
            get {
                return this.count_onlyFieldSpecified;
            }
            set {
                this.count_onlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified {
            get {
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint @return {
            // The @ prefix escapes the keyword; the attribute name is return, as in base_params,
            // but this one holds a number.
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified {
            get {
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_paramsReturn_class return_class {
            get {
                return this.return_classField;
            }
            set {
                this.return_classField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_rows {
        
        /// <summary>
        /// Catch-all for the recursive_base_rows element: any child element is kept as raw
        /// XmlElement.
        /// </summary>
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_info {
        
        /// <summary>
        /// Same catch-all for recursive_base_info, whose contents are not mapped to any class here.
        /// </summary>
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseReturn_rows {
        
        /// <summary>
        /// The return_rows of a recursive_base, kept separate from the base version but with the
        /// same raw-element layout.
        /// </summary>
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_reqCompression {
        
        /// <summary>
        /// compress and compress_type each follow the value-plus-Specified rule, so a compression
        /// element can carry any mix of the two.
        /// </summary>
        private bool compressField;

        private bool compressFieldSpecified;
        
        /// <summary>
        /// Its type is separate from the one used by the ack compression class, so the two values
        /// cannot be assigned to each other directly.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_reqCompressionCompress_type compress_typeField;

        private bool compress_typeFieldSpecified;
        
        /// <summary>
        /// The four path and name strings have no Specified flags. Each is written when non-null
        /// and read back as the literal attribute text, with no path handling.
        /// </summary>
        private string file_nameField;
        
        private string file_locationField;
        
        private string log_file_nameField;
        
        private string log_file_locationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool compress {
            get {
                return this.compressField;
            }
            set {
                this.compressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressSpecified {
            get {
                return this.compressFieldSpecified;
            }
            set {
                this.compressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_reqCompressionCompress_type compress_type {
            get {
                return this.compress_typeField;
            }
            set {
                this.compress_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compress_typeSpecified {
            get {
                return this.compress_typeFieldSpecified;
            }
            set {
                this.compress_typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string file_location {
            get {
                return this.file_locationField;
            }
            set {
                this.file_locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string log_file_name {
            get {
                return this.log_file_nameField;
            }
            set {
                this.log_file_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string log_file_location {
            get {
                return this.log_file_locationField;
            }
            set {
                this.log_file_locationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_ack {
        
        /// <summary>
        /// Mirrors the request shape but holds one row element instead of repeated blocks, and adds
        /// status. All four children are optional and left out when null.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_ackHeader headerField;
        
        private queryCDEResponseQueryCDEResultMim_query_ackStatus statusField;
        
        private queryCDEResponseQueryCDEResultMim_query_ackRow rowField;
        
        /// <summary>
        /// The ack's own compression class, with the same attributes as the request version.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_ackCompression compressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_ackHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_ackStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_ackRow row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_ackCompression compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_ackHeader {
        
        /// <summary>
        /// The header attributes match the request header one for one. The values are kept apart,
        /// so nothing copies them between a request and its ack.
        /// </summary>
        private string session_idField;
        
        /// <summary>
        /// Same value-plus-Specified pairing as in the request header; the flag decides whether the
        /// attribute is written.
        /// </summary>
        private bool include_non_active_rowsField;

        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_CRIS_ref_data_rowsField;

        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;

        private bool include_row_info_columnsFieldSpecified;
        
        private bool include_lc_info_columnsField;

        private bool include_lc_info_columnsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_ackStatus {
        
        /// <summary>
        /// With no Specified partner, success is always written. A new object therefore serializes
        /// success as false unless it is set.
        /// </summary>
        private bool successField;
        
        /// <summary>
        /// NMTOKEN string, written only when non-null.
        /// </summary>
        private string message_codeField;
        
        /// <summary>
        /// Also typed NMTOKEN, so under the schema a message text with spaces in it does not fit
        /// this attribute's type.
        /// </summary>
        private string message_textField;
        
        /// <summary>
        /// Signed, unlike last_n_data. An absent attribute leaves 0 here, so a read value of 0
        /// means a real zero only when row_countSpecified is true.
        /// </summary>
        private int row_countField;

        /// <summary>
        /// Set during a read only when row_count was present; set it yourself before writing, or
        /// row_count is left out.
        /// </summary>
        private bool row_countFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string message_code {
            get {
                return this.message_codeField;
            }
            set {
                this.message_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string message_text {
            get {
                return this.message_textField;
            }
            set {
                this.message_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified {
            get {
                return this.row_countFieldSpecified;
            }
            set {
                this.row_countFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_ackRow {
        
        /// <summary>
        /// Raw catch-all for the single row element's children; their names and layout are not
        /// checked here.
        /// </summary>
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public partial class queryCDEResponseQueryCDEResultMim_query_ackCompression {
        
        /// <summary>
        /// Same attribute set and Specified pairing as the request compression class.
        /// </summary>
        private bool compressField;

        private bool compressFieldSpecified;
        
        /// <summary>
        /// Uses its own compress_type type rather than the request's, so converting between the two
        /// needs an explicit mapping.
        /// </summary>
        private queryCDEResponseQueryCDEResultMim_query_ackCompressionCompress_type compress_typeField;

        private bool compress_typeFieldSpecified;
        
        /// <summary>
        /// As in the request block, these strings have no Specified flags and are written only when
        /// non-null.
        /// </summary>
        private string file_nameField;
        
        private string file_locationField;
        
        private string log_file_nameField;
        
        private string log_file_locationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool compress {
            get {
                return this.compressField;
            }
            set {
                this.compressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressSpecified {
            get {
                return this.compressFieldSpecified;
            }
            set {
                this.compressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public queryCDEResponseQueryCDEResultMim_query_ackCompressionCompress_type compress_type {
            get {
                return this.compress_typeField;
            }
            set {
                this.compress_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compress_typeSpecified {
            get {
                return this.compress_typeFieldSpecified;
            }
            set {
                this.compress_typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string file_location {
            get {
                return this.file_locationField;
            }
            set {
                this.file_locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string log_file_name {
            get {
                return this.log_file_nameField;
            }
            set {
                this.log_file_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string log_file_location {
            get {
                return this.log_file_locationField;
            }
            set {
                this.log_file_locationField = value;
            }
        }
    }
}
