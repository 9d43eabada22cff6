/*
 * Defines query records that XmlSerializer maps to and from XML elements in one shared query
 * namespace, one class per kind of row. Each class holds a header element and a repeated filter
 * element, followed by flat XML attributes carrying column values. Every value-type attribute has
 * a companion bool whose name ends in Specified. The serializer writes that attribute only when
 * the flag is true, and on reading sets the flag true when the attribute was present. Byte-array
 * and string fields have no flag because a null reference already keeps them out of the XML.
 */
namespace WindowsApplication2.localhost {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Query record made of flat column attributes. Any column left unset, meaning a null reference
    /// or a false Specified flag, is absent from the XML, so the serialized query carries only the
    /// columns the caller chose to fill.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_type_blob_dataQUERYTYPE {
        
        /// <summary>
        /// This field has no XML attribute, so it is written as a child element named lcinfo. It
        /// comes before the filter elements because XmlSerializer emits elements in field
        /// declaration order. A null value writes no element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Each array item becomes its own filterTYPE element directly under the query element,
        /// with no wrapping list element. A null or empty array writes none, and the same pattern
        /// holds for the filterTYPE field of every class below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so new byte[] { 0x0A, 0xFF } appears as 0AFF.
        /// A null array leaves the attribute out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        /// <summary>
        /// A uint attribute holds 0 to 4294967295. Assigning a value here changes nothing in the
        /// XML unless db_idSpecified is also set true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        /// <summary>
        /// XmlSerializer links this flag to db_id through the Specified suffix. While it is false,
        /// the attribute is omitted even if db_id is nonzero. After reading, it is true exactly
        /// when the attribute was present, which is the only way to tell a sent 0 from an absent
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified;
        
        /// <summary>
        /// Written only when sg_type_codeSpecified is true. Filling sg_db_site and sg_db_id does
        /// not set this flag or any other; every flag in the class is independent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified;
        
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
        /// Left at 0 with ordering_seqSpecified false, nothing is sent. Set to 0 with the flag
        /// true, ordering_seq="0" is sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
        /// <summary>
        /// A null string omits the attribute, while an empty string writes name="". The two are
        /// distinct in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        /// <summary>
        /// Unlike the hexBinary fields, this uses base64Binary, so { 0x0A, 0xFF } is written as
        /// Cv8=. The encoding uses four characters per three bytes with = padding, and the whole
        /// array travels inside a single attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
        /// <summary>
        /// DateTime is written in xs:dateTime form. Its default is DateTime.MinValue, which a false
        /// gmt_last_updatedSpecified keeps from being sent as if it were a real time.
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
        /// Unlike the uint codes, this is a ushort, so only 0 to 65535 fit. Attribute text above
        /// that range makes reading the XML fail instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Query record with the same layout as the one above: a header, repeated filters, then
    /// attributes. Its columns include a time, a pair of local offsets, and several byte-array and
    /// uint pairs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_recommendationQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Sent only when non-null. Its uint partner segment_id is controlled separately by
        /// segment_idSpecified, so either half of the pair can appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        /// <summary>
        /// Without gmt_recommendationSpecified set true, this time is never written, whatever value
        /// it holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// Held as ushort, so it carries only 0 to 65535. Attribute text with a minus sign makes
        /// deserialization fail rather than yield a negative value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// Same range and flag rule as loc_hr_delta. The two fields are not checked against each
        /// other, so any combination is serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// Along with priority_lev_db_id and priority_lev_type_code below, this forms three
        /// independently optional attributes. Setting one flag does not cause the others to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        
        /// <summary>
        /// The serializer does not trim or validate this string. Its text is escaped for an
        /// attribute value, so characters such as &lt; or &amp; appear as entities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Appears in every class here with the same rule: written in xs:dateTime form only when
        /// its Specified flag is true.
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
        /// ushort like in the other classes, so the same 0 to 65535 limit applies on both writing
        /// and reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Smallest query record in the namespace. Besides the header and filters, it has one code, a
    /// name and the trailing update columns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_access_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Written only when acc_type_codeSpecified is true. A code of 0 with the flag false sends
        /// nothing, so a caller that means to query for 0 must set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acc_type_codeSpecified;
        
        /// <summary>
        /// Null here omits the attribute, so leaving name unset means the serialized query has no
        /// name attribute at all, which is different from name="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Travels as hexBinary text. An empty array (length 0) is not null, so it still writes the
        /// attribute, with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Paired with rstat_type_codeSpecified. Like every flag here, it stays false until the
        /// caller sets it or a reader finds the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Query record mixing byte-array, uint, string, DateTime and a charYN column, each optional on
    /// its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class siteQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// site_code is hexBinary. For example, { 0x00, 0x01 } is written as 0001, keeping leading
        /// zero bytes that a numeric form would drop.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code;
        
        /// <summary>
        /// enterprise_id and site_id below are separate uint attributes, each with its own flag. A
        /// query may send one, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint site_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool site_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_type_codeSpecified;
        
        /// <summary>
        /// user_tag_ident and name are plain strings with no flag. Null omits them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// uint, so values up to 4294967295 fit. The attribute is written only with
        /// duns_numberSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duns_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duns_numberSpecified;
        
        /// <summary>
        /// Like the numeric fields, this is written only when template_ynSpecified is true. Its
        /// attribute text comes from how the charYN type maps to XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN template_yn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool template_ynSpecified;
        
