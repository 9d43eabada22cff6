/*
 * Thirty-eight XML-serializable classes, identical except for their type names, each carry the
 * same seven public fields and all map into one query XML namespace. An XmlSerializer writes the
 * filterTYPE items as repeated child elements, then a return_rows child element, and writes
 * return, last_n_data and order_by as attributes of the instance's own element. The two fields
 * ending in Specified are never written; they decide whether the return and last_n_data attributes
 * appear and, after reading, record whether those attributes were present. No class holds logic or
 * shared state, so no call order applies beyond setting each flag together with its value.
 */
namespace WindowsApplication2.localhost {
    /// <summary>
    /// The Namespace setting qualifies this type's child elements, such as filterTYPE and
    /// return_rows, with the query namespace, while the attributes below stay unqualified under the
    /// serializer's default form. No TypeName is given, so the XML type name is the class name
    /// itself and renaming the class changes it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMeas_sample_test {
        
        /// <summary>
        /// Each array item becomes its own filterTYPE element placed directly under this object's
        /// element, with no wrapping array element around them. A null array and a zero-length
        /// array both write nothing, so the XML cannot tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// With no attribute attached, the field maps to a child element named after the field,
        /// return_rows. It is written after every filterTYPE element because the serializer follows
        /// declaration order, and a null value writes no element at all.
        /// </summary>
        public return_rows return_rows;
        
        /// <summary>
        /// The @ prefix only lets the C# keyword serve as an identifier, so the XML attribute is
        /// named return. Its value is written as lowercase true or false, and only while
        /// returnSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// No range check is made here: once last_n_dataSpecified is true, any int is written as
        /// its decimal text, so -1 is written as last_n_data="-1".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        /// <summary>
        /// Worked example: last_n_data = 10 with this flag left at its default false produces no
        /// last_n_data attribute; setting the flag to true as well produces last_n_data="10".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// A reference-typed attribute needs no Specified companion: a null string omits the
        /// order_by attribute, and any other value is written as given, with no validation in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// The members match the class above field for field, but the two types share no base class or
    /// interface, so code that fills one cannot fill the other without copying each field by hand.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_num_results {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Element order on output follows field order, so moving this declaration above filterTYPE
        /// would write the return_rows element before the filterTYPE elements instead of after
        /// them.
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
    /// No constructor is declared, so the compiler supplies the public parameterless one that
    /// XmlSerializer needs to create instances while reading; adding only a constructor with
    /// parameters would stop deserialization of this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_chr_results {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// Reading an element that lacks the last_n_data attribute leaves this field at 0 and
        /// last_n_dataSpecified at false, so a reader should check the flag before relying on 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_remark {
        
        /// <summary>
        /// The element name comes from the attribute argument rather than the field name, so
        /// renaming this field leaves the XML unchanged, unlike renaming the return_rows field
        /// below.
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
        /// The pairing depends on this exact name: if the flag were renamed, the serializer would
        /// treat last_n_data as always present, and an untouched instance would then emit
        /// last_n_data="0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_histogram {
        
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
        /// The XML writer escapes attribute text, so a character such as &lt; or &amp; in order_by
        /// is written as an entity and the document stays well formed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_nres_alarm {
        
        /// <summary>
        /// Items are written in array index order, so the filters at indexes 0, 1 and 2 appear as
        /// the first, second and third filterTYPE elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// Setting last_n_dataSpecified to true without ever assigning this field writes
        /// last_n_data="0", because a new instance starts with the int default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Only public fields take part in XmlSerializer mapping, so a private or internal field added
    /// to this class would be skipped silently on both writing and reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_al_assoc_reg {
        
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
    public class return_rowsTest_blob_results {
        
        /// <summary>
        /// Arrays have a fixed size, so adding a filter to an existing instance means building a
        /// larger array and assigning it here, for example by copying the old items and appending
        /// the new one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// On reading, attribute text that is not an integer, such as "abc", makes Deserialize
        /// throw an InvalidOperationException whose inner exception carries the format error,
        /// rather than leaving 0 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// A freshly created instance has a null array, a null return_rows, both flags false and a null
    /// order_by, so serializing it yields an element with no attributes and no children apart from
    /// namespace declarations.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_bres_alarm {
        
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
        /// On reading, an absent order_by attribute leaves this field null, and a present one is
        /// stored as the decoded text, with any entities turned back into their characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_type_blob_data {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        /// <summary>
        /// The serializer accepts only the XML Schema boolean forms when reading: true, false, 1
        /// and 0, so return="1" reads as true while return="True" makes Deserialize throw.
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
    public class return_rowsSegment_blob_data {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The serializer keeps no object references: if one object sits in return_rows of two
        /// instances, each instance writes its own full copy, and reading produces separate
        /// objects.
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
    public class return_rowsModel_blob_data {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// A count outside the int range in incoming XML, for example 3000000000, cannot be stored
        /// here and makes Deserialize throw instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_type_blob_data {
        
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
    public class return_rowsAsset_blob_data {
        
