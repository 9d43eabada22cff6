/*
 * Nine plain data classes that XmlSerializer turns into XML query records and reads back. Each
 * class is bound to the same query namespace, and none of them has methods or checks its own
 * values. Every class holds an lcinfo child element, a repeatable filterTYPE element, and a set of
 * XML attributes, among them gmt_last_updated, last_upd_db_id, last_upd_db_site and
 * rstat_type_code. To build a query, a caller fills in fields and sets the matching ...Specified
 * flag for each value-type field it wants written. When reading, the serializer fills the fields
 * and sets those flags to show which attributes were present.
 */
namespace WindowsApplication2.localhost_java {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Query record whose attributes are mostly ids, type codes and timestamps, plus one double and
    /// the name string. Each DateTime, uint, ushort, double and charYN field has its own Specified
    /// flag. The byte[] and string fields have no flag, because a null reference already means
    /// "leave out".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class transducerQUERYTYPE {
        
        /// <summary>
        /// Has no XML attribute, so it is written as a child element named lcinfo in the class
        /// namespace. A null reference writes no element. Because lcinfo is declared before
        /// filterTYPE, the serializer writes it first; reordering the two fields changes the
        /// element order in the output.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The array is written unwrapped, as one sibling filterTYPE element per item in array
        /// order, with no container element. A null or empty array writes nothing. On reading,
        /// every filterTYPE element found is gathered into a new array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Written as an xs:dateTime attribute, but only when gmt_last_calibSpecified is true. The
        /// DateTime default cannot mark "not set" by itself, so the flag carries that meaning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_calib;
        
        /// <summary>
        /// XmlSerializer links this flag to gmt_last_calib by its name. It is not written itself,
        /// but it decides whether gmt_last_calib is written. If a caller sets gmt_last_calib and
        /// leaves the flag false, the attribute is still left out. On reading, the flag becomes
        /// true only if the attribute was present. Renaming either field breaks the link without
        /// any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_calibSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// A uint attribute, so it takes 0 to 4294967295. Reading a negative or larger value makes
        /// deserialization throw. It is written only when last_upd_db_idSpecified is true, which
        /// lets a real 0 be told apart from "not given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// The hexBinary data type writes each byte as two hex digits; for example, the bytes 0x0A
        /// and 0xFF give the text "0AFF". A null array leaves the attribute out. On reading, the
        /// text must hold an even number of hex digits, or the read fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// A string attribute with no Specified flag: a null value leaves it out, and any other
        /// value is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// This is the only double attribute in the class, while the other classes use float for
        /// their measured values. It is written only when out_amplitudeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double out_amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_amplitudeSpecified;
        
        /// <summary>
        /// out_eu_db_id, out_eu_db_site and out_eu_type_code are three separate attributes. Setting
        /// one does not write the others, and each value-type field needs its own flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint out_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] out_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint out_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_eu_type_codeSpecified;
        
        /// <summary>
        /// The per_eu group works like the out_eu group: a uint id and a uint type code, each with
        /// its own flag, plus a hexBinary site array that is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint per_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool per_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] per_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint per_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool per_eu_type_codeSpecified;
        
        /// <summary>
        /// A ushort attribute, so it takes 0 to 65535. An XML value of 70000, for example, cannot
        /// be stored here and makes the read throw. It is written only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Stored as a charYN value. How that type appears in the attribute text is set by its own
        /// mapping. It is written only when self_powered_ynSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN self_powered_yn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool self_powered_ynSpecified;
        
        /// <summary>
        /// tr_asset_id is a number that needs its flag. The tr_asset_site array next to it is
        /// written whenever it is not null, so the two parts of the pair can appear apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site;
        
