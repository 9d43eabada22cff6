/*
 * Declares nine plain data classes that XmlSerializer maps to and from query-type XML in one
 * shared namespace; they hold no logic and call nothing. Each class has an lcinfo child element, a
 * repeated filterTYPE element list, and a set of XML attributes for identifiers, timestamps and
 * codes. Every value-typed attribute has a companion bool ending in Specified. The serializer
 * reads that flag when writing and sets it when reading, so a caller must set both the value and
 * its flag for the attribute to appear. Reference-typed attributes (byte arrays and strings) have
 * no flag and are left out when null.
 */
using System.Xml.Serialization;

namespace WindowsApplication2.localhost {
    /// <summary>
    /// TypeName gives the XML type name without the trailing 1 of the C# class name. Renaming the
    /// class therefore leaves the XML contract unchanged, but changing TypeName or Namespace
    /// changes what the XML must look like.
    /// </summary>
    [XmlTypeAttribute(TypeName="sg_prop_ev_sg_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_sg_evQUERYTYPE1 {
        /// <summary>
        /// With no serialization attribute, this field is written as a child element named lcinfo;
        /// a null value writes no element.
        /// </summary>
        public headerLcinfo1 lcinfo;
        /// <summary>
        /// XmlElement on an array writes each entry as its own filterTYPE element directly inside
        /// the parent, with no wrapping list element; a null array writes none.
        /// </summary>
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        /// <summary>
        /// DataType hexBinary makes the serializer write the bytes as hex digits, two characters
        /// per byte, so a three-byte array becomes a six-character attribute value. A null array
        /// omits the attribute, which is why the byte-array attributes have no Specified partner.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        /// <summary>
        /// A uint attribute holds 0 to 4294967295 and is written as decimal text, but only while
        /// its Specified flag below is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, yet the serializer still uses it because of
        /// the member name followed by Specified. When the flag is false, sg_prop_db_id is not
        /// written even if nonzero; on read, the flag becomes true only if the attribute was
        /// present. Example: sg_prop_db_id = 5 with the flag left false writes no sg_prop_db_id
        /// attribute at all.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        [XmlAttributeAttribute()]
        public uint segment_id;
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint event_type_code;
        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        /// <summary>
        /// DateTime attributes are written in xs:dateTime text form. Because a DateTime can never
        /// be null, gmt_event_startSpecified is the only way to leave this attribute out.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        [XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        /// <summary>
        /// name has no Specified flag; a null string leaves the attribute out, and any non-null
        /// string is written.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// rstat_type_code is a ushort, so it holds only 0 to 65535, unlike the uint code fields
        /// that reach 4294967295; a larger number in the XML cannot be read into it.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same pattern as the class above under its own TypeName. It uses as_prop_ key attributes, and
    /// as_hypev_db_site, as_hypev_db_id and as_hyp_event_id in place of the segment and ev_ fields;
    /// it has no event_type_code or gmt_event_start.
    /// </summary>
    [XmlTypeAttribute(TypeName="as_prop_ev_hyp_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_prop_ev_hyp_evQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        [XmlAttributeAttribute()]
        public uint as_prop_db_id;
        [XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint as_prop_event_id;
        /// <summary>
        /// as_prop_db_site, as_prop_db_id and as_prop_event_id are separate attributes, and each
        /// uint part needs its own flag. Setting only as_prop_db_idSpecified writes the id but
        /// drops as_prop_event_id.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hypev_db_site;
        [XmlAttributeAttribute()]
        public uint as_hypev_db_id;
        [XmlIgnoreAttribute()]
        public bool as_hypev_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        [XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Mirrors as_prop_ev_hyp_evQUERYTYPE1 field for field, with the sg_ prefix on the key and
    /// sg_hypev/sg_hyp attributes. The two share no base class, so a change to one layout has to be
    /// repeated in the other by hand.
    /// </summary>
    [XmlTypeAttribute(TypeName="sg_prop_ev_hyp_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_hyp_evQUERYTYPE1 {
        /// <summary>
        /// Because lcinfo and filterTYPE are the only element members, they become the child
        /// elements in declaration order; the attribute fields go on the start tag wherever they
        /// sit in the class.
        /// </summary>
        public headerLcinfo1 lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        [XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hypev_db_site;
        [XmlAttributeAttribute()]
        public uint sg_hypev_db_id;
        [XmlIgnoreAttribute()]
        public bool sg_hypev_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        [XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        /// <summary>
        /// Leaving gmt_last_updatedSpecified false keeps the default DateTime value, which an unset
        /// field still holds, out of the XML.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Adds db_site and db_id, the asset_org_site and asset_id pair, and ordering_seq to the
    /// as_prop_ key attributes, alongside the shared name, agent, update and rstat attributes.
    /// </summary>
    [XmlTypeAttribute(TypeName="as_prop_ev_as_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_prop_ev_as_funcQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        [XmlAttributeAttribute()]
        public uint as_prop_db_id;
        [XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint as_prop_event_id;
        [XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        [XmlAttributeAttribute()]
        public uint db_id;
        [XmlIgnoreAttribute()]
        public bool db_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [XmlAttributeAttribute()]
        public uint asset_id;
        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        /// <summary>
        /// ordering_seq is written only while ordering_seqSpecified is true. A sequence value of 0
        /// is therefore sent only when the flag is set, and on read only the flag tells 0 apart
        /// from absent.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Matches as_prop_ev_as_funcQUERYTYPE1 except for the sg_prop_ key prefix and segment_site and
    /// segment_id in place of asset_org_site and asset_id.
    /// </summary>
    [XmlTypeAttribute(TypeName="sg_prop_ev_sg_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_sg_funcQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        [XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        [XmlAttributeAttribute()]
        public uint db_id;
        [XmlIgnoreAttribute()]
        public bool db_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        [XmlAttributeAttribute()]
        public uint segment_id;
        /// <summary>
        /// segment_id follows the same write rule as every other uint here: segment_site may be
        /// written on its own, since only its non-null value decides that, while segment_id needs
        /// segment_idSpecified.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Unlike the classes above, this one has no name, by_org_asite or by_agent_id attributes.
    /// Instead it carries en_ and eu_ site, id and type-code attributes and a float data_value.
    /// </summary>
    [XmlTypeAttribute(TypeName="as_prop_ev_ndatQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_prop_ev_ndatQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        [XmlAttributeAttribute()]
        public uint as_prop_db_id;
        [XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint as_prop_event_id;
        [XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        [XmlAttributeAttribute()]
        public uint en_db_id;
        [XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint en_type_code;
        [XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        [XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        [XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        /// <summary>
        /// data_value is a float attribute written as XML number text. data_valueSpecified must be
        /// true for it to appear, so only that flag distinguishes a value of 0 from no value.
        /// </summary>
        [XmlAttributeAttribute()]
        public float data_value;
        [XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same attribute set as as_prop_ev_ndatQUERYTYPE1, keyed by sg_prop_db_site, sg_prop_db_id and
    /// sg_prop_event_id instead.
    /// </summary>
    [XmlTypeAttribute(TypeName="sg_prop_ev_ndatQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_ndatQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        [XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        [XmlAttributeAttribute()]
        public uint en_db_id;
        [XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint en_type_code;
        [XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        [XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        [XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        [XmlAttributeAttribute()]
        public float data_value;
        [XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Carries caused_db_site, caused_db_id and caused_event_id, a float likelihood_prob and a
    /// name, but no by_org_asite or by_agent_id.
    /// </summary>
    [XmlTypeAttribute(TypeName="as_prop_ev_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_prop_ev_linkQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        [XmlAttributeAttribute()]
        public uint as_prop_db_id;
        [XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint as_prop_event_id;
        [XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        [XmlAttributeAttribute()]
        public uint caused_db_id;
        [XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint caused_event_id;
        [XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        /// <summary>
        /// This class puts no range check on likelihood_prob; any float value is written while
        /// likelihood_probSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Identical in shape to as_prop_ev_linkQUERYTYPE1 apart from the sg_prop_ prefix on its first
    /// three key attributes.
    /// </summary>
    [XmlTypeAttribute(TypeName="sg_prop_ev_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_linkQUERYTYPE1 {
        public headerLcinfo1 lcinfo;
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        [XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        [XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        [XmlAttributeAttribute()]
        public uint caused_db_id;
        [XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint caused_event_id;
        [XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        /// <summary>
        /// The last flag follows the same rule as the others. Deserializing leaves it false when
        /// rstat_type_code is absent, which is how a reader tells a missing code from a code of 0.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
