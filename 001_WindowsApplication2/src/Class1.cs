/*
 * Declares plain data classes that XmlSerializer maps to and from XML in one shared query
 * namespace. Each class is a flat record of XML attributes plus one lcinfo child element. None has
 * methods or constructors: a caller fills the public fields, hands the object to XmlSerializer,
 * and reads the same fields back after deserializing. Every value-typed attribute (uint, ushort,
 * float, DateTime) has a matching bool ending in Specified, which the serializer checks before
 * writing that attribute and sets to true when the attribute is read. String and byte[] attributes
 * have no flag and are left out when null.
 */
using System;
using System.Xml.Serialization;

namespace WindowsApplication2
{
namespace localhost_java
{
    /// <summary>
    /// XmlType sets the XML type namespace, and every class here uses the same value. To keep them
    /// in one namespace, a change must be made to each class.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_hyp_ev_num_dataTYPE {
        
        /// <summary>
        /// This field carries no attribute marker, so XmlSerializer writes it as a child element
        /// named lcinfo rather than as an attribute. When the field is null the element is left
        /// out, and when the element is absent on input the field stays null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The serializer pairs this field with the bool named as_hyp_db_idSpecified and writes the
        /// attribute only while that flag is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. For example, setting as_hyp_db_id = 7
        /// but leaving this flag false writes no as_hyp_db_id attribute at all. Reading input
        /// without the attribute leaves the id at 0 and this flag false, which is how a real 0 is
        /// told apart from a missing value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so a 4-byte array becomes an 8-character
        /// attribute. A null array omits the attribute.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        
        /// <summary>
        /// data_value is a string here, unlike the float data_value of sg_hyp_ev_num_dataTYPE, so
        /// it needs no Specified flag. A null value omits the attribute, and the text is read back
        /// as-is without being parsed into a number.
        /// </summary>
        [XmlAttributeAttribute()]
        public string data_value;
        
        [XmlAttributeAttribute()]
        public uint en_db_id;
        
