/*
 * Defines XML-serializable query option classes that all share one layout. Each class carries a
 * list of filterTYPE entries and a return_rows child as elements, and return, last_n_data and
 * order_by as attributes, all bound to the same XML type namespace. The classes hold no logic, so
 * an XmlSerializer reads and writes their public fields directly. For the two value-typed
 * attributes the serializer consults the paired Specified flag. A caller must therefore set the
 * value and also set its flag to true before serializing, and after deserializing should check the
 * flag before trusting the value.
 */
namespace WindowsApplication2.localhost {
    /// <summary>
    /// XmlType qualifies this type with the query namespace, and every class below uses the same
    /// namespace string. Editing it in only one class makes that class's XML differ from the rest.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAlarm_type {
        
        /// <summary>
        /// Because the element name is given explicitly on an array field, XmlSerializer writes
        /// each entry as its own filterTYPE element with no wrapping element. For example, two
        /// entries produce two adjacent filterTYPE elements, and a null array produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        /// <summary>
        /// The @ prefix only lets the C# keyword serve as a field name; the XML attribute is still
        /// named return.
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
    /// Has the same fields, attributes and namespace as return_rowsAlarm_type, but declares no
    /// shared base class or interface. Code that fills one of these classes can't take another, so
    /// a layout change has to be repeated in each class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNum_alarm_reg {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// The int is written as its decimal text, so last_n_data = 20 becomes last_n_data="20". An
        /// int has no null, so 0 by itself can't mean that the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        /// <summary>
        /// Must be set to true after assigning last_n_data, or the attribute is left out. After
        /// reading, this flag is the only way to tell a sent 0 from a missing attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Fields serialize in declaration order: the filterTYPE elements come first and return_rows
    /// follows. Reordering the fields reorders the child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAgent_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// With no XML attribute on it, this field maps to a child element named after the field; a
        /// null value leaves the element out.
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
        