        /// <summary>
        /// Assigning an array taken from another instance shares that same array, so later changes
        /// to its items show up in both objects when either is serialized.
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
    public class return_rowsOlist_blob_data {
        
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
        /// Attributes always go into the start tag ahead of any child element, so the relative
        /// position of these attribute fields and the element fields makes no difference to the
        /// written XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMevent_blob_data {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        /// <summary>
        /// When reading, the serializer ignores attributes and elements it cannot map to a member
        /// and raises its UnknownAttribute or UnknownElement events for them, so this field is left
        /// unchanged by a misnamed attribute.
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
    public class return_rowsBlob_grid_data {
        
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
        /// Clearing this flag is enough to stop the attribute from being sent; the stored
        /// last_n_data value can stay as it is and is written again once the flag is set back to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Every class in this namespace uses the same XML namespace with a distinct type name, so the
    /// class name alone tells these otherwise identical shapes apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsBlob_alarm {
        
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
    public class return_rowsBlob_area_alarm {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Only one return_rows element is written per instance because the field is a single
        /// reference, unlike filterTYPE above, which writes one element per array item.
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
    public class return_rowsSegment_function {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// As with every int attribute here, the value is formatted with invariant XML rules, so
        /// the written digits do not depend on the machine's culture settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAsset_function {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        /// <summary>
        /// Because returnSpecified is never serialized itself, a receiver only sees whether the
        /// return attribute is present and cannot observe the flag directly.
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
    public class return_rowsSg_type_function {
        
        /// <summary>
        /// The field and its element type share the name filterTYPE; within this class the name
        /// refers to the field, while the declaration's type position still resolves to the type.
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
    public class return_rowsAs_type_function {
        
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
        /// No length limit is applied to order_by here, so the whole string, however long, goes
        /// into the attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsModel_function {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        /// <summary>
        /// The C# default for this bool is false, which is also what the attribute would carry if
        /// returnSpecified were set without assigning a value.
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
    public class return_rowsSg_ev_sg_func_link {
        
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
        /// Resetting this flag to false after reading an element makes a later write omit
        /// last_n_data, even though the field still holds the value that was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// A shared helper cannot fill this type through the earlier classes, because each class here
    /// is a separate type whose fields must be set directly on an instance of this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_ev_as_func_link {
        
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
    public class return_rowsSg_event_num_data {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// A null return_rows and a missing return_rows element mean the same thing to the
        /// serializer, so a round trip turns either case back into null here.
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
    public class return_rowsAs_event_num_data {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// Zero is a valid value to send: last_n_data = 0 with last_n_dataSpecified = true writes
        /// last_n_data="0", while the same value with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_ev_meas_event {
        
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
    public class return_rowsAs_ev_meas_event {
        
        /// <summary>
        /// Replacing one item inside the array, rather than the array itself, changes what the next
        /// serialization writes for that position, since the serializer reads the array contents at
        /// write time.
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
    public class return_rowsSegment_event_link {
        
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
        /// Whitespace and case inside order_by are written exactly as stored; this class does no
        /// trimming or normalizing of the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAsset_event_link {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        /// <summary>
        /// The attribute is written only as return, without the @, because the prefix belongs to C#
        /// syntax and is not part of the member name the serializer sees.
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
    public class return_rowsSg_hyp_event {
        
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
        /// The int attribute is read as XML Schema int text, so a value with a decimal point such
        /// as 2.5 makes Deserialize throw rather than rounding.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    /// <summary>
    /// Like the other classes here it is public and unsealed, and its members are fields rather
    /// than properties, so the serializer reads and writes the fields directly with no accessor
    /// code in between.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_hyp_event {
        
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
    public class return_rowsSg_typ_hyp_event {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// A return_rows element read from the input replaces whatever this field held; the
        /// serializer creates a new object for it rather than filling an existing one.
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
    public class return_rowsAs_typ_hyp_event {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// Values are written from the field at serialization time, so changing last_n_data after
        /// building the instance but before serializing it is what gets sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsModel_hyp_event {
        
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
    public class return_rowsSg_hyp_event_link {
        
        /// <summary>
        /// In a round trip of three filters, the serializer writes three filterTYPE elements and
        /// reading them back yields an array of length three in the same order.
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
        
        /// <summary>
        /// Setting order_by back to null after it was assigned removes the attribute from the next
        /// write, since a null string is the only way to omit it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
}
