/*
 * Defines twelve query shapes that the XmlSerializer turns into XML elements and reads back. Each
 * one describes a kind of record through optional XML attributes and two kinds of child content:
 * an lcinfo element and any number of filterTYPE elements. No class has methods, so the
 * serialization attributes alone decide what reaches the wire. Value-type attributes are written
 * only when their paired Specified flag is true. String and byte-array attributes are written
 * whenever they are non-null. Every class maps to the same XML namespace, under a schema type name
 * equal to the class name without its trailing 1.
 */
namespace WindowsApplication2.localhost {
  using System;
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System.Xml;

  /// <summary>
  /// The serializer uses TypeName and Namespace, not the class name, as the XML type identity.
  /// Renaming the class leaves the XML unchanged, but editing either attribute value changes what
  /// peers send and expect. The class only holds query criteria as public fields. Every attribute
  /// is optional and is written or left out according to the null and Specified rules on its
  /// fields.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="trans_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class trans_typeQUERYTYPE1 {
    
    /// <summary>
    /// This field has no serialization attribute, so it is written as a child element named lcinfo
    /// in the class's namespace. A null reference leaves the element out.
    /// </summary>
    public headerLcinfo1 lcinfo;
    
    /// <summary>
    /// XmlElement on an array writes each item as its own filterTYPE child element, directly under
    /// the query element and with no wrapping array element. A three-item array yields three
    /// sibling filterTYPE elements, and a null array yields none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    /// <summary>
    /// hexBinary writes each byte as two hexadecimal digits, so the bytes 0x0A and 0xFF become the
    /// attribute text 0AFF. A null array leaves the attribute out. When reading, text with an odd
    /// number of digits or with non-hex characters cannot be turned back into bytes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] tr_db_site;
    
    /// <summary>
    /// An unsigned int can never be null, so the serializer consults tr_db_idSpecified rather than
    /// the value to decide whether this attribute appears.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint tr_db_id;

    /// <summary>
    /// The serializer pairs this flag with tr_db_id by name. When it is false, the attribute is
    /// skipped even if tr_db_id holds 5. On reading, it becomes true only if the attribute was
    /// present, which is the only way to tell an absent attribute from an explicit 0. XmlIgnore
    /// keeps the flag itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tr_db_idSpecified;
    
    /// <summary>
    /// Same pairing rule as tr_db_id: both this value and tr_type_codeSpecified must be set for the
    /// code to be sent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint tr_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tr_type_codeSpecified;
    
    /// <summary>
    /// String attributes have no Specified flag. Null omits the attribute, while an empty string
    /// writes it with an empty value, and a reader sees these as two different cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string tr_type_abbrev;
    
    /// <summary>
    /// The value is written in XML dateTime form, and its Kind decides whether a time-zone suffix
    /// appears. A local time and a UTC time with the same clock reading therefore produce different
    /// text. Without gmt_last_updatedSpecified, the default DateTime value is never sent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <summary>
    /// Same hexBinary and null rules as tr_db_site. Sending last_upd_db_id as well also needs
    /// last_upd_db_idSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <summary>
    /// A ushort only holds 0 through 65535. Attribute text outside that range, or negative text,
    /// cannot be read into this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    /// <summary>
    /// Like every Specified flag in these classes, it defaults to false. A newly created instance
    /// therefore sends none of its value-type attributes until the flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Same layout and rules as trans_typeQUERYTYPE1, using ds_ fields in place of tr_ fields and
  /// with no abbreviation attribute.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="data_source_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class data_source_typeQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    /// <summary>
    /// Null omits the attribute; otherwise the bytes go out as hex text, two digits per byte.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ds_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ds_db_id;

    /// <summary>
    /// Must be set to true alongside ds_db_id, or the id is not written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ds_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ds_type_code;

    /// <summary>
    /// Must be set to true alongside ds_type_code, or the code is not written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ds_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <summary>
    /// Sent only when gmt_last_updatedSpecified is true, with the same DateTime Kind effect on the
    /// text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Same layout and rules as the two classes above, with ml_ fields for the site, id and type
  /// code.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_loc_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class meas_loc_typeQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    /// <summary>
    /// Null omits the attribute; otherwise the bytes are hex encoded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ml_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ml_db_id;

