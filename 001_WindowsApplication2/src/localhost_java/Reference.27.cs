#pragma warning disable 1591

namespace WindowsApplication2.localhost_java {
    
    /// <summary>
    /// The XmlType attribute gives a namespace but no type name, so the XML type name is the class
    /// name itself, return_rowsMim_access_type. Renaming the class changes the schema type name
    /// that XmlSerializer reads and writes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMim_access_type {
        
        /// <summary>
        /// XmlElement on an array writes each item as its own filterTYPE element directly inside
        /// this element, with no wrapping container. Three items give three sibling filterTYPE
        /// elements in array order, duplicates included. A null array writes no filterTYPE element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Takes its element name from the field name, return_rows. XmlSerializer writes elements
        /// in field declaration order, so this element follows all filterTYPE elements, and moving
        /// the field changes the output order. A null reference writes nothing.
        /// </summary>
        public return_rows return_rows;
        
        /// <summary>
        /// The @ only lets the keyword serve as a field name; the XML attribute is named return. A
        /// bool always holds a value, so on its own it cannot tell false from absent, which is why
        /// returnSpecified exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// Written as a plain integer, so last_n_data = 5 with its flag set becomes
        /// last_n_data="5". Nothing here checks the range; zero or a negative number passes through
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        /// <summary>
        /// Without this flag the int would default to 0 and could never be left out. With the flag
        /// false, the last_n_data attribute is omitted no matter what number the field holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// A string needs no Specified flag: a null value writes no order_by attribute. The text is
        /// sent as it stands, with no check of its content here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// Same members as return_rowsMim_access_type but a different XML type name. XmlSerializer
    /// treats the two as unrelated types, so a serializer built for one will not produce or accept
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMim_interface_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        /// <summary>
        /// Setting returnSpecified to true while this stays false writes return="false", which
        /// differs from leaving the attribute out. To send true, both fields must be set.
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
    /// Its type name differs from return_rowsNetwork further down only by the suffix. Both names
    /// must stay distinct, because XmlSerializer rejects two types that share one name in one
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNetwork_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// After deserializing, check last_n_dataSpecified before trusting this value: an absent
        /// attribute leaves it at 0, just as last_n_data="0" would.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// The members carry no initializers. A new instance has null references, false flags and 0, so
    /// serializing it untouched writes an element with no attributes and no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsEvent_type_child {
        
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
    /// The data lives in public fields rather than properties, which XmlSerializer maps the same
    /// way. The implicit parameterless constructor is what the serializer calls to create instances
    /// when reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSample_test_type {
        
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
    /// Reading XML into this type fills filterTYPE from every filterTYPE child found, in document
    /// order. By default, child elements the mapping does not know are skipped rather than failing
    /// the read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSample_ndata_type {
        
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
    /// Attributes carry no order in XML, so the position of the three attribute fields in the class
    /// does not affect the output, unlike the two element fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSample_cdata_type {
        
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
    /// To ask for ten rows through last_n_data, set it to 10 and set last_n_dataSpecified to true.
    /// With the flag left false, the 10 stays in memory but is never sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_result_ntype {
        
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
    /// An empty filterTYPE array and a null one serialize the same way, with no filterTYPE
    /// elements, so the two cannot be told apart once written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_result_ctype {
        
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
    /// Every member is a public field with no validation. Any combination of values is accepted and
    /// written as it stands, including filters set alongside a null return_rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsTest_result_btype {
        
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
    /// Assigning an array to filterTYPE stores a reference to the caller's array. Changing that
    /// array's items afterwards changes what a later serialization of this instance writes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsBlob_data_type {
        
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
    /// When reading, the return attribute accepts the XML Schema boolean forms true, false, 1 and
    /// 0. Any other text makes deserialization fail instead of falling back to false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsBlob_content_type {
        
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
    /// When reading, last_n_data must be an integer that fits in 32 bits. Text that is not a
    /// number, or a number past the int range, makes deserialization throw rather than clamp.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMevent_blob_type {
        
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
    /// Same attribute and element layout as the classes above. Only the class name, and so the XML
    /// type name, sets it apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsHighlight_type {
        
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
    /// Shares its members with return_rowsAgent_role below. A serializer is bound to one type, and
    /// the XML content alone does not say which of the two it came from.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAgent_role_type {
        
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
    /// No member enforces a link between fields. A filterTYPE list with a true return and a set
    /// last_n_data are each written independently, and any meaning of the combination is left to
    /// whatever reads the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsEv_num_data_type {
        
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
    /// Like the others, this instance is mutable after creation. Reusing one object for several
    /// requests carries over any flags left true from an earlier use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSeverity_level_type {
        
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
    /// On reading, a missing order_by leaves the field null rather than an empty string. Code that
    /// reads the value back must allow for null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsHealth_level_type {
        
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
    /// Same shape again. A change to one class, such as adding a field, does not reach the other
    /// classes, since each declares its own copy of every member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsPriority_level_type {
        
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
    /// The return and last_n_data attributes each need their Specified partner set to true to
    /// appear. order_by appears whenever it is non-null, even when it is an empty string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_manage_type {
        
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
    /// Deserialization creates a fresh instance, so fields whose XML is absent keep their language
    /// defaults: null, false or 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_task_type {
        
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
    /// Mapped under the type name return_rowsWtask_type_child in the shared query namespace, and
    /// kept apart from every sibling only by that name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWtask_type_child {
        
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
    /// filterTYPE and return_rows are the only members written as child elements. Their order,
    /// filters first, follows the declaration order in the class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsChange_patt_type {
        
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
    /// Setting last_n_dataSpecified to false after a read strips the attribute from the next write
    /// while last_n_data keeps its number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_audit_type {
        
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
    /// Same layout. Both Specified fields are set automatically on read, but on write only the
    /// caller sets them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_num_data_type {
        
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
    public class return_rowsWork_chr_data_type {
        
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
    /// The XML type name is return_rowsSolution_pack_type in the query namespace set on the
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSolution_pack_type {
        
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
    /// Differs from return_rowsNetwork_type above only in its name. Binding a serializer to the
    /// wrong one of the two yields a mismatched type name when the output is checked against a
    /// schema.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNetwork {
        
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
    /// Same member layout. Each filterTYPE array item becomes one element, with null array slots
    /// handled by XmlSerializer rather than checked here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_network_connect {
        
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
    /// Mapped under its own type name. The rules for Specified flags and the null order_by
    /// described for the classes above hold here too.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_network_connect {
        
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
    /// Shares its members with return_rowsAgent_role_type above. Only the XML type name differs
    /// between the two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAgent_role {
        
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
    /// Same layout. A populated return_rows element and an empty filter list together write one
    /// child element and no filterTYPE elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAgent_role_with_agent {
        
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
    /// Mapped under the type name return_rowsMloc_test_alrm_rg, used as it stands.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_test_alrm_rg {
        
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
    /// Same shape. A negative last_n_data with its flag set is written as, for example,
    /// last_n_data="-3", since nothing here rejects it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMeas_sample {
        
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
    /// Same layout and rules. The class holds only data and has no methods.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMeas_sample_child {
        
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
    public class return_rowsSample_num_data {
        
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
    public class return_rowsSample_chr_data {
        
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
    /// Last class of the set, with the same members. Its order_by value, when non-null, is written
    /// verbatim as an attribute value, with XML escaping applied by the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSample_remark {
        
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
}

#pragma warning restore 1591