        /// <summary>
        /// Omitted while gmt_last_updatedSpecified is false. When read back, the flag reports
        /// whether the incoming element carried the attribute.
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
        /// Final column, using the same ushort rule as in the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Query record whose columns come as site and id pairs, followed by a free-text data_value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class model_chr_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// model_db_site and model_db_id pair up. model_id below is a separate uint with its own
        /// flag, unrelated to model_db_id as far as serialization goes.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ac_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ac_db_idSpecified;
        
        /// <summary>
        /// Omitted unless ac_type_codeSpecified is true, like the other type codes in this class.
        /// </summary>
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
        
        /// <summary>
        /// eu_type_code and eu_db_id each need their own flag. Setting eu_db_idSpecified alone
        /// sends eu_db_id but not this code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <summary>
        /// A string, so the value goes out as given text. XmlSerializer does no numeric parsing or
        /// formatting of it, and null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
        
        /// <summary>
        /// xs:dateTime text when gmt_last_updatedSpecified is true, otherwise absent.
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
        /// 0 to 65535, written only with rstat_type_codeSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Largest query record here. It adds bands of doubles, a charFO column, an alarm start time
    /// and offsets on top of several site, id and code triples.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class spa_alarm_regQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// alarm_db_site and alarm_db_id form the first of many byte-array and uint pairs. Every
        /// uint in the pair has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <summary>
        /// ordering_seq is written only with ordering_seqSpecified true, so 0 and absent stay
        /// distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified;
        
        /// <summary>
        /// Like the numeric fields, written only when freq_or_orderSpecified is true. The text
        /// comes from how the charFO type maps to XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        
        /// <summary>
        /// Doubles are written through XmlConvert in round-trip form. NaN and the infinities appear
        /// as NaN, INF and -INF. Nothing here relates this field to max_in_hz_or_ord, so either
        /// bound can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double min_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        
        /// <summary>
        /// Sent only with max_in_hz_or_ordSpecified true. For example, setting only the min pair
        /// yields a query carrying a lower bound with no upper bound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double max_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        
        /// <summary>
        /// Omitted while gmt_alarm_startSpecified is false, which keeps DateTime.MinValue from
        /// being sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_alarm_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_alarm_startSpecified;
        
        /// <summary>
        /// ushort offsets: st_loc_hr_delta and st_loc_min_delta below each hold 0 to 65535 and each
        /// have their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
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
        /// pst_sc, src_dt and eu each use the same site, id and code triple layout. Every id and
        /// code is independently optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;
        
        /// <summary>
        /// Same double handling as the frequency bounds. min_amplitude and max_amplitude are
        /// separate and not checked against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double min_amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_amplitudeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double max_amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_amplitudeSpecified;
        
        /// <summary>
        /// Optional string, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// These trailing update columns follow the same pattern as in every class here.
        /// </summary>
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
    /// Query record linking an asset to a geo position, plus a time, local offsets and a duration
    /// with its unit columns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class asset_geo_positionQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// asset_org_site is hexBinary. asset_id below needs asset_idSpecified set true before it
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// geo_db_site and geo_db_id pair up, and geo_position_id has its own flag. None of them is
        /// sent unless individually set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
        /// <summary>
        /// xs:dateTime, sent only when gmt_at_locationSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;
        
        /// <summary>
        /// loc_hr_delta and loc_min_delta are ushort, so each holds 0 to 65535. Each has its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// uint up to 4294967295. Written only when durationSpecified is true, independent of the
        /// dur_eu fields that follow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified;
        
        /// <summary>
        /// dur_eu_db_site, dur_eu_db_id and dur_eu_type_code are three separately optional
        /// attributes. Sending duration does not bring them along.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        
        /// <summary>
        /// Same update columns as the other classes, each with the same omission rule.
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
    /// Query record that carries two separate asset references, one event reference and one agent
    /// reference as flat attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class as_ev_as_func_linkQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// First asset reference: a hexBinary site plus asset_id, which is written only with
        /// asset_idSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// ev_db_site and ev_db_id, plus event_type_code and gmt_event_start below, each follow the
        /// flag rule on their own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
        /// <summary>
        /// A second, independent site and id pair, unrelated to ev_db_site as far as serialization
        /// goes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified;
        
        /// <summary>
        /// fc_as_org_site and fc_as_id form the second asset reference, serialized by the same
        /// rules as asset_org_site and asset_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] fc_as_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fc_as_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fc_as_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// by_org_asite is a byte array with no flag; null omits it. by_agent_id below has its own
        /// flag and is not tied to this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// Trailing update columns, as in the other classes.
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
    /// Query record with an enterprise id, site, id and code columns, strings and update columns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class enterpriseQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Written only with enterprise_idSpecified true. The siteQUERYTYPE class has a field of
        /// the same name that is serialized independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;
        
        /// <summary>
        /// ent_db_site is hexBinary. ent_db_id and ent_type_code below each need their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ent_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ent_type_codeSpecified;
        
        /// <summary>
        /// user_tag_ident and name are optional strings. Null omits them, and an empty string sends
        /// an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Omitted unless gmt_last_updatedSpecified is true.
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
        /// Last attribute of the class: a ushort from 0 to 65535, written only with
        /// rstat_type_codeSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