        /// <summary>
        /// tr_db_id and tr_type_code each need their own Specified flag. tr_db_site is written
        /// whenever it is not null, whatever state those flags are in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_type_codeSpecified;
    }
    
    /// <summary>
    /// Query record that is mostly free-text attributes: names, addresses, phone and fax parts, and
    /// classification strings. Those strings have no Specified flags, and a null leaves each one
    /// out. Only gmt_last_updated, last_upd_db_id, manuf_code, mf_db_id and rstat_type_code use the
    /// flag pattern here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class manufacturerQUERYTYPE {
        
        /// <summary>
        /// Written as an lcinfo child element ahead of the filterTYPE elements, the same as in
        /// every other class in this namespace.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string business_desc;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string company_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Phone and fax parts are kept as strings, so the serializer writes the text exactly as
        /// given and never parses it as a number. Leading zeros and punctuation are kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_city_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_country_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_local_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_city_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_country_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_local_no;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
        
        /// <summary>
        /// The mail_ address fields and the phys_ fields below are separate attributes, and nothing
        /// copies one set into the other. A caller who wants both sets written must fill in both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_addr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_city_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_country_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_postal_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_state_abbr;
        
        /// <summary>
        /// A uint attribute that is written only when manuf_codeSpecified is true. Leaving the flag
        /// false means no manuf_code attribute appears, even if the field holds a non-zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manuf_trade_name;
        
        /// <summary>
        /// mf_db_id needs mf_db_idSpecified set before it is written. mf_db_site is written on its
        /// own whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_addr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_city_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_country_abbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_postal_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_state_abbr;
        
        /// <summary>
        /// A string attribute, unlike the uint and ushort codes in this class. It has no numeric
        /// range, and an unset value is shown by null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary_sic;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_fax_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_ph_number;
    }
    
    /// <summary>
    /// Query record with the most float attributes of these classes: amplitude, angle, frequency
    /// bounds and related values. Each one has its own Specified flag. It also holds ids and type
    /// codes from several other records, each as a uint with a flag plus a hexBinary site array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_ampl_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Float keeps about seven significant digits. A double such as 1.23456789 loses precision
        /// when it is assigned here, before anything is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amplitudeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float angle_in_degrees;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angle_in_degreesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        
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
        
        /// <summary>
        /// freq_or_order is a charFO value with its own flag. No shown code ties this choice to how
        /// min_in_hz_or_ord and max_in_hz_or_ord are read; each of the three is written on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        
        /// <summary>
        /// gmt_event and gmt_last_updated are two separate DateTime attributes with separate flags.
        /// Setting one flag leaves the other timestamp out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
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
        /// Nothing in this class checks that min_in_hz_or_ord is not greater than max_in_hz_or_ord.
        /// For example, a query with min 500 and max 10 is written as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        
        /// <summary>
        /// meas_loc_id and meas_loc_site are written apart: the id needs its flag, and the site
        /// array appears whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// A uint attribute that is written only when ordering_seqSpecified is true. An
        /// ordering_seq of 0 with the flag set is written as "0", which is not the same as leaving
        /// the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// sp_str_db_id and sp_stream_id are two separate uint attributes, each with its own flag,
        /// and sp_str_db_site is a third, independent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <summary>
        /// The src_dt group has the same shape as the pst_sc group above: a uint id, a hexBinary
        /// site and a uint type code. Only the two uint fields use Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;
    }
    
    /// <summary>
    /// The smallest query record here. It holds only the shared fields, plus func_type_code and
    /// name. func_type_code is written only when its flag is set, and name is written whenever it
    /// is not null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_func_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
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
    /// Query record built around one float data_value, together with asset, type-code and eu id
    /// fields. It has no name attribute, unlike most of the other classes in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class asset_num_dataQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// an_db_id and an_type_code each need their own flag. an_db_site is written whenever it is
        /// not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] an_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_type_codeSpecified;
        
        /// <summary>
        /// asset_id is paired with asset_org_site, not with a field ending in _site like most
        /// pairs. The two are still written apart, under their own names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// Written only when data_valueSpecified is true. With the flag false, no value is sent,
        /// even one of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;
        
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
    }
    
    /// <summary>
    /// Query record with the shared fields plus a name and the lc_db_id, lc_db_site and
    /// lc_type_code group. lc_db_id and lc_type_code have their own flags, and lc_db_site is left
    /// out only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class log_connector_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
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
        /// A uint that is written only when lc_db_idSpecified is true. The range 0 to 4294967295
        /// also applies when reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] lc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Has the same layout as log_connector_typeQUERYTYPE, but with a wn_ id, site and type-code
    /// group in place of the lc_ group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class work_num_data_typeQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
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
        /// wn_db_id and wn_type_code each need their own Specified flag. wn_db_site is written
        /// whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;
    }
    
    /// <summary>
    /// Has many of the same attributes as sp_ampl_dataQUERYTYPE: freq_or_order, the frequency
    /// bounds, and the pst_sc, sp_str, sp_stream and src_dt fields. It leaves out the measured
    /// values, gmt_event and meas_loc, and adds the spa_setup_db_id, spa_setup_db_site and
    /// spa_setup_id fields. The serializer maps the two classes separately, so a change to one does
    /// not change the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_ampl_setupQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;
        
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
        /// As in sp_ampl_dataQUERYTYPE, nothing here makes sure min_in_hz_or_ord is at most
        /// max_in_hz_or_ord. Each bound is written only when its own flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <summary>
        /// spa_setup_db_id and spa_setup_id are separate uint attributes, each with its own flag.
        /// spa_setup_db_site is written whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spa_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;
    }
    
    /// <summary>
    /// Query record with three DateTime attributes (gmt_assessment, gmt_event_start and
    /// gmt_last_updated), each behind its own Specified flag. It also holds several agent, event
    /// and segment ids, each as a uint with a flag plus a hexBinary site array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sg_health_sg_eventQUERYTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// assoc_by_agent_id is paired by name with assoc_by_org_asite, as the names stand. The
        /// uint needs its flag, and the byte array is written whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint assoc_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] assoc_by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        /// <summary>
        /// ev_sg_id and ev_db_id are two different uint attributes, each with its own flag. Setting
        /// one does not write the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_sg_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_sg_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;
        
        /// <summary>
        /// Written only when gmt_assessmentSpecified is true. It does not depend on
        /// gmt_event_start, so either timestamp can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;
        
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
        /// segment_id is written only when segment_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        /// <summary>
        /// The last attribute of this class. It is written in hexBinary whenever the array is not
        /// null, even if segment_id is not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
    }
}