    /// <summary>
    /// Pairs with ml_db_id; an explicit 0 is sent only when this is true.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ml_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ml_type_code;

    /// <summary>
    /// Pairs with ml_type_code by name, following the same write and read rule.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ml_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Carries asset_ and pc_ identifiers along with asr_ identifiers, several byte-array site
  /// attributes and three optional timestamps. Each of these attributes is independently optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_ownerQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class asset_ownerQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    /// <summary>
    /// Null omits the attribute; otherwise the bytes are written as hex.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    /// <summary>
    /// Pairs with asset_id, so an asset id of 0 can be sent or recognized only through this flag.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asset_idSpecified;
    
    /// <summary>
    /// Sent only when gmt_purchasedSpecified is true. Leaving the flag false omits the purchase
    /// time regardless of its value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_purchased;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_purchasedSpecified;
    
    /// <summary>
    /// This byte-array attribute has no id field of its own paired with it in this class. It is
    /// controlled only by null versus non-null, like the other hexBinary fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sold_to_site;
    
    /// <summary>
    /// Same rule as sold_to_site: non-null bytes are written as hex text, and null omits the
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] purch_from_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] pc_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint pc_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pc_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint pc_type_code;

    /// <summary>
    /// Pairs with pc_type_code by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pc_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asr_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asr_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asr_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asr_type_code;

    /// <summary>
    /// Pairs with asr_type_code by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asr_type_codeSpecified;
    
    /// <summary>
    /// The sold and discarded times each have their own flag. Setting one does not cause the other
    /// to be written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_sold;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_soldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_discarded;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_discardedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Links an asset_ identifier to a segment_ identifier, with install, removal and last-update
  /// times. Each of these is sent only when its own flag or non-null value says so.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_on_segmentQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class asset_on_segmentQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asset_idSpecified;
    
    /// <summary>
    /// Null omits the attribute; otherwise the bytes are hex encoded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;

    /// <summary>
    /// Pairs with segment_id. When reading, it tells an absent segment id apart from a segment id
    /// of 0.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool segment_idSpecified;
    
    /// <summary>
    /// The installed and removed times are independent. A query can carry either one, both, or
    /// neither, depending only on the two flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_installed;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_installedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_removed;

    /// <summary>
    /// Set this to true only when gmt_removed holds a meaningful time. Otherwise the default
    /// DateTime value would be sent.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_removedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// The widest class here, with several time attributes, each paired with a Specified flag,
  /// alongside the shared identifier and audit fields.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_eventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class asset_eventQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asset_idSpecified;
    
    /// <summary>
    /// Null omits the attribute; otherwise the bytes are hex encoded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ev_db_idSpecified;
    
    /// <summary>
    /// Pairs with event_type_codeSpecified, so a code of 0 is sent only when that flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool event_type_codeSpecified;
    
    /// <summary>
    /// The start and stop times are separate optional attributes. Sending both needs both flags,
    /// and sending one leaves the other out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_start;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_event_startSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_stop;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_event_stopSpecified;
    
    /// <summary>
    /// Declared as ushort, so this field can hold only values from 0 to 65535. It cannot store or
    /// read a negative number, and attribute text with a minus sign cannot be read into it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort ev_loc_hr_delta;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ev_loc_hr_deltaSpecified;
    
    /// <summary>
    /// Same unsigned range and flag rule as ev_loc_hr_delta.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort ev_loc_min_delta;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ev_loc_min_deltaSpecified;
    
    /// <summary>
    /// Sent only when gmt_storedSpecified is true, under the same DateTime Kind rule as the other
    /// time attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_stored;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_storedSpecified;
    
    /// <summary>
    /// The st_ pair follows the same unsigned range and per-field flag rules as the ev_ pair above.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort st_loc_hr_delta;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool st_loc_hr_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort st_loc_min_delta;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool st_loc_min_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Identifies an asset, an ac_ identifier and an eu_ identifier, and carries a text data value.
  /// Each identifier part is separately optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_chr_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class asset_chr_dataQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asset_idSpecified;
    
    /// <summary>
    /// Null omits the attribute; otherwise the bytes are hex encoded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ac_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ac_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ac_type_codeSpecified;
    
    /// <summary>
    /// The eu_ site, id and type code are independent attributes. Setting the id alone does not
    /// send the site or the code.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_type_codeSpecified;
    
    /// <summary>
    /// A string, so it has no Specified flag. Null leaves the attribute out, and an empty string
    /// sends an empty attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string data_value;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Identical in shape to asset_chr_dataQUERYTYPE1, except that data_value is a float and
  /// therefore needs its own flag.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class asset_num_dataQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asset_idSpecified;
    
    /// <summary>
    /// Null omits the attribute; otherwise the bytes are hex encoded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] an_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint an_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool an_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint an_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool an_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_type_codeSpecified;
    
    /// <summary>
    /// Written in XML float form. NaN and the infinities appear as NaN, INF and -INF, and the value
    /// is sent only when data_valueSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float data_value;

    /// <summary>
    /// Unlike the string data_value in the text-valued classes, a float value of 0 is sent only if
    /// this flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool data_valueSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Links an asset_ identifier to a child_as_ identifier, with an optional ordering number and the
  /// shared audit attributes.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class asset_childQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asset_idSpecified;
    
    /// <summary>
    /// Null omits the attribute; otherwise the bytes are hex encoded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] child_as_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint child_as_id;

    /// <summary>
    /// Pairs with child_as_id by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool child_as_idSpecified;
    
    /// <summary>
    /// An unsigned int, so only non-negative numbers up to 4294967295 fit. The value is sent only
    /// with ordering_seqSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ordering_seqSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Carries the asset_ and as_ identifiers, text identifiers and name, manufacturer and model
  /// references, and asr_ identifiers, each independently optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="assetQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class assetQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asset_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] as_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint as_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool as_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint as_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool as_type_codeSpecified;
    
    /// <summary>
    /// user_tag_ident, name and serial_number are plain strings. Each is written whenever non-null,
    /// including when empty.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] mf_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mf_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mf_db_idSpecified;
    
    /// <summary>
    /// Pairs with manuf_codeSpecified. A code of 0 goes out only when that flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint manuf_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool manuf_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] model_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint model_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool model_db_idSpecified;
    
    /// <summary>
    /// Pairs with model_idSpecified, following the same write and read rule as the other ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint model_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool model_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string serial_number;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asr_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asr_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asr_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asr_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asr_type_codeSpecified;
    
    /// <summary>
    /// Here the last-update fields come before gmt_last_updated, unlike in the other classes. XML
    /// attribute order carries no meaning, so readers match these attributes by name alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Same shape as asset_chr_dataQUERYTYPE1, but keyed by model_ identifiers in place of asset_
  /// identifiers.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="model_chr_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class model_chr_dataQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    /// <summary>
    /// Null omits the attribute; otherwise the bytes are hex encoded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] model_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint model_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool model_db_idSpecified;
    
    /// <summary>
    /// Pairs with model_idSpecified. On reading, an absent model_id leaves this field at 0 with the
    /// flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint model_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool model_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ac_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ac_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ac_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_type_codeSpecified;
    
    /// <summary>
    /// A string value with no flag: null omits it, and an empty string sends an empty attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string data_value;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Same shape as asset_num_dataQUERYTYPE1, but keyed by model_ identifiers in place of asset_
  /// identifiers.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="model_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
  public class model_num_dataQUERYTYPE1 {
    
    public headerLcinfo1 lcinfo;
    
    [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
    public filterTYPE1[] filterTYPE;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] model_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint model_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool model_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint model_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool model_idSpecified;
    
    /// <summary>
    /// Null omits the attribute; otherwise the bytes are hex encoded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] an_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint an_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool an_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint an_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool an_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eu_type_codeSpecified;
    
    /// <summary>
    /// Float value in XML float form, sent only when data_valueSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float data_value;

    /// <summary>
    /// Pairs with data_value. Left false, even a non-zero value such as 2.5 is not written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool data_valueSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <summary>
    /// Same unsigned short range and flag pairing as rstat_type_code in every other class here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
}
