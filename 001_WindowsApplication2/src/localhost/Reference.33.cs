/*
 * Declares plain data classes that XmlSerializer maps to and from XML types in one query
 * namespace. The classes differ only in their names, so each describes the same content under its
 * own type name. Every class has the same seven public fields: a repeated filterTYPE element, a
 * single return_rows child element, the attributes return, last_n_data and order_by, and two
 * XmlIgnore flags that decide whether the two value-type attributes are written. A caller fills an
 * instance and passes it to XmlSerializer, and reading fills a new instance the same way in
 * reverse. No class holds logic or shared state, and none needs its members called in any order.
 */
namespace WindowsApplication2.localhost {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  
  /// <summary>
  /// The XML type is named after the class and placed in the namespace given here. XML that uses a
  /// different namespace or type name does not bind to this class, so changing either breaks
  /// matching with existing documents.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsEng_unit_enum {
    
    /// <summary>
    /// Each array entry is written as its own filterTYPE element directly under this type's
    /// element, with no wrapping array element. For example, three entries become three sibling
    /// filterTYPE elements. The XML name is fixed here, so renaming the field does not change the
    /// output.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE[] filterTYPE;
    
    /// <summary>
    /// With no mapping attribute, this is written as a child element named after the field, after
    /// any filterTYPE elements because of declaration order. A null value writes no element, and
    /// renaming the field renames the element.
    /// </summary>
    public return_rows return_rows;
    
    /// <summary>
    /// The @ only escapes the C# keyword, so the XML attribute is named return. Its value is
    /// written as true or false, but only when returnSpecified is set. On reading, XML boolean text
    /// such as 1 or 0 is also accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool @return;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool returnSpecified;
    
    /// <summary>
    /// Written as a decimal integer attribute, so 10 becomes last_n_data="10". Negative values are
    /// written as they are, because nothing here checks the range. Text that is not a valid Int32
    /// makes deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int last_n_data;
    
    /// <summary>
    /// This flag is needed because 0 is both the default and a real value. With the flag false,
    /// last_n_data is left out even if it holds 5. With the flag true, 0 is written as
    /// last_n_data="0".
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_n_dataSpecified;
    