        /// <summary>
        /// A string needs no Specified partner, because null leaves the attribute out and any
        /// non-null value is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Differs in name from return_rowsAgent_type only by suffix, yet it is a separate type with
    /// identical members. An XmlSerializer created for one of them expects instances of that exact
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAgent {
        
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
    /// No constructor is declared, so a new instance has null filterTYPE, return_rows and order_by
    /// and both flags false. Serialized as is, it becomes an element with no attributes and no
    /// children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSrc_detect_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// Nothing here checks the range, so a negative value such as -3 is written as
        /// last_n_data="-3".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        /// <summary>
        /// When reading XML that lacks last_n_data, both this flag and the value keep their
        /// defaults of false and 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Arrays have a fixed size, so adding a filter to filterTYPE means allocating a larger array
    /// and copying the existing entries across.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsPost_scaling_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        /// <summary>
        /// A bool attribute is written as true or false in lowercase. On reading, the xs:boolean
        /// forms 1 and 0 are accepted as well.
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
    /// Attributes on this class are written without a namespace prefix by default, while the type
    /// itself carries the query namespace from XmlType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMevent_num_alarm {
        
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
        /// The serializer escapes markup characters, so order_by = "a&amp;b" is written as
        /// order_by="a&amp;amp;b" and reads back as a&amp;b.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// As with the other classes, the serialized form is fixed entirely by the field attributes.
    /// The class name affects only the XML type name, not the element or attribute names inside it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNum_al_assoc_reg {
        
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
    /// Public mutable fields mean any caller can change the query between serializations; the
    /// object keeps no copy of what was last written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSpa_alarm_reg {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// return_rows is written after every filterTYPE element, whatever order the caller
        /// assigned the fields in.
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
    /// Holds the same six serialized members as every sibling. Only the paired flags and the null
    /// state of the reference fields decide which of them appear.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSignal_proc_type {
        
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
        /// For example, last_n_data = 5 with this flag true writes last_n_data="5". The same value
        /// with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Serializing this class with an empty filterTYPE array writes no filterTYPE elements at all,
    /// the same output as a null array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSignal_proc_blk {
        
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
        /// Leaving order_by null removes it from the output; on reading, a missing attribute leaves
        /// the field null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Every member is a plain field, so XmlSerializer can populate an instance without any setter
    /// logic running.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_num_dat_type {
        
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
    /// Same layout as the other classes. An instance serialized and read back keeps its filters in
    /// array order, because elements are written and read sequentially.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_blk_num_data {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// last_n_data is an int, so values above int.MaxValue cannot be represented; reading such
        /// text fails the deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Child elements and attributes come only from the fields declared here; no extra members take
    /// part in serialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_stream_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        /// <summary>
        /// The XmlIgnore attribute keeps this helper flag from becoming an attribute named
        /// returnSpecified in the XML.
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
    /// return_rowsSp_stream and return_rowsSp_stream_type share one structure, but each needs its
    /// own serializer or its own entry where types are listed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_stream {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// After deserialization, read last_n_data only when last_n_dataSpecified is true;
        /// otherwise the 0 is just the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Like its siblings, this class has no validation, so any combination of flags and values is
    /// accepted and written as given.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_stream_block {
        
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
        /// Whatever order_by holds is written verbatim, apart from XML escaping; no format is
        /// imposed on it here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Filters, return_rows and the three attributes together make up the whole query shape for
    /// this type; nothing else is serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAverage_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        /// <summary>
        /// return="false" is written only when the flag is true; leaving the flag false and the
        /// value false omits the attribute entirely.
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
    /// Each filterTYPE entry is serialized using the filterTYPE type's own mapping, so changes to
    /// that type alter the nested elements written here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAve_weight_type {
        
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
        /// The flag must be kept in step with the value when copying between instances, or a set
        /// count is lost on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Because attributes are written before child elements, return, last_n_data and order_by
    /// appear on the start tag and the filterTYPE and return_rows children follow.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAve_synch_type {
        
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
    /// An instance created with only return_rows set serializes as a single return_rows child with
    /// no filters and no attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_ampl_data {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// For example, deserializing last_n_data="7" sets the field to 7 and the flag to true
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Assigning a new array to filterTYPE replaces the old list outright; the class keeps no other
    /// reference to earlier filters.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_ampl_alarm {
        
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
        /// A null order_by and a missing attribute are the same thing in this mapping, so the two
        /// cannot be told apart after reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Serializes exactly like the neighbouring classes, so one helper that sets the flags could be
    /// written per class but not shared across them without a common base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSpa_al_assoc_reg {
        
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
    /// An empty filterTYPE array and a null one produce identical XML, and reading that XML back
    /// can't show which one was sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWindow_type {
        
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
    /// All members default on construction, so the minimum useful query needs at least one field or
    /// flag set before serializing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_fft_data {
        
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
    /// Identical in shape to the other classes. Filters are written in array order, with index 0
    /// first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_time_data {
        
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
        /// Any non-null string is sent; whitespace is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Each field maps one to one to an element or attribute, so renaming a field renames its XML
    /// unless an explicit name is given as it is for filterTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_cpb_data {
        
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
    /// Changing the explicit filterTYPE element name renames every filter element written by this
    /// class, while the C# field name stays the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_ampl_setup {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// Written with invariant formatting, so last_n_data = 1000 becomes 1000 without group
        /// separators.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Follows the same flag rule: a value-typed attribute appears only when its Specified partner
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_fft_setup {
        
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
    /// The three attributes are independent; setting order_by alone produces a start tag carrying
    /// only order_by.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_time_setup {
        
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
    /// Reading and writing go through the same field mapping, so an instance survives a round trip
    /// with equal values and flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSp_cpb_setup {
        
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
    /// Like the others, filters are serialized before return_rows, and absent children are simply
    /// skipped.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_ulist_sp_ampl {
        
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
    /// Only fields that are non-null, or whose Specified flag is true, appear in the output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_ulist_sp_fft {
        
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
    public class return_rowsMloc_ulist_sp_time {
        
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
    /// A caller copying settings from another class here must copy field by field, since the
    /// classes share no type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_ulist_sp_cpb {
        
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
    /// Deserializing unknown attributes or elements does not fail by default; they are ignored and
    /// leave these fields untouched.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMim_tech_type {
        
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
    /// An instance with only last_n_data and its flag set serializes as a start tag with
    /// last_n_data and no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMim_support_type {
        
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
    /// The namespace in XmlType must match the one the XML is read from, or the element won't map
    /// to this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMim_data_cat_type {
        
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
    /// Same structure as every class above. Filters come first, return_rows follows, and the
    /// Specified flags decide which value-typed attributes appear.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMim_func_type {
        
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
        /// Leaving order_by null omits it; any other value is written and read back as-is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
}
