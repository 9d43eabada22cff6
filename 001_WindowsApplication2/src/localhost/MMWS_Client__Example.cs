/*
 * Defines plain data classes that XmlSerializer turns into query elements and back, with no
 * methods of their own. Each class maps to a named schema type in one shared XML namespace. Each
 * one carries an optional lcinfo child element, a run of filterTYPE child elements, and a set of
 * attributes: hex-encoded site bytes, unsigned ids and type codes, and in most classes a name,
 * plus update timestamps and an rstat code. Every value-type attribute is paired with a bool
 * Specified field that the serializer itself ignores as data but uses to decide whether that
 * attribute is written, and sets when the attribute is read back.
 */
using System;

namespace WindowsApplication2.localhost {
    /// <summary>
    /// XmlType gives the schema type name without the trailing 1, so the XML sees
    /// wtask_type_childQUERYTYPE while C# sees the suffixed class. Unlike its siblings, this query
    /// has no name attribute. It has two key groups instead, task_* and child_tk_*, each with its
    /// own site bytes, id and type code. That lets a query constrain either side of the pairing
    /// independently.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="wtask_type_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class wtask_type_childQUERYTYPE1 {
        
        /// <summary>
        /// With no XmlElement attribute, this field is written as a child element called lcinfo.
        /// Because the serializer emits elements in field declaration order, it comes before any
        /// filterTYPE elements. A null reference writes no lcinfo element at all.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// XmlElement on an array makes each item a sibling element named filterTYPE directly under
        /// this element, with no wrapping container. Three items therefore produce three
        /// consecutive filterTYPE elements. A null array writes none, and so does an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// DataType hexBinary writes the array as an attribute of hex digits, two per byte, so the
        /// bytes 0x01 and 0xAB become the text 01AB. Reading parses the digits back into bytes.
        /// Being a reference type, a null array leaves the attribute out with no Specified flag
        /// needed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        /// <summary>
        /// A uint cannot be null and defaults to 0, so the serializer cannot tell an unset id from
        /// a real 0 by the value alone. It relies on task_db_idSpecified below for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, but the serializer still honors the
        /// FieldNameSpecified convention for it. With task_db_id = 42 and this flag false, no
        /// task_db_id attribute is written. Setting the flag true writes task_db_id="42", and
        /// setting it true while the id is still 0 writes task_db_id="0". When reading, the flag
        /// becomes true only if the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        
        /// <summary>
        /// Same pattern as task_db_id: the code is written only while task_type_codeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        
        /// <summary>
        /// Second key group, for the child side of the pair. It follows the same rules as the
        /// task_* fields, and its flags are independent of theirs, so a query can set
        /// child_tk_db_id without task_db_id, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_tk_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_tk_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_tk_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_tk_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_tk_type_codeSpecified;
        
        /// <summary>
        /// DateTime is a value type defaulting to DateTime.MinValue, so without
        /// gmt_last_updatedSpecified every query would carry a year-one timestamp. The attribute
        /// text follows the value's DateTimeKind: a Utc value ends in Z, a Local value carries an
        /// offset, and an Unspecified one has neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// These three fields, last_upd_db_site, last_upd_db_id and its flag, recur unchanged in
        /// every class in this file. Only the byte array can be left out by being null; the id
        /// needs its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort bounds this code to 0 through 65535; a larger number in incoming XML fails to
        /// deserialize rather than wrapping. Like the other value attributes, it is written only
        /// while rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Schema type work_task_typeQUERYTYPE, in the same namespace as the other query types. It has
    /// a single task_* key group plus a name attribute, and otherwise follows the same lcinfo,
    /// filterTYPE and Specified-flag layout as the child query above.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_task_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_task_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        /// <summary>
        /// The id and the type code each have their own Specified flag. A query can therefore match
        /// on the code alone while the id attribute stays absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;
        
        /// <summary>
        /// A string attribute needs no Specified flag. A null name is left out, while an empty
        /// string is written as name="" and so is still present in the XML.
        /// </summary>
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
    /// Schema type work_manage_typeQUERYTYPE. Its key fields are prefixed wm_type_ instead of
    /// task_. The rest of the layout matches the work task query, including the name attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_manage_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_manage_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Hex-encoded site bytes for this query's key, written only when the array is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;
        
        /// <summary>
        /// Written only while wm_type_codeSpecified is true. A code of 0 with the flag false is
        /// simply absent from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;
        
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
    /// Schema type priority_level_typeQUERYTYPE. Besides the usual key, name and update fields, it
    /// adds priority_scale, the only extra value attribute in this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="priority_level_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class priority_level_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        /// <summary>
        /// The priority_lev_ prefix is shared by this id and the type code below; each still has
        /// its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        /// <summary>
        /// A signed int, unlike the unsigned ids, so negative values serialize as written, for
        /// example priority_scale="-1". It follows the same Specified rule, so 0 is written only
        /// when priority_scaleSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority_scale;
        