        [XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        /// <summary>
        /// en_type_code is gated by en_type_codeSpecified independently of en_db_id, so one can be
        /// written without the other.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint en_type_code;
        
        [XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// DateTime attributes are written in xsd:dateTime form. Unless gmt_last_updatedSpecified
        /// is true, the attribute is skipped even if a time was assigned. When the attribute is
        /// missing on input, the field keeps DateTime.MinValue.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_id and last_upd_db_site are separate attributes. Only the uint needs its
        /// flag, while the byte array is written whenever it is non-null.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// rstat_type_code is a ushort, unlike the uint codes above. Input text outside 0 to 65535,
        /// such as 70000, cannot be parsed into it, and deserialization fails.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Carries the same en_, eu_, last_upd_ and rstat_type_code attributes as
    /// as_hyp_ev_num_dataTYPE. It uses sg_hyp_ identifiers instead of as_hyp_ ones and holds
    /// data_value as a float.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_ev_num_dataTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Because data_value is a float here, the serializer parses the attribute text as a
        /// number. Text that is not a valid float makes deserialization fail.
        /// </summary>
        [XmlAttributeAttribute()]
        public float data_value;
        
        /// <summary>
        /// Without this flag, a data_value of 0.0 and an absent data_value would be
        /// indistinguishable after a read. The value is written only when the flag is true.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        [XmlAttributeAttribute()]
        public uint en_db_id;
        
        [XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [XmlAttributeAttribute()]
        public uint en_type_code;
        
        [XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_id follows the same flag rule as the id fields above. Setting the id alone,
        /// with the flag left false, produces no attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// sg_hyp_db_id, sg_hyp_db_site and sg_hyp_event_id stand where the as_hyp_ members stand
        /// in as_hyp_ev_num_dataTYPE. Attribute names come straight from field names, so these
        /// produce sg_hyp_ attributes rather than as_hyp_ ones.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        /// <summary>
        /// This is the last member in the class, and it still needs sg_hyp_event_idSpecified set
        /// before it is written.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
    }
    
    /// <summary>
    /// Pairs a mod_hyp_ identifier with a caused_ identifier and adds name and likelihood_prob. The
    /// caused_, likelihood_prob, name, rstat_type_code and last-update members recur unchanged in
    /// the four other link classes below.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_hyp_ev_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// caused_db_id, caused_db_site and caused_event_id make up one reference, but each value
        /// member has its own flag. For example, setting only caused_db_idSpecified writes the db
        /// id and site without the event id.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// Any float value is written as given, since these classes apply no range check. It
        /// appears in the output only while likelihood_probSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        /// <summary>
        /// mod_hyp_db_id, mod_hyp_db_site and mod_hyp_event_id mirror the caused_ triple in shape.
        /// Both triples must be filled, with their flags set, for the record to name both ends.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint mod_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mod_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified;
        
        /// <summary>
        /// name is a string with no flag. A null value leaves the attribute out, and any non-null
        /// value is written.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same layout as model_hyp_ev_linkTYPE, with the ast_hyp_ triple in place of the mod_hyp_
    /// triple.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_typ_hyp_ev_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint ast_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ast_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ast_hyp_db_site;
        
        /// <summary>
        /// Renaming a field here renames its XML attribute, because no AttributeName is given. For
        /// example, ast_hyp_event_id would no longer match existing documents after a rename.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ast_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool ast_hyp_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        /// <summary>
        /// caused_event_id is gated by caused_event_idSpecified, as in every other link class.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same layout again, keyed by the sgt_hyp_ triple. In this class those members follow
    /// rstat_type_code.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_typ_hyp_ev_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// likelihood_prob follows the same float rule as in model_hyp_ev_linkTYPE: it is written
        /// as given, and only while likelihood_probSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// This class uses sgt_hyp_, whereas sg_hyp_event_linkTYPE uses sg_hyp_. These are distinct
        /// attribute names, so documents for one class do not fill the other's identifier fields.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sgt_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sgt_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool sgt_hyp_event_idSpecified;
    }
    
    /// <summary>
    /// Same link layout, keyed by an as_hyp_ triple. The names differ from the ast_hyp_ members of
    /// as_typ_hyp_ev_linkTYPE, so the two read different attributes.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_hyp_event_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        /// <summary>
        /// Reading input where caused_event_id is absent leaves this field at 0 and
        /// caused_event_idSpecified false.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// likelihood_probSpecified must be set alongside the value, or the probability is dropped
        /// on write.
        /// </summary>
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same link layout, keyed by an sg_hyp_ triple placed after rstat_type_code.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_hyp_event_linkTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_id follows the same flag rule as every last_upd_db_id in this file.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint sg_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_db_site;
        
        /// <summary>
        /// sg_hyp_event_id needs sg_hyp_event_idSpecified, like the other identifier fields.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
    }
    
    /// <summary>
    /// The largest record so far. It holds an ev_ pair with event_type_code, by_agent_id and
    /// by_org_asite, the cr_loc_ deltas, two timestamps, model_, mod_hyp_ and severity_lev_
    /// references, and the shared name and rstat_type_code.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_hyp_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// base64Binary, unlike the hexBinary site fields, encodes every 3 bytes as 4 characters.
        /// For example, a 300-byte array becomes a 400-character attribute. A null array omits the
        /// attribute.
        /// </summary>
        [XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// As ushort, this field and cr_loc_min_delta hold only 0 to 65535, so negative text on
        /// input fails to parse. Each has its own flag, so either can be written without the other.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        /// <summary>
        /// ev_db_id, ev_db_site and event_type_code each gate separately. The uint members need
        /// their flags, and the site array needs only to be non-null.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        /// <summary>
        /// gmt_created and gmt_last_updated are independent. Setting one flag writes only that
        /// timestamp.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint mod_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mod_hyp_db_site;
        
        /// <summary>
        /// mod_hyp_event_id ends the mod_hyp_ triple, which has the same shape as the one in
        /// model_hyp_ev_linkTYPE.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint mod_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint model_db_id;
        
        [XmlIgnoreAttribute()]
        public bool model_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site;
        
        /// <summary>
        /// model_id, unlike the *_event_id members, completes the model_ reference. Both
        /// model_db_id and model_id need their flags set for the full reference to appear.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint model_id;
        
        [XmlIgnoreAttribute()]
        public bool model_idSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// severity_lev_db_id, severity_lev_db_site and severity_lev_type_code form a triple, and
        /// each value part is gated by its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
    }
    
    /// <summary>
    /// Holds every attribute of model_hyp_eventTYPE except the model_ and mod_hyp_ references. In
    /// their place it adds an as_ pair with as_type_code and an ast_hyp_ triple.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_typ_hyp_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint as_db_id;
        
        [XmlIgnoreAttribute()]
        public bool as_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [XmlAttributeAttribute()]
        public uint as_type_code;
        
        [XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;
        
        /// <summary>
        /// associated_blob uses the same base64 encoding as in model_hyp_eventTYPE, so its size
        /// grows by a third on the wire.
        /// </summary>
        [XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
        [XmlAttributeAttribute()]
        public uint ast_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ast_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ast_hyp_db_site;
        
        /// <summary>
        /// ast_hyp_event_id needs ast_hyp_event_idSpecified set to be written.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ast_hyp_event_id;
        
        [XmlIgnoreAttribute()]
        public bool ast_hyp_event_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// cr_loc_hr_delta has the same ushort range limits as in model_hyp_eventTYPE.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// last_upd_db_site is written whenever it is non-null, regardless of
        /// last_upd_db_idSpecified.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        /// <summary>
        /// severity_lev_type_code is a uint, unlike the ushort rstat_type_code, so it accepts
        /// values above 65535.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
    }
    
    /// <summary>
    /// Carries the same shared event attributes as as_typ_hyp_eventTYPE. The sg_ pair with
    /// sg_type_code and an sgt_hyp_ triple take the place of the as_ and ast_hyp_ members.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_typ_hyp_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        /// <summary>
        /// ev_db_id follows the shared flag rule; leaving ev_db_idSpecified false drops the id even
        /// when it is set.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        [XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// The severity_lev_ triple follows the same per-member flag rules as in the other event
        /// classes.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint severity_lev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site;
        
        [XmlAttributeAttribute()]
        public uint severity_lev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified;
        
        /// <summary>
        /// sg_db_id, sg_db_site and sg_type_code parallel as_db_id, as_db_site and as_type_code in
        /// as_typ_hyp_eventTYPE, under different attribute names.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
        
        /// <summary>
        /// sgt_hyp_db_id and its flag behave like the other identifier pairs in this file.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sgt_hyp_db_id;
        
        [XmlIgnoreAttribute()]
        public bool sgt_hyp_db_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sgt_hyp_db_site;
        
        [XmlAttributeAttribute()]
        public uint sgt_hyp_event_id;
        
        /// <summary>
        /// Like every Specified field, this flag is read by the serializer on write and set by it
        /// on read, but it is never emitted itself.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool sgt_hyp_event_idSpecified;
    }
}
}
