/*
 * Maps a family of query request shapes for XmlSerializer. Every class here carries the same five
 * values: a list of filterTYPE items and a nested return_rows object, both written as child
 * elements, plus the return, last_n_data and order_by attributes. Each class is tagged with the
 * same XML namespace and takes its XML type name from its class name, so the classes differ in XML
 * only by type name. The properties pass straight through to private fields with no checks. The
 * two value-typed attributes are written only when their matching Specified flag is true, while
 * order_by and the child elements are dropped when null; reading XML fills the same members and
 * sets the flags for attributes that were present.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_hyp_event_link {
        
        /// <summary>
        /// Backing store for the filter list. It keeps whatever array reference the setter
        /// received, so changes a caller later makes to that array show up in what gets serialized.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Backing store for the nested return_rows child. It is null by default, and while it
        /// stays null no return_rows element is written.
        /// </summary>
        private return_rows return_rowsField;
        
        /// <summary>
        /// Backing value for the return attribute. As a bool it starts false, and it never decides
        /// on its own whether the attribute appears, because returnSpecified does that.
        /// </summary>
        private bool returnField;
        
        /// <summary>
        /// Backing value for last_n_data. It starts at 0 and has no range check, so negative
        /// numbers pass through unchanged to the XML.
        /// </summary>
        private int last_n_dataField;
        
        /// <summary>
        /// Backing value for order_by. A null reference makes the serializer leave the attribute
        /// out, which is why no separate Specified flag exists for it.
        /// </summary>
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            // XmlElement names each item "filterTYPE" and there is no XmlArray wrapper, so an
            // array of three filters becomes three sibling filterTYPE elements directly under this
            // class's element.
            get {
                return this.filterTYPEField;
            }
            set {
                // The array is stored, not copied, so the serializer later reads the same instance
                // the caller passed in.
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
            // The @ prefix only lets the C# keyword serve as a member name; the XML attribute is
            // named return. Setting @return = true leaves the XML unchanged unless returnSpecified
            // is also true. With the flag true and no value set, the output carries
            // return="false".
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            // Example: last_n_data = 10 with last_n_dataSpecified still false writes no attribute,
            // and setting the flag as well yields last_n_data="10". When XML is read, a present
            // attribute sets both value and flag, while an absent one leaves 0 and false.
            get {
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            // A null value here writes no order_by attribute, and any non-null string is written
            // as the attribute's text.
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
    public class return_rowsSg_typ_hyp_ev_link {
        
        /// <summary>
        /// Holds the filter items for this query shape. The XmlElement mapping on the property
        /// writes one filterTYPE element per array entry, and a null array writes none.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                this.return_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // Returns the stored value only. Whether it reaches the XML depends on
                // returnSpecified, which XmlSerializer pairs with this property through the name
                // pattern of member name plus Specified.
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                // Hands back the raw count even when last_n_dataSpecified is false. A reader of a
                // deserialized object should check that flag to tell an absent attribute from an
                // explicit 0.
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_typ_hyp_ev_link {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Child element slot. The property has no XML attribute of its own, so it is written as an
        /// element named return_rows and left out when this field is null.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Setting the value does not touch returnSpecified. The two are independent, so
                // code that wants return="true" in the output must set both.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                // Returned unchanged. During deserialization the serializer stores the attribute
                // text here as read, and this class does no further processing of it.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsModel_hyp_ev_link {
        
        /// <summary>
        /// No constructor is declared, so the compiler supplies the public parameterless one that
        /// XmlSerializer needs. This array therefore starts out null until a caller or the
        /// serializer assigns it.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// Accepts any int from int.MinValue to int.MaxValue. Once last_n_dataSpecified is true,
        /// the value is written as its decimal text.
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // The incoming string is not checked. Assigning null later removes the attribute
                // from any serialization that follows.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_hyp_ev_num_data {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Holds a reference to the nested element without copying the object. Edits made to that
        /// object after assignment still affect the serialized output.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Example: with returnSpecified true, assigning false here produces
                // return="false". That differs from leaving the flag false, where no return
                // attribute is emitted at all.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Stores the count as given. The pairing with last_n_dataSpecified is by name
                // only, so renaming either member breaks the link, and the int attribute would
                // then be written on every serialization.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_hyp_ev_num_data {
        
        /// <summary>
        /// Array of filters. XmlElement("filterTYPE") keeps the items flat, so when reading, each
        /// filterTYPE element directly under this class's element contributes one entry.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// Starts as 0. Because 0 is also a valid count, last_n_dataSpecified is the only way to
        /// know whether the attribute was supplied.
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Direct assignment. order_by has no companion flag, so null is the only way to
                // keep the attribute out of the output.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_typ_hyp_ev_num_data {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// Value-typed attribute backing field. Unlike order_by it cannot be null, which is why a
        /// separate last_n_dataSpecified field sits beside the property.
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // Returns the stored array itself. A caller that modifies its elements changes
                // this object's state without going through the setter.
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
                // The verbatim @ affects only the C# source; serialization still uses the name
                // return for the attribute.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_typ_hyp_ev_num_data {
        
        /// <summary>
        /// Filter list backing field, read and written by the property with no other logic. The
        /// number of filterTYPE elements written equals the array's length, or zero when it is
        /// null.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <remarks/>
        public return_rows return_rows {
            get {
                // Returns the reference last assigned or read from XML. It is null when the input
                // carried no return_rows element, since nothing else initializes the field.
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
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Example: reading last_n_data="7" stores 7 here and sets last_n_dataSpecified to
                // true. Writing the object back then reproduces last_n_data="7".
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsModel_hyp_ev_num_data {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        /// <summary>
        /// Holds the return attribute's value. Its default of false is emitted only when
        /// returnSpecified is true.
        /// </summary>
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Replaces the nested element outright. Nothing from any earlier return_rows
                // object is merged in.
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
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            // Read back as stored. Attributes always go on the start tag, so this property's place
            // among the members does not move where order_by appears relative to the child
            // elements.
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
    public class return_rowsSg_hyp_ev_sg_func {
        
        /// <summary>
        /// Default null. Deserializing a document with two filterTYPE elements under this element
        /// leaves an array of length 2 here.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Assigning here is not enough to emit the attribute. A caller wanting
                // return="true" also sets returnSpecified = true, in either order, before
                // serializing.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Stores the reference. With null the XML has no order_by attribute; with any
                // non-null string the attribute carries that string, escaped by the XML writer
                // where needed.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_hyp_ev_as_func {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Reference to the nested return_rows object. Nothing here copies it, so several query
        /// objects can end up sharing one instance.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                // Plain read of the int. Consumers should check last_n_dataSpecified first,
                // because an unset value reads as 0.
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                // Returns null when the source XML had no order_by attribute, since nothing
                // initializes this field.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_typ_hyp_ev_func {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// No minimum or maximum is enforced. last_n_data = -1 with its flag set writes
        /// last_n_data="-1".
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Assigning a new array discards the reference to the previous one; its items are
                // not carried over.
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
                return this.returnField;
            }
            set {
                // Example: when XML containing return="true" is read, the serializer assigns true
                // here and sets returnSpecified to true.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_typ_hyp_ev_func {
        
        /// <summary>
        /// Filter list field. A null array and an empty array both lead to no filterTYPE elements
        /// in the output.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Assigning null here removes the return_rows element from later output.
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
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // The setter leaves last_n_dataSpecified alone. A flag that is already true keeps
                // emitting whatever count is stored now.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsModel_hyp_ev_func {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        /// <summary>
        /// Holds the ordering text. Nothing in this class parses or checks it, so its
        /// interpretation is up to whatever reads the XML.
        /// </summary>
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                // May return null when no filters were assigned or read, so callers that iterate
                // it must handle null.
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
                this.return_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // Reads the stored value. A false result does not say whether the attribute was
                // present; returnSpecified records that.
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_proposed_event {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Null unless assigned. An instance built only with filters and attributes therefore
        /// serializes with no return_rows child.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Sets the value only. To suppress the attribute again after it has been written,
                // set returnSpecified back to false rather than changing this value.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // The string is kept exactly as given, including surrounding whitespace. It
                // becomes the attribute text on output, with XML escaping applied by the writer.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_proposed_event {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// Count attribute field. Its only link to last_n_dataSpecified is the serializer's naming
        /// convention; no code in this class connects them.
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Example: @return = true with returnSpecified = true gives return="true".
                // Changing only @return to false then gives return="false", not an absent
                // attribute.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                // Returns the ordering text straight from the field, or null if none was set or
                // read.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_link {
        
        /// <summary>
        /// Filter entries for this shape. Because XmlElement sits on the property, deserialization
        /// expects filterTYPE elements directly under this element rather than inside a wrapper
        /// element.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Takes the caller's object as is. null is allowed and means the element is absent
                // from the output.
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
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                // Returns the last value set or read, which is 0 for a fresh instance.
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_prop_ev_link {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        /// <summary>
        /// Bool backing field for the return attribute. The field holds two states, but together
        /// with returnSpecified the attribute has three: absent, true, or false.
        /// </summary>
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Setting the count and then serializing without last_n_dataSpecified = true
                // produces output with no last_n_data attribute at all.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Assigning null clears the attribute for later serialization.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_ndat {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Nested element reference. The setter does not inspect the object, and the serializer
        /// writes whatever object graph it holds.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                // Stores the new array reference directly. Passing the same array to several query
                // objects makes them all serialize the same filters.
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
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Example: assigning 50 and setting last_n_dataSpecified gives last_n_data="50";
                // clearing only the flag afterwards removes the attribute and keeps 50 in memory.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_prop_ev_ndat {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Holds the nested return_rows object. It is written as a child element of the same name
        /// only when non-null.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                this.return_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // Returns the stored bool. A freshly constructed instance reports false here with
                // returnSpecified also false.
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Direct store. The XML name order_by comes from the property name, since the
                // attribute mapping gives no other name.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_sg_func {
        
        /// <summary>
        /// The property's XmlElement name matches the element type's name, filterTYPE, so every
        /// array entry appears as a filterTYPE element in this class's content.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // A new value takes effect on the next serialization, but only when
                // returnSpecified is true at that moment.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                // Returns the stored count regardless of the flag. Code that forwards this value
                // should forward last_n_dataSpecified with it.
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_prop_ev_as_func {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Child object reference, not copied on assignment. Changes to the shared object after
        /// this point still show in the serialized element.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Example: a caller sets @return = false and returnSpecified = true to request
                // return="false" explicitly; leaving the flag false sends no return attribute.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                // May be null, meaning no ordering was given or read. A non-null value is returned
                // exactly as it was stored.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_hyp_ev {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// The count's default of 0 stays out of the XML unless last_n_dataSpecified is set. That
        /// keeps a fresh instance from sending last_n_data="0".
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Assigning replaces the whole nested object. Setting properties on the previous
                // object afterwards no longer affects this instance.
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
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // No validation runs on the ordering string; whatever is stored is what the
                // serializer writes.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_prop_ev_hyp_ev {
        
        /// <summary>
        /// Filter array field, initially null. It is filled by the setter or by the serializer from
        /// filterTYPE elements found under this class's element.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Only the stored value changes. The XML attribute's presence stays governed by
                // returnSpecified.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Example: reading XML with last_n_data="3" leaves 3 here. Without that attribute
                // the field stays 0, and last_n_dataSpecified stays false.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_sg_ev {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// Integer count with the full int range, written only while last_n_dataSpecified is true.
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <remarks/>
        public return_rows return_rows {
            get {
                // Returns the nested object reference, null if it was never set and no return_rows
                // element was read.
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
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Stores the reference; null here means the order_by attribute is omitted on the
                // next serialization.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_prop_ev_as_ev {
        
        /// <summary>
        /// Like the other filter fields here, this array is serialized flat, one filterTYPE element
        /// per entry and none when it is null.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                this.return_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // A plain getter. Because it uses the @return name, callers in C# must also write
                // @return to reach it.
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // The value is stored without checks. Pairing it with last_n_dataSpecified = true
                // is what makes it appear in the XML.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_prop_ev_meas_ev {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// Backing int for last_n_data. Any value, including 0, is emitted once
        /// last_n_dataSpecified is true, so 0 can be sent explicitly.
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // A null assignment is accepted and means no return_rows child is written.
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
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Assigning a string makes the order_by attribute appear on the next
                // serialization; assigning null removes it.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_prop_ev_meas_ev {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Reference to the nested object, which is written under the element name return_rows.
        /// That name comes from the property, since no XmlElement name is given.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Example: after reading XML that has no return attribute, this stays false and
                // returnSpecified stays false, so re-serializing also omits the attribute.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                // Returns the stored ordering string, or null.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSegment_health {
        
        /// <summary>
        /// Filter list for this shape. Entries are not deduplicated, so two identical filters in
        /// the array are written as two filterTYPE elements.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Setting true here without returnSpecified = true changes nothing in the
                // serialized output.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                // Plain read. The value is whatever the last setter call or deserialization
                // stored.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAsset_health {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// Count value, 0 on a fresh instance. The separate last_n_dataSpecified flag carries
        /// whether it is meant to be sent.
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Stores the nested object reference; the previous reference, if any, is dropped.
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
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Null keeps order_by out of the XML; any other string is written as given.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_health_sg_event {
        
        /// <summary>
        /// Initially null filter array. The property's get and set expose it directly, with no
        /// defensive copy in either direction.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Example: reading return="false" sets this to false and returnSpecified to true,
                // so re-serializing keeps return="false" in the output.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // The setter only stores the number, so last_n_dataSpecified has to be managed
                // separately by the caller.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_health_as_event {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        /// <summary>
        /// Holds the return attribute value, effective in the XML only together with
        /// returnSpecified.
        /// </summary>
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                this.return_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
            get {
                // Returns the stored flag value; false for a new instance.
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Assigning here fully replaces the previous ordering text; null removes the
                // attribute.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_health_sg_prop_ev {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Nested object slot, null by default. When it is non-null, the serializer writes a
        /// return_rows child element using that object's own mapping.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Example: setting 25 and then last_n_dataSpecified = true writes
                // last_n_data="25"; setting the flag first and the value second gives the same
                // result.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // No trimming or other change is made; the serializer escapes special characters
                // when writing the attribute.
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_health_as_prop_ev {
        
        /// <summary>
        /// Flat filter array. Reading XML turns each filterTYPE element directly under this class's
        /// element into one array entry.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Stores the bool. The return attribute appears only while returnSpecified is true
                // at serialization time.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                // Returns the stored ordering string; null means it was not supplied.
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_remaining_life {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        /// <summary>
        /// Count for the last_n_data attribute, with no bounds applied. Its presence in the XML
        /// follows last_n_dataSpecified.
        /// </summary>
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Takes the given reference without copying; null makes the return_rows element
                // disappear from output.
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
        public bool returnSpecified;
        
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
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            // Plain getter over the ordering string, null when no order_by attribute was set or
            // read.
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
    public class return_rowsAs_remaining_life {
        
        private filterTYPE[] filterTYPEField;
        
        /// <summary>
        /// Holds the nested object. A new instance has none, so no return_rows element is written
        /// until one is assigned.
        /// </summary>
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
                // Example: to send return="true", set this to true and set returnSpecified to
                // true; either step alone leaves the attribute absent or false.
                this.returnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                // Returns the count as stored. Check last_n_dataSpecified to know whether the
                // count was meant to be sent or was present in the XML.
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSg_recommendation {
        
        /// <summary>
        /// Filter array for this shape. It is stored by reference, and its entries are written as
        /// repeated filterTYPE elements with no wrapper.
        /// </summary>
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private int last_n_dataField;
        
        private string order_byField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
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
        public bool returnSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                // Stores the count only; last_n_dataSpecified must be true as well for last_n_data
                // to appear.
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                // Assigning null leaves the order_by attribute out; any other string is written
                // unchanged apart from XML escaping.
                this.order_byField = value;
            }
        }
    }
}