        /// <summary>
        /// Set to true after reading XML that contains priority_scale, and left false otherwise.
        /// Code consuming a deserialized query should check this flag before trusting
        /// priority_scale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_scaleSpecified;
        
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
    /// Schema type health_level_typeQUERYTYPE. Its shape mirrors the priority level query field for
    /// field, with the health_lev_ prefix and a health_scale attribute in place of the priority
    /// ones.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="health_level_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class health_level_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] health_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_type_codeSpecified;
        
        /// <summary>
        /// Signed int with its own Specified flag, handled exactly like priority_scale in the
        /// priority level query.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int health_scale;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_scaleSpecified;
        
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
    /// Schema type ev_num_data_typeQUERYTYPE. The key fields use the en_ prefix; otherwise it has
    /// the standard layout with a name attribute and no extra value fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ev_num_data_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class ev_num_data_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        /// <summary>
        /// Together with en_db_site, this forms the key group. Either part can be omitted
        /// independently: the site by staying null, the id by leaving its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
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
    /// Schema type agent_role_typeQUERYTYPE. The key uses the ag_role_ prefix. The layout is
    /// otherwise the standard one shared with the other named type queries in this file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="agent_role_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class agent_role_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ag_role_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_db_idSpecified;
        
        /// <summary>
        /// Written only while ag_role_type_codeSpecified is true; on read, the flag records whether
        /// the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ag_role_type_codeSpecified;
        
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
    /// Schema type highlight_typeQUERYTYPE. The key fields use the high_ prefix, and everything
    /// else follows the standard named query layout.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="highlight_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class highlight_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] high_db_site;
        
        /// <summary>
        /// Without high_db_idSpecified, an unset id is indistinguishable from 0 after
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool high_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool high_type_codeSpecified;
        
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
    /// Schema type mevent_blob_typeQUERYTYPE. The prefixes are not uniform here: the id fields use
    /// mebt_ while the type code uses meb_. Code that builds attribute names by convention has to
    /// respect this difference.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mevent_blob_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mevent_blob_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_db_idSpecified;
        
        /// <summary>
        /// Note meb_, not mebt_: the serialized attribute is meb_type_code, matching the field name
        /// exactly because no explicit name is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meb_type_codeSpecified;
        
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
    /// Schema type blob_content_typeQUERYTYPE. As in the mevent blob query, the id fields use one
    /// prefix (blct_) and the type code another (blc_).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="blob_content_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class blob_content_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        /// <summary>
        /// The attribute name is blc_type_code, taken from the field. It is written only when
        /// blc_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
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
    /// Schema type blob_data_typeQUERYTYPE. It is the first class here with both an abbrev and a
    /// name attribute, keyed by bd_ fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="blob_data_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class blob_data_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        /// <summary>
        /// Like name, abbrev is a plain string attribute: null leaves it out, and any other value,
        /// including an empty one, is written. XML attribute order carries no meaning, so its
        /// position before name matters only in C#.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    /// Schema type test_result_btypeQUERYTYPE. It has the abbrev-plus-name layout of the blob data
    /// query, with strb_ id fields and a str_blob_ type code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="test_result_btypeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class test_result_btypeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strb_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strb_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strb_db_idSpecified;
        
        /// <summary>
        /// The mixed prefixes strb_ and str_blob_ both come straight from the field names, since
        /// XmlAttribute is used here without an explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_blob_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_blob_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    /// Schema type test_result_ctypeQUERYTYPE. It has the same abbrev-plus-name layout, keyed by
    /// strc_ id fields and a str_chr_ type code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="test_result_ctypeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class test_result_ctypeQUERYTYPE1 {
        
        /// <summary>
        /// Serialized as the lcinfo child element, ahead of the filterTYPE run, in the same way as
        /// in every other class here.
        /// </summary>
        public headerLcinfo1 lcinfo;
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strc_db_idSpecified;
        
        /// <summary>
        /// Written only while str_chr_type_codeSpecified is true; a default 0 code is otherwise
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_chr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_chr_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    /// Schema type test_result_ntypeQUERYTYPE. This is the third abbrev-plus-name query in the test
    /// result group, keyed by strn_ id fields and a str_num_ type code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="test_result_ntypeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class test_result_ntypeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] strn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint strn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strn_db_idSpecified;
        
        /// <summary>
        /// It follows the same Specified-flag rule as the other test result type codes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint str_num_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool str_num_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    /// Schema type sample_cdata_typeQUERYTYPE. It returns to the name-only layout, with schr_ as
    /// the prefix for both the id fields and the type code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sample_cdata_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sample_cdata_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] schr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_db_idSpecified;
        
        /// <summary>
        /// Written only while schr_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_type_codeSpecified;
        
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
    /// Schema type sample_ndata_typeQUERYTYPE. It pairs with the sample cdata query: same name-only
    /// layout, with the snum_ prefix throughout its key.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sample_ndata_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sample_ndata_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// Hex-encoded site bytes for the snum_ key. A null value omits the attribute, so a query
        /// can match on snum_db_id alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] snum_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snum_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint snum_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snum_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The timestamp attribute is written only while gmt_last_updatedSpecified is true, with
        /// its text shaped by the value's DateTimeKind as described for the first class.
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
        
        /// <summary>
        /// The same 0 to 65535 range and Specified rule as every other rstat_type_code in this
        /// file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
