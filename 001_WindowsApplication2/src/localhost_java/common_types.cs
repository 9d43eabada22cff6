/*
 * Defines plain data classes that XmlSerializer maps to and from XML elements in one schema
 * namespace. There are eight record shapes, and each one carries the same update-tracking
 * attributes (gmt_last_updated, last_upd_db_id, last_upd_db_site, rstat_type_code), adding its own
 * key and code attributes. In every class, lcinfo becomes a child element and the other fields
 * become attributes named after the fields. Each uint, ushort and DateTime attribute has a bool
 * ...Specified companion. XmlSerializer checks that companion before writing the attribute and
 * sets it when reading one, so code that builds these objects must set both the value and its
 * flag. The classes hold no logic and share no state: callers fill them before serializing or read
 * them after deserializing.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java {
    /// <summary>
    /// XmlType fixes only the schema namespace of this type's name; the element name used on the
    /// wire comes from whatever member or parameter refers to the type. A newly constructed
    /// instance has every flag false and every array, string and lcinfo null, so it serializes as
    /// an element with no attributes and no lcinfo child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class event_type_childTYPE {
        
        /// <summary>
        /// Becomes a child element rather than an attribute because it has no XmlAttribute marker.
        /// When it is null the element is left out on write, and on read it stays null if the
        /// element is absent.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A uint attribute, so valid text is a decimal from 0 to 4294967295. Negative, non-numeric
        /// or larger text makes XmlSerializer.Deserialize throw InvalidOperationException instead
        /// of filling this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ev_db_id;
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention for child_ev_db_id. When it is false, the
        /// attribute is omitted on write even if the value is non-zero. After a read, false with a
        /// value of 0 means the attribute was absent, not present as 0. Setting child_ev_db_id
        /// without setting this to true drops the value from the output without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ev_db_idSpecified;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so new byte[] { 0x0A, 0xFF } becomes "0AFF",
        /// and reading "0AFF" gives back those two bytes. As a reference type it has no Specified
        /// flag: null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_ev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_ev_type_codeSpecified;
        
        /// <summary>
        /// ev_db_id/ev_db_site and child_ev_db_id/child_ev_db_site form two separate id/site pairs.
        /// The ids have flags and the sites do not, so filling one half of a pair leaves the other
        /// half omitted unless it is set too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        /// <summary>
        /// Written as xs:dateTime text. Whether the text ends in Z, in an offset, or in nothing
        /// follows the DateTime's Kind, so two values with the same clock time but different Kind
        /// produce different attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// A ushort, unlike the uint code fields above, so accepted text runs only from 0 to 65535.
        /// A value such as "70000" fails to deserialize here, where it would be accepted by a uint
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Uses the same update-tracking attributes as the class above. nt_db_id/nt_db_site is its id
    /// pair, nt_type_code is its code, and it adds a free-text name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class network_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// A string attribute with no Specified flag. Null leaves the attribute out, while an empty
        /// string is written as an empty attribute value, so the two cases stay distinguishable
        /// after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] nt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Carries the most code attributes in this file. acc_type_code, dcat_type_code,
    /// func_type_code, supp_type_code and tech_type_code share their names with the key fields of
    /// mim_access_typeTYPE, mim_data_cat_typeTYPE, mim_func_typeTYPE, mim_support_typeTYPE and
    /// mim_tech_typeTYPE below. Nothing in these classes links those fields or checks that they
    /// match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_interface_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint func_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool func_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint interf_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interf_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// subversion_supp, support_level and version_supported are ushort, not uint, so they
        /// overflow past 65535. Each one still needs its own flag set to true to appear in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort subversion_supp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subversion_suppSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supp_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort support_level;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_levelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort version_supported;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool version_supportedSpecified;
    }
    
    /// <summary>
    /// The smallest record shape: a key code, a name and the shared tracking attributes.
    /// mim_func_typeTYPE below has the same layout, with func_type_code as its key.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_access_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_func_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint func_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool func_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Adds a string abbrev next to name; like name, it is omitted when null and needs no flag.
    /// mim_support_typeTYPE and mim_tech_typeTYPE below use the same set of fields, each with its
    /// own key code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_data_cat_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_support_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Here the key code is declared after the tracking attributes, while mim_data_cat_typeTYPE
        /// declares it first. Attribute order carries no meaning in XML, though field order can
        /// change the order in which attributes are written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supp_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_tech_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
    }
}
