/*
 * Defines nine XML query shapes in one namespace for XmlSerializer to read and write through their
 * public fields, since none of the classes has a method. Each shape has the same frame: an lcinfo
 * child element, any number of repeated filterTYPE elements, and a flat set of attributes. Each
 * value-type attribute is paired with an ignored bool ending in Specified. The serializer writes
 * that attribute only when the bool is true, and sets the bool when it reads the attribute. So a
 * caller must set both the value and its flag. Setting only the value leaves it out of the XML.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class as_rec_blobQUERYTYPE {
        
        /// <summary>
        /// This field has no XML attribute, so XmlSerializer writes it as a child element named
        /// lcinfo. Elements follow declaration order, so it comes before the filterTYPE elements. A
        /// null reference produces no element at all.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Because XmlElement is applied to an array, each entry becomes its own filterTYPE sibling
        /// element with no wrapper element around the group. A null or empty array writes nothing,
        /// and three entries write three consecutive filterTYPE elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// With the hexBinary data type, each byte becomes two hex digits in the attribute text, so
        /// the bytes 0x01 and 0xAB give four characters. A null array leaves the attribute out.
        /// When reading, text of odd length or with non-hex characters makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// A uint cannot be null, so a zero here cannot tell "absent" apart from "zero". The
        /// asset_idSpecified flag below makes that distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <summary>
        /// XmlSerializer matches this bool to asset_id by the Specified suffix, and the XmlIgnore
        /// attribute keeps the flag itself out of the XML. If the flag is false, asset_id is not
        /// written even when it holds 42. On reading, a missing attribute leaves asset_id at 0 and
        /// this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// DateTime is a value type with no null, so whether the attribute appears depends only on
        /// gmt_recommendationSpecified. The value is written in the xs:dateTime text form, and text
        /// that cannot be parsed as a date makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        /// <summary>
        /// This is written as a plain unsigned decimal attribute. It accepts 0 through 4294967295,
        /// and a negative number or an out-of-range number in the text makes reading fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        /// <summary>
        /// A numeric code with its own Specified flag. Leaving the flag false drops the attribute
        /// from the XML even when the code is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <summary>
        /// Reference-type attributes need no Specified flag. A null string leaves the attribute
        /// out, and an empty string writes an attribute with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        /// <summary>
        /// The base64Binary type encodes every three bytes as four characters and pads the last
        /// group. Three bytes give four characters, and four bytes give eight characters ending in
        /// "==". The whole payload sits inside one attribute value instead of element content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
        /// <summary>
        /// The same field and flag pattern repeats in every class here. If the flag stays false,
        /// this timestamp is absent from the request even when the field holds a date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Another hexBinary array with its own uint id and flag. The array and the number are
        /// serialized independently, so either can be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// A ushort attribute holds 0 through 65535. An attribute value above 65535, such as 70000,
        /// makes deserialization fail rather than wrap around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class gps_precision_typeQUERYTYPE {
        
        /// <summary>
        /// Same framing as the first class: an optional lcinfo child element that is left out when
        /// null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Repeated filterTYPE siblings, written in array order with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Written as two hex digits per byte, and left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] precision_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_db_idSpecified;
        
        /// <summary>
        /// Unlike the site array before it, this code needs its companion flag set to true, or it
        /// is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// A null string leaves the attribute out, the same as the name field above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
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
        /// The value must fit a ushort (0 through 65535) when read back, or deserialization fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class as_rec_as_healthQUERYTYPE {
        
        /// <summary>
        /// Same lcinfo child element as the other query shapes in this namespace.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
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
        /// This second hexBinary and id group has the same encoding and flag rules as
        /// asset_org_site and asset_id. The two groups are serialized with no link between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_as_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hth_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_asset_idSpecified;
        
        /// <summary>
        /// Each DateTime in this class has its own flag, so hth_gmt_assess and gmt_recommendation
        /// can be set or left out separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime hth_gmt_assess;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_gmt_assessSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] hth_by_agent_site;
        
        /// <summary>
        /// Set this value together with hth_by_agent_idSpecified. The flag is what decides whether
        /// the attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hth_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hth_by_agent_idSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class as_remaining_lifeQUERYTYPE {
        
        /// <summary>
        /// Same lcinfo element as the classes above, left out when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// A ushort cannot hold a negative number, so attribute text such as "-5" fails to parse
        /// when read. Only 0 through 65535 can be stored.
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
        /// Float attributes are written with culture-independent formatting, so 0.5 appears as
        /// "0.5" on any machine locale. NaN and infinities are written as "NaN", "INF" and "-INF".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float est_remaining_life;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_remaining_lifeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] erl_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint erl_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erl_eu_db_idSpecified;
        
        /// <summary>
        /// Each uint code here has its own Specified flag. Setting erl_eu_type_code without
        /// erl_eu_type_codeSpecified leaves it out of the query.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint erl_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erl_eu_type_codeSpecified;
        
        /// <summary>
        /// A float with its own flag. Because a float can't be null, the flag is the only way to
        /// leave this attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float error_estimate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool error_estimateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] err_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint err_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool err_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint err_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool err_eu_type_codeSpecified;
        
        /// <summary>
        /// A float like the two above. No range is checked here, so any float value, including one
        /// outside 0 through 1, is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// A ushort like loc_hr_delta, so the same rule holds: negative text fails and only 0
        /// through 65535 is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        
        /// <summary>
        /// A string attribute that is left out when null.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class sp_fft_setupQUERYTYPE {
        
        /// <summary>
        /// Same lcinfo child element as every other shape in this namespace.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// The hexBinary site arrays in this class are independent of each other. Each one is left
        /// out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spf_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_idSpecified;
        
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
        
        /// <summary>
        /// This field has a Specified companion like the numeric fields. It is written only when
        /// freq_or_orderSpecified is true, in whatever text form the charFO type defines for XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        
        /// <summary>
        /// The minimum and maximum floats each have their own flag, so a query can carry only one
        /// bound. Nothing here checks that the minimum is less than or equal to the maximum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        
        /// <summary>
        /// A uint count written in decimal. Zero is written only if resolution_linesSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint resolution_lines;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resolution_linesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified;
        
        /// <summary>
        /// The averaging settings that follow (ave, ave_wt and ave_sy) each repeat the same group:
        /// a site array, a uint id, a uint code, and a flag for each number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        
        /// <summary>
        /// A float with no range check, so a value such as 150 or -10 is written unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        
        /// <summary>
        /// A uint count. Negative text in the XML fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <summary>
        /// Like freq_or_order, this field is written only when complex_ynSpecified is true. Its
        /// text form comes from how the charYN type is declared for XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// These are the same trailing fields that every class here ends with: a hexBinary site, a
        /// uint id with its flag, and a ushort code with its flag.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class mim_tech_typeQUERYTYPE {
        
        /// <summary>
        /// Same lcinfo element, left out when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// This class has no hexBinary array beside its code. The code attribute stands alone,
        /// controlled only by tech_type_codeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
        
        /// <summary>
        /// A string attribute. Null leaves it out, and the text passes through without any length
        /// or format check here.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class wo_step_sg_recommQUERYTYPE {
        
        /// <summary>
        /// Same lcinfo element as the other shapes.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified;
        
        /// <summary>
        /// A uint written only when work_ord_step_seqSpecified is true. Its value is independent of
        /// work_order_id and that field's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified;
        
        /// <summary>
        /// A hexBinary array left out when null. It is separate from the segment_id number and its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class meas_loc_chr_dataQUERYTYPE {
        
        /// <summary>
        /// Same lcinfo element as the other shapes.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mlc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mlc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mlc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlc_type_codeSpecified;
        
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
        /// A string, not a number, so any text is passed through unchanged, with no numeric parsing
        /// or range check on read or write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class networkQUERYTYPE {
        
        /// <summary>
        /// Same lcinfo element, left out when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool network_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] nt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nt_type_codeSpecified;
        
        /// <summary>
        /// A string attribute. Null leaves it out, and an empty string is written as an empty
        /// attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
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
        
        /// <summary>
        /// This is the last field of the last class. As everywhere in this file, rstat_type_code is
        /// written only when rstat_type_codeSpecified is true, and only 0 through 65535 can be read
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