    /// <summary>
    /// A string needs no Specified flag, because a null reference means the attribute is omitted.
    /// Any other text is written exactly as given, and this class does no parsing or checking of
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string order_by;
  }
  
  /// <summary>
  /// Carries exactly the fields of return_rowsEng_unit_enum. XmlSerializer tells the two apart only
  /// by type name, so an XML instance of one type does not bind to the other, even though the
  /// shapes match.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsSg_num_dat_type {
    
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
  /// No base class or interface links these classes. Code that fills one cannot pass the same
  /// object where another is expected and must copy the seven fields across by hand.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsSg_chr_dat_type {
    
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
  /// Worked example: with last_n_data = 3, last_n_dataSpecified = true and the other fields at
  /// their defaults, the element for this type gets only last_n_data="3" and has no child elements.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsSegment_num_data {
    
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
  /// A freshly constructed instance has null references, false flags and zero, so serializing it
  /// writes an empty element with no attributes and no children.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsSegment_chr_data {
    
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
  public class return_rowsSg_as_event_type {
    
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
  /// Leaving order_by null drops the attribute entirely. Any non-null text, including text the
  /// receiving side rejects, is sent unchanged because nothing here checks it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsSegment_event {
    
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
  /// Each class declares its own fields, so adding or renaming a field here changes the XML for
  /// return_rowsAsset_type only. The sibling classes keep their current shape.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset_type {
    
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
  /// XmlSerializer needs a public parameterless constructor. This class relies on the implicit one,
  /// so adding a constructor with parameters also requires declaring a parameterless one, or
  /// serialization fails.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset_type_child {
    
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
  /// All members are public fields rather than properties. XmlSerializer reads and writes them
  /// directly, so any value assigned is serialized as it is, with no checks along the way.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsModel {
    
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
  public class return_rowsModel_child {
    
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
  /// When a document repeats filterTYPE several times under this type, reading gathers all of them
  /// into the filterTYPE array in document order.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAs_num_dat_type {
    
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
  /// The field names return_rows, last_n_data, order_by and return come straight from the C#
  /// identifiers. Renaming any of them changes the XML name and stops existing documents from
  /// binding to that member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAs_chr_dat_type {
    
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
  /// Same seven-field content as the other classes in this namespace. The XML type name
  /// return_rowsModel_num_data is the only thing that sets it apart on the wire.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsModel_num_data {
    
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
  /// Setting last_n_dataSpecified to true while leaving last_n_data at 0 writes last_n_data="0".
  /// That differs from leaving the attribute out, so set the flag only when a value is meant to be
  /// sent.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsModel_chr_data {
    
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
  /// Attributes go on this type's own element, while filterTYPE and return_rows become nested
  /// children. Moving a field between the two forms changes the content this type describes.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset {
    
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
  /// Follows the same pairing rule: each of the two value-type attributes appears in the output
  /// only when its matching Specified flag is true.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset_child {
    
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
  /// An int attribute that is present but empty in the XML is not a valid Int32, so reading such a
  /// document into this class throws instead of producing 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset_num_data {
    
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
  /// Mirrors return_rowsAsset_num_data field for field. Only the XML type name differs, so any
  /// change meant for both must be made in both.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset_chr_data {
    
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
  /// Deserializing leaves fields for absent attributes at their defaults. For example, with no
  /// order_by attribute, order_by stays null rather than becoming an empty value.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset_event {
    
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
  /// Reading and then writing the same instance reproduces the same attributes, because each
  /// Specified flag set while reading also controls writing.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset_on_segment {
    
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
  /// Same mapping rules as the other classes here. The class-level XmlType attribute sets only the
  /// type's namespace and leaves its name as return_rowsAsset_owner.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsAsset_owner {
    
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
  /// Reordering the filterTYPE and return_rows field declarations changes the order of these child
  /// elements in the written XML.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsMeas_loc_type {
    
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
  /// Two flags cover return and last_n_data because these are value types. order_by needs none,
  /// because null already marks it as absent.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsData_source_type {
    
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
  /// Writing an instance with filterTYPE set to null emits no filterTYPE elements at all, which is
  /// the same output as an empty array.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsTrans_type {
    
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
  /// Uses the same seven fields as every class in this namespace. No member performs validation, so
  /// a maintainer must apply any rules on last_n_data or order_by before serializing.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsTr_axis_dir_type {
    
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
  public class return_rowsMeas_location {
    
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
  /// XmlIgnore on both Specified fields also keeps them out of any schema derived from this type,
  /// so only the five mapped members appear there.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsOrdered_list {
    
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
  /// Same content as return_rowsMeas_location. They are kept as separate types so that each XML
  /// type name binds to its own class.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsMeas_loc_list {
    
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
  /// Numeric example: last_n_data = 250 with its flag set is written as last_n_data="250", and
  /// reading it back sets both fields again.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsMloc_unit_list {
    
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
  /// The return_rows child is a single element, not a list. A null field omits it, and a non-null
  /// field writes exactly one return_rows element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsData_source {
    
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
  /// Nothing is shared between instances. Each holds its own array and references, so two requests
  /// built from different instances do not affect each other unless they share the same array
  /// object.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsTransducer {
    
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
  /// Boolean text written for return is always true or false. Reading also accepts 1 and 0, so a
  /// written document may not match the incoming text character for character.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsData_qual_type {
    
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
  /// Same seven-field layout. Values larger than Int32 allows cannot be read into last_n_data, and
  /// such a document fails to deserialize.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsMeas_event {
    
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
  /// Setting both flags to false and leaving order_by null removes all three attributes, so only
  /// child elements, if any, remain under this type's element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsMeas_event_assoc {
    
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
  /// Fields mirror every other class in this namespace. A change to the shared content model must
  /// be repeated class by class to keep them consistent.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsMeas_event_rem {
    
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
  /// As elsewhere here, filterTYPE entries are written before the return_rows element, following
  /// the order in which the fields are declared.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsMevent_num_data {
    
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
  /// Last of the matching classes in this namespace. Its seven fields follow the same mapping and
  /// Specified rules as return_rowsEng_unit_enum, and it is told apart only by its type name.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
  public class return_rowsMevent_chr_data {
    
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
