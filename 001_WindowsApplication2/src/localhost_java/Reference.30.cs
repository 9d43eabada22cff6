/*
 * Declares a set of XML-serializable shapes that all share one layout: a flat run of filterTYPE
 * child elements, one return_rows child element, and three XML attributes named return,
 * last_n_data and order_by. XmlSerializer reads and writes them through public fields, so field
 * names double as XML names and each class relies on its implicit public parameterless
 * constructor. The two value-type attributes are each paired with an ignored bool companion ending
 * in Specified, which decides whether the attribute is written and records whether it was present
 * when read. Each class keeps its own name as its XML type name in the same namespace, and that
 * name is what tells otherwise identical shapes apart.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    /// <summary>
    /// The namespace set here, together with the class name, forms the XML type identity the
    /// serializer uses for this shape.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_req_num_data {
        /// <summary>
        /// Naming the array with XmlElement writes one filterTYPE element per item directly under
        /// this element, with no wrapping element. A null array or one with zero items writes no
        /// filterTYPE elements. Example: two items produce two sibling filterTYPE elements, written
        /// ahead of return_rows because elements follow field declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// With no attribute, this field is written as a child element named return_rows after the
        /// filterTYPE elements; when the field is null, the element is left out.
        /// </summary>
        public return_rows return_rows;
        /// <summary>
        /// The @ only escapes the C# keyword, so the XML attribute is named return, and its value
        /// is written as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        /// <summary>
        /// Written as a decimal integer attribute. On read, a value that is not an integer or lies
        /// outside the int range makes deserialization fail instead of being clamped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        /// <summary>
        /// Must be set to true for last_n_data to be written; without it, the field's default of 0
        /// could not be told apart from a missing attribute. Example: last_n_data = 5 with the flag
        /// true writes last_n_data="5", and leaving the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        /// <summary>
        /// A reference-type attribute with no Specified companion: a null value omits the
        /// attribute, and an absent attribute leaves the field null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// Same member layout as the class above but a distinct XML type name, so the serializer treats
    /// the two as separate types even though their XML content looks alike.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_req_chr_data {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// No constructor is declared, so XmlSerializer creates instances while reading through the
    /// compiler-supplied public parameterless one. Adding a constructor with parameters and no
    /// parameterless one would stop this type from being deserialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_request_audit {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        /// <summary>
        /// Reading sets this flag to true when a last_n_data attribute is present, so a zero read
        /// from the XML can be told apart from an absent attribute by checking the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order {
        /// <summary>
        /// When read, the filterTYPE elements found under this element are gathered into this array
        /// in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_child {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        /// <summary>
        /// On read, the value is parsed as an XML Schema boolean, so 1 and 0 are accepted along
        /// with true and false. The companion flag then becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_num_data {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        /// <summary>
        /// With both Specified flags left false, as on a new instance, neither return nor
        /// last_n_data is written, and only order_by can appear as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_chr_data {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        /// <summary>
        /// Example: order_by = null writes nothing, while a non-null string is written as the
        /// order_by attribute with XML escaping applied to characters such as the ampersand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// Every member is a public field, and XmlSerializer includes public fields by default.
    /// Renaming a field therefore renames its element or attribute, except filterTYPE, whose XML
    /// name is pinned by its XmlElement attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_audit {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_step {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        /// <summary>
        /// The companion must be public and named exactly after its field plus Specified. If
        /// returnSpecified were renamed, the serializer would lose the pairing and write the return
        /// attribute every time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// This shape shares no base type with the others here, so an object of one shape cannot be
    /// assigned to another; code that fills several of them has to copy field by field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_num_data {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_chr_data {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// The field and its type share the name return_rows. C# resolves the declaration to the
        /// type, and the XML element name comes from the field.
        /// </summary>
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_audit {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        /// <summary>
        /// Any int, including zero or a negative number, is written unchanged once its flag is set;
        /// nothing in this class checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_sg_recomm {
        /// <summary>
        /// On read, XmlSerializer skips child elements other than filterTYPE and return_rows and
        /// raises its UnknownElement event rather than failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_as_recomm {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_work_req {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        /// <summary>
        /// The three attributes are written on this instance's element in field order (return,
        /// last_n_data, order_by), though attribute order carries no meaning in XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// The element name used for an instance of this class comes from the member or root that holds
    /// it; this class only fixes the type name, the children and the attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_completed_work {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_completed_work {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsOl_completed_work {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// If no return_rows element is present on read, this field stays null, so code reading it
        /// must allow for null.
        /// </summary>
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsDb_mim_interface {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        /// <summary>
        /// Example: an incoming last_n_data="2147483648" is one past the int maximum, so the read
        /// fails instead of wrapping to a negative number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_type_child {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        /// <summary>
        /// The text is passed through as-is; nothing in this class checks its content against any
        /// list of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_sol_pack {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        /// <summary>
        /// The flag tracks presence only: last_n_data="0" on read yields last_n_data = 0 with this
        /// flag true, while a missing attribute yields 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// Identical in members to the neighbouring shapes, so a change to the layout has to be
    /// repeated in each class to keep them matching.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_sol_pack {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsOl_sol_pack {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// This holds one return_rows object rather than an array, so the element is written at
        /// most once for each instance.
        /// </summary>
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMeas_loc_assoc {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        /// <summary>
        /// Declared as an attribute, so it sits on this instance's element and never becomes a
        /// child element named return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAmb_set_type {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsLog_connector_type {
        /// <summary>
        /// On read, the filterTYPE elements are collected into this field; an instance built in
        /// code that leaves it null simply writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        /// <summary>
        /// Clearing this flag drops last_n_data from the output without changing the stored number,
        /// so setting it back to true writes the old value again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsEv_chr_data_type {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        /// <summary>
        /// The int type limits the written value to the signed 32-bit range, from -2147483648 to
        /// 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_num_data_type {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        /// <summary>
        /// Once this flag is true, the return attribute is written on every serialization of the
        /// instance until code sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_chr_data_type {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// Its content is written by the serializer's handling of the return_rows type, so changes
        /// to that type alter what appears inside this element.
        /// </summary>
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// Names the XML type after this class; the serializer keeps it apart from the other shapes by
    /// this name within the shared namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_hyp_ev_amb_set {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        /// <summary>
        /// An attribute cannot repeat on one element, so order_by holds at most one string; several
        /// sort keys would have to share that single value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_hyp_ev_log_conn {
        /// <summary>
        /// The absence of a wrapping element means filterTYPE items appear at the same level as
        /// return_rows under this instance's element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML; it only steers whether last_n_data is
        /// written and reports whether it was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_amb_set {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        /// <summary>
        /// Written as the lowercase literals true or false, whatever casing the C# code uses
        /// elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// Like every shape here, this class has no methods; all behaviour comes from XmlSerializer
    /// acting on the attributes placed on its fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_log_conn {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// Follows the same Specified pairing as its neighbours, so code that builds any of these
    /// requests sets two fields for each value-type attribute it wants written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_pr_ev_amb_set_sg_ev {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        /// <summary>
        /// Example: last_n_data = -1 with its flag true writes last_n_data="-1" unchanged, since no
        /// check is made on the sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNum_al_reg_num_data {
        /// <summary>
        /// Writing and reading this array goes through the filterTYPE type's own serialization, so
        /// each item's content follows that type's rules rather than this class's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNum_al_reg_chr_data {
        /// <summary>
        /// Items are written in array index order, so item 0 becomes the first filterTYPE element
        /// under this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNum_al_reg_blob_data {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        /// <summary>
        /// A single child object whose absence and null value look the same once written: in both
        /// cases no return_rows element is produced.
        /// </summary>
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    /// <summary>
    /// The last shape in the set repeats the shared layout, so the Specified pairing and the
    /// field-to-XML naming described for the earlier shapes apply here unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMeas_loc_num_data {
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        public return_rows return_rows;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        /// <summary>
        /// Reading a last_n_data attribute sets this flag automatically; code that builds an
        /// instance by hand must set it explicitly before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
}
