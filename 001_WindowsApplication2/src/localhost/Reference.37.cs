/*
 * Defines request shapes for XML messages, one class per kind of row query, and every one carries
 * the same members: a repeated filterTYPE element list, an optional return_rows child element, and
 * three attributes named return, last_n_data and order_by. The classes hold no logic beyond
 * storing values, and none refers to another. Data flows from a caller setting properties to the
 * XmlSerializer writing them out, and back the same way on reading. The return and last_n_data
 * attributes are each paired with an ignored Specified flag, which the serializer checks before
 * writing and sets after reading. Every class is placed in the same XML type namespace through
 * XmlTypeAttribute.
 */
namespace WindowsApplication2.localhost {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_req_num_data {
        
        /// <summary>
        /// Holds the filter list exactly as the caller supplied it. A new instance starts with null
        /// here and in return_rowsField and order_byField, false in both flags, and 0 in
        /// last_n_dataField, so an untouched object serializes with no children and no attributes.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        /// <summary>
        /// The value and the presence flag for the return attribute are kept apart because a bool
        /// cannot be null. The flag is the only record of whether the attribute should exist, so
        /// false with the flag clear and false with the flag set produce different XML.
        /// </summary>
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            // Returns the stored array reference itself, so a caller that edits an element of the
            // returned array changes what the next serialization writes.
            get {
                return this.filterTYPEField;
            }
            // The XmlElementAttribute makes each array item its own filterTYPE element directly
            // inside this object, with no wrapping list element. A null array and a zero-length
            // array both produce no filterTYPE elements, so a reader cannot tell them apart.
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            // The child element name comes from the property name, so renaming this property
            // renames the element on the wire. The filterTYPE element name, by contrast, is fixed
            // by its attribute argument.
            get {
                return this.return_rowsField;
            }
            set {
                // Assigning null makes the serializer leave the return_rows element out entirely
                // rather than writing an empty one.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            // The leading @ lets the C# keyword serve as a property name; the XML attribute
            // written is plain return, without the @.
            get {
                return this.returnField;
            }
            set {
                // Only the value changes here; returnSpecified is left alone. Setting @return =
                // true on a fresh object still writes no return attribute until returnSpecified is
                // also set to true.
                this.returnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified {
            // XmlIgnoreAttribute keeps this flag out of the XML. The serializer finds it by the
            // pattern of member name plus Specified and uses it to decide whether to write the
            // return attribute.
            get {
                return this.returnFieldSpecified;
            }
            set {
                // When reading XML, the serializer sets this to true if a return attribute was
                // present. After deserialization, a false @return with this flag false therefore
                // means the attribute was absent, not that it said false.
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            // Stored and written as a plain int with no range check, so 0, negative numbers and
            // int.MaxValue all pass through. For example, 25 with last_n_dataSpecified set writes
            // last_n_data="25".
            get {
                return this.last_n_dataField;
            }
            set {
                // Nothing here rejects or clamps the value; any limit on how many rows is
                // meaningful has to be applied by whoever builds or reads the message.
                this.last_n_dataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified {
            get {
                // Without this flag the int attribute could not be left out, since an int always
                // has a value. Leaving it false writes no last_n_data attribute even when
                // last_n_data holds 25.
                return this.last_n_dataFieldSpecified;
            }
            set {
                // On reading, text that is not a valid integer, such as a decimal or a value past
                // int.MaxValue, makes the whole Deserialize call fail rather than just this
                // property.
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            // A reference-type attribute needs no Specified flag. Null means no order_by attribute
            // is written, while an empty string writes order_by="" with nothing between the
            // quotes.
            get {
                return this.order_byField;
            }
            set {
                // The text is stored and sent verbatim; no check is made that it names anything
                // the receiver understands.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_req_chr_data {
        
        /// <summary>
        /// Same field layout as return_rowsWork_req_num_data, but an independent type. Nothing is
        /// inherited or shared, so a change meant for all these request shapes has to be repeated
        /// in each class.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // The getter hands back the stored reference. When it is null, the caller must
                // check before indexing or reading Length.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Replaces the child object reference wholesale; the previous return_rows object
                // is not modified.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // Defaults to false, so a newly created instance never emits the return attribute
                // whatever @return holds.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // Setting this true while last_n_data is still 0 writes last_n_data="0", which a
                // reader sees differently from the attribute being missing.
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Replacing the text drops the previous string; there is no history of earlier
                // values.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_request_audit {
        
        /// <summary>
        /// The XmlTypeAttribute above gives this type the shared query namespace, and the child
        /// elements written from these members take that namespace. Changing it would stop a peer
        /// that expects the same namespace from matching them.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Stores the caller's array itself rather than a copy, so filling the array after
                // this assignment still changes the serialized output.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // Written as return="true" or return="false". When read back, the serializer
                // accepts the XML Schema boolean forms, so return="1" also reads as true.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Any int is accepted, including negative values such as -1, which are written
                // unchanged as last_n_data="-1".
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
        public string order_by {
            get {
                // Returns null until a value is assigned or read from XML.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order {
        
        /// <summary>
        /// Seven fields back seven properties one to one, with no derived state; every getter and
        /// setter in this class reads or writes exactly one of them.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Each item becomes one filterTYPE element in array order, so a three-item array
                // writes three consecutive filterTYPE elements.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Only the reference is kept. If two request objects share one return_rows
                // instance, editing it through one changes what both serialize.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // If the incoming XML has no return attribute, deserialization leaves this at its
                // default false and leaves returnSpecified false as well.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // The value is kept as given. Check last_n_dataSpecified before trusting it, since
                // 0 here can mean either zero or not set.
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
        public string order_by {
            get {
                // The string returned is the same instance that was set or read, with no trimming
                // or case change.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_child {
        
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        /// <summary>
        /// Both bools are declared on one line; this is the same as two separate declarations and
        /// changes nothing in the XML.
        /// </summary>
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Null on a new instance, so code that loops over the result must guard against
                // it.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // No validation or null check is done; null is accepted and simply suppresses the
                // element.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // Both this flag and @return must be set for the attribute to carry true. Setting
                // only this flag writes return="false", the default value.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // When deserialization finds a last_n_data attribute, it sets this to true
                // alongside the value, so reading and then rewriting a message keeps the
                // attribute.
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // A string containing quotes or angle brackets is allowed. The XML writer escapes
                // them when writing the attribute, so no manual escaping is needed.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_num_data {
        
        /// <summary>
        /// Fields are declared one per line here, unlike sibling classes that combine the two
        /// bools; the serialized shape is identical either way.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // The array is not copied on get or set, so code holding the array can change it
                // after the object is handed to the serializer.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Replacing this with a new object discards the old reference; nothing else in
                // this class points to it.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // The value only reaches the XML if returnSpecified is true, so read both when
                // interpreting a received message.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Example: set last_n_data = 3 and last_n_dataSpecified = true, and the start tag
                // carries last_n_data="3". Leave the flag false, and the 3 stays in memory only.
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
        public string order_by {
            get {
                // Null here after reading XML means the order_by attribute was absent, while an
                // empty string means it was present but empty.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_chr_data {
        
        /// <summary>
        /// Holds the same seven values as each sibling request class. XmlTypeAttribute gives no
        /// type name, so the schema type name is the class name, and renaming this class changes
        /// the type it maps to.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // A null assignment clears the filters, and the serializer then writes no
                // filterTYPE elements.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            // Holds only the boolean value; presence is tracked separately in
            // returnFieldSpecified.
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
                // Clearing this flag after deserialization drops the return attribute from the
                // next write, even though @return keeps the value it read.
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // The setter only stores the int, so any value in int range is kept as chosen by
                // the caller.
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
        public string order_by {
            // Returns the stored text or null; no default ordering string is substituted.
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_audit {
        
        /// <summary>
        /// As in the other request shapes, the filter list is the only member that can repeat; all
        /// other members appear at most once.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // The getter does no lazy creation, so it returns whatever was last assigned or
                // deserialized and does not turn null into an empty array.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // return_rows is written as a child element rather than an attribute because it
                // carries no XmlAttributeAttribute.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // Attributes from this class appear on the start tag of whatever element holds the
                // instance; their relative order in the text carries no meaning in XML.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // A value read from XML that is larger than int.MaxValue, such as 3000000000,
                // cannot be stored and makes deserialization fail.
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
        public string order_by {
            get {
                // Not tied to last_n_data; setting one does not affect the other.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWork_order_step {
        
        /// <summary>
        /// Each instance owns its own fields and none are static. Two requests of this type never
        /// share filters or flags unless the caller assigns the same objects to both.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Assigning an array with one item writes exactly one filterTYPE element.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The property type has the same name as the property, which C# allows; the
                // serializer uses the property name for the element.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
            // Readers of a deserialized object should test this before @return, since @return
            // alone reads false both for an explicit false and for a missing attribute.
            get {
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Storing the value does not mark it as present; pair it with
                // last_n_dataSpecified.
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
        public string order_by {
            get {
                // Returned as stored, so callers comparing it should expect the exact,
                // case-sensitive text from the XML.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_num_data {
        
        /// <summary>
        /// After construction, an instance writes an element with no attributes and no children.
        /// Each member shows up only once it is set, or, for the two value-type attributes, once
        /// its Specified flag is set.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // When deserializing, each filterTYPE element found directly under this object
                // becomes one array item, in document order.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Assigning the same object again has no effect beyond the assignment; there is no
                // change notification.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // The flag is plain state. Nothing resets it when @return changes, so it stays
                // true until it is set false explicitly.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // The attribute uses the property name last_n_data. Because XmlAttributeAttribute
                // gives no name, renaming the property would rename the attribute.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // order_by has no companion flag, so to omit it after it was set, assign null.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_chr_data {
        
        /// <summary>
        /// Shares its layout with every class in this namespace block; the XmlTypeAttribute
        /// namespace and the class name together identify it to the serializer.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Null until assigned, so a foreach over this property throws on a fresh instance.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // An incoming message without a return_rows element leaves this null after
                // deserialization.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Assigning false does not remove the attribute; with returnSpecified true, it
                // writes return="false".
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Only whole numbers fit, so a fractional count cannot be stored here.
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
        public string order_by {
            get {
                // The getter never returns a default, so a missing order_by stays null.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_audit {
        
        /// <summary>
        /// All seven fields are private, and the serializer reaches them only through the public
        /// properties, so a field without a property would not be written.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Assigning the array does not check its items; whatever objects it holds are
                // serialized as filterTYPE elements.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // The XML attribute name is taken from the property name. Renaming the property
                // without adding XmlAttributeAttribute("return") would change the attribute name
                // sent.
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
                // Set true to write the attribute and false to suppress it, regardless of the
                // stored value.
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // Reading a message with last_n_data present sets this true. A message without it
                // leaves this false and last_n_data at 0.
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Replaces the text; the previous string is dropped.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_sg_recomm {
        
        /// <summary>
        /// Same pattern as the other request classes: reference fields for the elements and for
        /// order_by, and value fields plus presence flags for return and last_n_data.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // The element name is fixed as filterTYPE by the attribute, so renaming this
                // property leaves the XML unchanged.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                // The getter returns the same object that was assigned, so edits made through it
                // appear in the next write.
                return this.return_rowsField;
            }
            set {
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // Returns the stored value whether or not returnSpecified is true; the value alone
                // does not say whether the attribute was sent.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                // An int field defaults to 0, so a fresh instance reports 0 here with
                // last_n_dataSpecified false.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Empty strings are kept and written as an empty attribute; use null to drop the
                // attribute.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_as_recomm {
        
        /// <summary>
        /// Independent of return_rowsWo_step_sg_recomm despite matching members; an object of one
        /// cannot be assigned where the other is expected.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Swapping in a different array replaces the whole filter list; there is no merge
                // with earlier items.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Accepts any return_rows instance or null; how that object is serialized is
                // decided by its own type.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // XmlIgnoreAttribute prevents a returnSpecified attribute from appearing in the
                // XML even though the property is public.
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // A value of 0 with last_n_dataSpecified true is written as last_n_data="0"; the
                // code treats zero like any other number.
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
        public string order_by {
            get {
                // No trimming is done, so a value with a leading space is written with that space.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsWo_step_work_req {
        
        /// <summary>
        /// No constructor is declared, so the implicit public parameterless one exists, which
        /// XmlSerializer needs to create instances when reading. Adding a constructor with
        /// parameters would require also declaring a parameterless one.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // The array is exposed as it is stored, so its Length and items are those of the
                // assigned instance.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Null is a valid value and leaves out the element on write.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // Check this flag together with @return; only the pair says what the message
                // meant.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // The flag and the value are separate fields, so they can disagree in meaning. For
                // example, a flag of false with a value of 50 writes nothing.
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                // Returned unchanged from the last set or read.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_completed_work {
        
        /// <summary>
        /// Fields start at their CLR defaults, so nothing needs setting before serialization; unset
        /// members simply do not appear.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Arrays cannot grow in place, so a caller adding filters must build a new array
                // of the right size and assign it.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Stores the object; this class does no copying or validation of return_rows.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // The serializer writes the boolean using XML Schema spelling, lower-case true or
                // false.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Negative values are stored and sent unchanged; whether they make sense is left
                // to the receiver.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Assigning null removes the attribute from the next serialized form.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_completed_work {
        
        /// <summary>
        /// A request object of this class carries its settings only while it is alive; nothing here
        /// stores or caches them elsewhere.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Returns null on a new instance, so guard before reading Length.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The previous reference is replaced, not merged with the new one.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Changing the value after serializing does not alter XML already written, because
                // serialization reads the property at that moment.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Setting this never updates last_n_dataSpecified; both must be set to send the
                // attribute.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Any text is allowed here, including whitespace-only strings, which are written
                // as given.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsOl_completed_work {
        
        /// <summary>
        /// Member layout and XML shape match every other request class in this namespace; only the
        /// class name, and so the schema type name, differs.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Shares the caller's array. If the same array is assigned to two requests,
                // editing it changes both.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The return_rows child is optional in this class's XML; null omits it.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // True only when set by code, or by reading a message that had the return
                // attribute.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // The value is kept in last_n_dataField until changed; nothing resets it on
                // serialization.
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
        public string order_by {
            get {
                // No case folding is done, so "Name" and "name" are stored and sent as different
                // values.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsDb_mim_interface {
        
        /// <summary>
        /// Seven private fields back the seven public properties, with no computed members and no
        /// methods, so the behaviour comes entirely from the serializer's handling of the
        /// attributes on each property.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // On reading, the serializer builds an array from the filterTYPE elements and
                // assigns it through this setter.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // On reading, the serializer creates the return_rows object and assigns it here
                // when the element is present.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // On reading, the serializer assigns the parsed value here and marks it present
                // through returnSpecified.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // On read, the attribute text is parsed into an int; out-of-range or non-numeric
                // text fails the whole read.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // On reading, the attribute text is assigned here as it appears after XML parsing,
                // with entities already decoded.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_type_child {
        
        /// <summary>
        /// The two Specified fields exist only for the serializer's presence check; they hold
        /// nothing beyond set or unset.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Items are read in array index order when writing, so index 0 becomes the first
                // filterTYPE element.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Setting this does not affect the filter list; each member is independent.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Example: @return = true with returnSpecified = true writes return="true"; with
                // returnSpecified false, nothing is written.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // No check is made against the number of rows actually present anywhere.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Independent of the other attributes; it may be set with or without the return
                // and last_n_data attributes.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_sol_pack {
        
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        /// <summary>
        /// Two bools share one declaration line. The serializer only sees the properties, so the
        /// field declaration style does not matter to the XML.
        /// </summary>
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // The same array instance goes in and comes out; no defensive copy is made.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Accepts null to drop the child element.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // The stored bool is the only value the attribute can carry; the only third state
                // is through returnSpecified.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Holds any 32-bit signed value, from -2147483648 through 2147483647.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Empty string and null behave differently: "" writes the attribute, null omits
                // it.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_sol_pack {
        
        /// <summary>
        /// Instance members only, so an object of this class can be reused for several requests by
        /// changing its properties between serializations.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Replacing the array between serializations changes only the filters sent the
                // next time.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // return_rows may be shared or replaced freely; this class keeps only the current
                // reference.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // Resetting this to false is how a caller withdraws the return attribute without
                // touching @return.
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // Resetting this to false withdraws the last_n_data attribute while keeping the
                // stored count.
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Assigning null withdraws the order_by attribute.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsOl_sol_pack {
        
        /// <summary>
        /// Same member set as return_rowsAs_sol_pack and return_rowsSg_sol_pack; as a separate
        /// type, it maps to its own schema type name.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // A caller mutating items of the returned array affects this object, because the
                // array is not copied.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Null is accepted here and simply omits the element.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // The value is written as lower-case true or false, regardless of how it was read.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Zero is a legal stored value and is written when flagged as specified.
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
        public string order_by {
            get {
                // Returns the stored reference; strings are immutable, so callers cannot alter the
                // stored text through it.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMeas_loc_assoc {
        
        /// <summary>
        /// Holds one query's settings: filters, the return_rows element and three attributes, with
        /// no link to any other instance.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Each call returns the same array until the setter replaces it.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The property and its type share the name return_rows; the element written is
                // named after the property.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Does not imply returnSpecified; set that too.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Does not imply last_n_dataSpecified; set that too.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // No related flag exists; presence follows from null or non-null.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAmb_set_type {
        
        /// <summary>
        /// On construction, the filters and return_rows are null, return is false, last_n_data is
        /// 0, both flags are false and order_by is null.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // A caller reading filters from a received message gets whatever array the
                // serializer assigned.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The assigned object is serialized as a child element inside this object's
                // element.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // This one field is written both by the serializer on read and by callers before a
                // write.
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // This one field is written both by the serializer on read and by callers before a
                // write.
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Stored without checks, so any string, including one with spaces or commas, is
                // accepted.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsLog_connector_type {
        
        /// <summary>
        /// Each class in this block stands alone, so this type's fields can be changed without
        /// affecting any sibling request class.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // No null check is made; assigning null is allowed and removes all filters from
                // the XML.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Replacing the object changes the child element's content on the next write.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Changing this value has no effect on the XML while returnSpecified is false.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Changing this value has no effect on the XML while last_n_dataSpecified is
                // false.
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
        public string order_by {
            get {
                // Null until assigned, so code concatenating it should expect null.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsEv_chr_data_type {
        
        /// <summary>
        /// The XmlTypeAttribute sets only the namespace, leaving the type name as the class name
        /// return_rowsEv_chr_data_type.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Filters come back in the order the filterTYPE elements appeared in the message.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The child element is named return_rows and sits in the class's namespace.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
            // Public so that both the serializer and callers can reach it, yet excluded from the
            // XML output itself.
            get {
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Example: last_n_data = 7 with the flag true gives last_n_data="7", and reading
                // that back sets both the value 7 and the flag.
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
        public string order_by {
            // Plain text only; no enum or list of allowed values is enforced here.
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_num_data_type {
        
        /// <summary>
        /// Presence works the same way for each member: return and last_n_data through their flags,
        /// order_by and the elements through null references.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Storing a new array does not clear the old one; the old array is simply no
                // longer referenced here.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Same reference handling as the filter list: no copy is made on set.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // An explicit false can be sent only by also setting returnSpecified to true.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // An explicit zero can be sent only by also setting last_n_dataSpecified to true.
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
        public string order_by {
            get {
                // Returns null for an order_by that was never set or was not present in the
                // message.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_chr_data_type {
        
        /// <summary>
        /// Same shape as return_rowsMloc_num_data_type; the two differ only in name, and so in the
        /// schema type they map to.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Array contents are not validated; items are serialized as they are found at
                // write time.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The element appears at most once, since this is a single reference, not an
                // array.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // Reads back false on a fresh instance.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
            // Reads back false on a fresh instance, so last_n_data then stays out of the XML.
            get {
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Any later assignment overwrites the previous value.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_hyp_ev_amb_set {
        
        /// <summary>
        /// Only the filter list can produce more than one element; every other member appears at
        /// most once.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Modifying the filters after serialization has no effect on XML already written.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Null removes the child from the output.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Stored as a plain bool; repeated sets with the same value change nothing.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Any int is accepted, and the last assignment wins.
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
        public string order_by {
            get {
                // The attribute appears only while this is non-null.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_hyp_ev_log_conn {
        
        /// <summary>
        /// The fields hold the complete state of a request; serialization reads them through the
        /// properties and changes none of them.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Assigning a new array is the only way to change the size of the list.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // An optional child; the class does not require it.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // A received message's return attribute is reflected here as true.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // A received message's last_n_data attribute is reflected here as true.
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Overwrites any earlier ordering text.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_amb_set {
        
        /// <summary>
        /// Same layout as return_rowsSg_hyp_ev_amb_set; only the class name, and so the schema type
        /// name, separates the XML of the two.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Returns the filters that the caller assigned or the serializer read, as one
                // array reference.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Any earlier child object is released from this request when it is replaced.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // The value and the flag are set separately. Code that sets one and forgets the
                // other either sends nothing or sends return="false".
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Holds the count as given; set the flag to send it.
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
        public string order_by {
            get {
                // Returns null when no ordering text was set or read.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_log_conn {
        
        /// <summary>
        /// Nothing in this class orders or combines the filters; they are carried as a list for the
        /// receiver to interpret.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Assigning the same array to several request objects makes them all serialize the
                // same filters, and later edits show in all of them.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Assigning null here while filters are set still writes the filters, just without
                // the return_rows child.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // False on a new instance, so the return attribute starts out absent.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // False on a new instance, so last_n_data starts out absent.
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Setting order_by to an empty string keeps an empty attribute in the output
                // instead of omitting it.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_pr_ev_amb_set_sg_ev {
        
        /// <summary>
        /// Seven fields and seven properties, with no other members; the serializer attributes on
        /// the properties decide the whole XML form.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // The serializer assigns through this setter when reading, so a setter must remain
                // for the filter list to be filled from XML.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The serializer only handles public read/write properties of this kind, so
                // without a setter it would skip return_rows when writing as well as reading.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Read/write access is also what lets the serializer include this attribute; a
                // getter-only property would be skipped.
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
                // The serializer uses this setter to record that the attribute was found on read.
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // The serializer parses the attribute text and assigns the resulting int here.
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
        public string order_by {
            get {
                // This getter is read on write, and a null result leaves out the attribute.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNum_al_reg_num_data {
        
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        /// <summary>
        /// The return value and its flag share one declaration: two separate fields on one line.
        /// </summary>
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Exposes the internal array directly; there is no read-only wrapper.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The child element is written only when this reference is non-null.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // Example: after reading an element with return="false", this returns false and
                // returnSpecified returns true, so rewriting keeps return="false".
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Values up to int.MaxValue are written as plain decimal digits, without group
                // separators.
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
        public string order_by {
            get {
                // Returns the same string reference that is stored.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNum_al_reg_chr_data {
        
        /// <summary>
        /// A separate copy of the member layout used by return_rowsNum_al_reg_num_data.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField, returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Assigning replaces the list and never appends to it.
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Accepts any instance, including one already attached to another request.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
                // Read this before trusting @return on a received message.
                return this.returnFieldSpecified;
            }
            set {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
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
                // Read this before trusting last_n_data on a received message.
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Overwrites without checking for null or empty.
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsNum_al_reg_blob_data {
        
        /// <summary>
        /// State is per instance and changes only through the setters below; reading the properties
        /// has no side effects.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // The getter does not allocate, so repeated calls return the same array or the
                // same null.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // The element name is return_rows, taken from the property name, in the type's
                // namespace.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Stores the value, which stays out of the XML unless returnSpecified is true.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Stores the count, which stays out of the XML unless last_n_dataSpecified is
                // true.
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
        public string order_by {
            get {
                // Returns the stored text, or null, meaning the attribute is omitted.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMeas_loc_num_data {
        
        /// <summary>
        /// The last of the request shapes in this block, with the same members and the same
        /// presence rules as each one before it.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        private return_rows return_rowsField;
        private bool returnField;
        private bool returnFieldSpecified;
        private int last_n_dataField;
        private bool last_n_dataFieldSpecified;
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Returns null or the stored array, as for every class here.
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }

        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                // Null here omits the child element.
                this.return_rowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                return this.returnField;
            }
            set {
                // Holds true or false, which is sent only when returnSpecified is true.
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
                // Setting this true while @return is at its default sends return="false".
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Example: last_n_data = 100 with the flag set writes last_n_data="100"; with the
                // flag clear, nothing is written.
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Null omits order_by; any string, including an empty one, is written.
                this.order_byField = value;
            }
        }
    }
}
