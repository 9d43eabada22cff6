/*
 * Nine data classes that XmlSerializer maps to schema types in the write namespace whose names end
 * in QUERYTYPE. Each class holds optional attribute values plus a nested lcinfo element and
 * repeated filterTYPE elements. None of them has methods: a caller fills in fields, and the
 * serializer turns the ones that are set into XML attributes and elements, and back again on
 * reading. Each value-type field is paired with an XmlIgnore'd bool ending in Specified that
 * decides whether the attribute appears at all; null strings and byte arrays are simply left out.
 * The classes share headerLcinfo1 and filterTYPE1 as element types but hold no shared state.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// TypeName binds this class to the schema type sg_prop_ev_sg_evQUERYTYPE in the write
    /// namespace. The C# name, with its trailing 1, can change without affecting the XML. TypeName
    /// and Namespace, however, must keep matching what the other end uses, or instances are written
    /// under a type name it does not recognise.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_prop_ev_sg_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_sg_evQUERYTYPE1 {
        
        /// <summary>
        /// Because this field has no attribute, the serializer writes it as a child element named
        /// lcinfo. A null value writes no element, and an absent element leaves the field null
        /// after reading, so code that reads results must check for null before using it.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// XmlElement on an array makes the serializer write one filterTYPE element per entry
        /// directly inside this element, with no wrapping container. A null or empty array
        /// therefore writes no filterTYPE elements. On reading, the repeated elements are gathered
        /// back into the array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// A uint cannot be null, so the serializer checks by_agent_idSpecified instead. The
        /// attribute is written only when that flag is true. A value left at 0 with the flag false
        /// is omitted, not sent as by_agent_id="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. On deserialization the serializer sets it to
        /// true when the by_agent_id attribute is present. False therefore means the attribute was
        /// absent, not that it held zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// hexBinary writes the bytes as hexadecimal text, two digits per byte, so a three-byte
        /// array becomes a six-character attribute value. No Specified flag is needed because a
        /// null array omits the attribute. Incoming text with an odd number of digits or non-hex
        /// characters cannot be read back into the array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// ev_db_id and the ev_db_site bytes below are independent members with separate presence
        /// rules. The serializer writes whichever of them is set, so setting one neither requires
        /// nor implies the other.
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
        /// DateTime attributes are written in xs:dateTime form, and the offset part follows the
        /// value's Kind. Utc produces a trailing Z, Local writes the machine's current offset, and
        /// Unspecified writes no offset. As with the other value fields, nothing is written unless
        /// gmt_event_startSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// last_upd_db_id and last_upd_db_site are written separately. The id needs its flag set to
        /// be written; the site needs only a non-null array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// A null name omits the attribute, but an empty string still writes name="" because only
        /// null suppresses a reference-type attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// ushort limits the code to 0 through 65535. An incoming value outside that range, or a
        /// negative one, makes deserialization throw instead of wrapping around. Like the other
        /// value fields, the code is written only when rstat_type_codeSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
    
    /// <summary>
    /// This query type has the same lcinfo and filterTYPE layout and the same shared audit
    /// attributes as the one above, but its keys are as_ property-event and hyp-event fields
    /// instead of segment and event fields. Its TypeName must likewise stay aligned with the schema
    /// type as_prop_ev_hyp_evQUERYTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_prop_ev_hyp_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_prop_ev_hyp_evQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// as_hyp_event_id, as_hypev_db_id and the as_hypev_db_site bytes each have their own
        /// presence rule, so a query can carry any subset of them. Clearing
        /// as_hyp_event_idSpecified drops the id from the XML without resetting the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hypev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hypev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hypev_db_site;
        
        /// <summary>
        /// as_prop_db_id and as_prop_event_id each need their own flag set. For example, setting
        /// only as_prop_event_idSpecified sends the event id alone, even if as_prop_db_id holds a
        /// non-zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// Assigning a value here is not enough on its own: if gmt_last_updatedSpecified stays
        /// false, the serializer drops the attribute, and the filled-in value silently vanishes
        /// from the output.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// This class mirrors the class above on the sg_ side. It combines the sg_prop key fields with
    /// sg_hyp event keys and keeps the same audit attributes. Its fields are plain public members,
    /// which XmlSerializer needs in order to read and write them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_prop_ev_hyp_evQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_hyp_evQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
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
        /// sg_hyp_event_id and sg_hypev_db_id are written only when their own Specified flags are
        /// true. The sg_hypev_db_site bytes below appear whenever that array is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hypev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hypev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hypev_db_site;
        
        /// <summary>
        /// The sg_prop key group (db id, site bytes, event id) appears in every sg_ class in this
        /// namespace block. Each member of the group follows the same flag or null rule as the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
    
    /// <summary>
    /// This query adds asset, db and ordering fields to the as_prop keys. Each id again pairs with
    /// its own hexBinary site array under separate presence rules.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_prop_ev_as_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_prop_ev_as_funcQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        
        /// <summary>
        /// asset_id is sent only when asset_idSpecified is true, while asset_org_site is sent
        /// whenever it is non-null. A query can therefore name the site without the id, or the id
        /// without the site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        /// <summary>
        /// db_id is a separate attribute from as_prop_db_id and last_upd_db_id, each with its own
        /// flag. Setting db_idSpecified affects only this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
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
        
        /// <summary>
        /// As a uint, ordering_seq cannot express negative values. Because the flag governs output,
        /// an explicit 0 with ordering_seqSpecified true is written as ordering_seq="0", whereas a
        /// false flag writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// This is the sg_ counterpart of the as_prop_ev_as_func query. In place of the asset fields it
    /// carries segment_id with segment_site, alongside db_id, db_site and ordering_seq.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_prop_ev_sg_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_sg_funcQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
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
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// segment_id follows the same flag rule as the other uint fields: with segment_idSpecified
        /// false the id is left out, even when segment_site is sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
    
    /// <summary>
    /// Unlike the event, function and link queries, this class and sg_prop_ev_ndatQUERYTYPE1 have
    /// no name attribute. Instead they add a float data_value and two groups of id, site and
    /// type-code fields with en_ and eu_ prefixes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_prop_ev_ndatQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_prop_ev_ndatQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        
        /// <summary>
        /// The serializer uses XmlConvert float formatting, so special values appear as NaN, INF or
        /// -INF and read back as the same values. Ordinary values keep only single precision; for
        /// example, 0.1 is held as the nearest float.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        /// <summary>
        /// en_type_code is a uint. It is written only with en_type_codeSpecified set, independently
        /// of en_db_id and en_db_site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        /// <summary>
        /// The eu_ group works like the en_ group: eu_db_id and eu_type_code each need their own
        /// flag, and eu_db_site needs only a non-null array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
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
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// This is the sg_prop side of the data-value query. It holds the same data_value, en_ and eu_
    /// members as the as_prop version, plus the sg_prop key group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_prop_ev_ndatQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_ndatQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
        /// <summary>
        /// en_db_id and the en_db_site bytes are separate attributes. Leaving en_db_idSpecified
        /// false sends only the site, if the site is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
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
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// sg_prop_db_id follows the usual rule: it is written only when sg_prop_db_idSpecified is
        /// true, even when its companion site array is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
    
    /// <summary>
    /// This link query carries caused_ db and event fields plus a float likelihood_prob, in
    /// addition to the as_prop keys and the shared audit and name attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_prop_ev_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_prop_ev_linkQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;
        
        /// <summary>
        /// caused_db_id, caused_db_site and caused_event_id have independent presence rules. A
        /// query can therefore give the caused event id without its db id, or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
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
        /// Nothing in this class restricts the value to a range. Any float, including negatives or
        /// values above 1, is written exactly as given whenever likelihood_probSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// This is the sg_prop counterpart of the link query. It has the same caused_ and
    /// likelihood_prob members, and it declares the sg_prop key group after the shared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_prop_ev_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_prop_ev_linkQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified;
        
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
        /// The same float rules as in the as_prop link query apply here: special values serialize
        /// as NaN or INF, and the attribute appears only with likelihood_probSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        
        /// <summary>
        /// sg_prop_event_id defaults to 0. With sg_prop_event_idSpecified false that 0 is never
        /// sent, so callers must set the flag to query for event id 0 explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;
    }
}
