/*
 * Declares plain data classes that the .NET XmlSerializer maps to and from XML messages, with each
 * C# namespace bound to its own XML namespace through XmlType and XmlRoot. None of the classes has
 * logic: the serializer reads each public field's attributes. XmlAttribute fields become
 * attributes, other public fields become child elements named after the field, and hexBinary byte
 * arrays are written as hex text. An optional value-type attribute is paired with an XmlIgnore
 * bool named after it plus Specified, which the serializer checks before writing and sets after
 * reading. Requests wrap a header and a param, an ack adds status and repeated rows, and the
 * mim_1002 and mim_1003 roots carry one of two message types in a single object field.
 */
namespace Mimosa.TrendXML1001_02 {
    using System.Xml.Serialization;


    /// <summary>
    /// One reference-type record, serialized as attributes plus an optional lcinfo child. The db
    /// site and id pair together with the type code form its key, and the fields from
    /// user_tag_ident down to rstat_type_code carry the naming and last-update details. The same
    /// tail of fields repeats in data_source_typeTYPE, meas_loc_typeTYPE and the event type
    /// classes, so a change to that pattern has to be made in each class by hand.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    public class trans_typeTYPE {
        
        /// <summary>
        /// The serializer writes this as a child element named lcinfo when it is not null, and it
        /// omits the element when the field is null.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// Marked hexBinary, so the bytes go out as text with two hex digits per byte; a 3-byte
        /// site becomes a 6-character attribute. A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;
        
        /// <summary>
        /// No matching Specified flag exists, so this uint is always written, and an unset field
        /// goes out as "0". When reading, a missing attribute also leaves 0, so the two cases can't
        /// be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The serializer writes DateTime in round-trip form, and the value's Kind decides the
        /// suffix: Utc adds Z, Local adds the machine's offset, and Unspecified adds none. Set Kind
        /// deliberately so the gmt_ value means what the receiver expects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// XmlSerializer convention: when this is false the gmt_last_updated attribute is not
        /// written, whatever the date holds. After reading, it is true only if the attribute was
        /// present, so check it before trusting the date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Holds 0 to 65535. Setting a value alone writes nothing: with rstat_type_codeSpecified
        /// left false, a code of 5 is dropped from the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same field layout as trans_typeTYPE, with ds_ replacing tr_ in the key names. Because this
    /// is a separate XML type, renaming one class's fields does not rename the other's.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    public class data_source_typeTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Site half of the data source key. It is paired by name with ds_db_id and ds_type_code,
        /// and meas_locationTYPE and row refer to the same triple.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same layout as the other type records, keyed by the ml_ site, id and type code.
    /// meas_locationTYPE repeats these three ml_ fields as its link to this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    public class meas_loc_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The widest record here, and every field is an XML attribute apart from lcinfo. Its own key
    /// is meas_loc_site plus meas_loc_id. It then holds several site, id and type-code triples
    /// pointing at type records, each with separate Specified flags. Optional scalars follow, then
    /// the common naming and update tail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    public class meas_locationTYPE {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// meas_loc_id and ml_db_id/ml_type_code have no Specified flags, so they are always
        /// written, while the site arrays appear only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
        /// <summary>
        /// Written as an attribute of the charAS type, with no Specified flag, so a value is always
        /// emitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charAS segment_or_asset;
        
        /// <summary>
        /// The segment_site array and the segment_id flag are independent. Setting
        /// segment_idSpecified without a site writes the id alone, and a site without the flag
        /// writes the site alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        /// <summary>
        /// The asset key follows the same rule as the segment key above. Nothing here links either
        /// pair to the segment_or_asset value, so the caller keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <summary>
        /// The data source reference is optional per piece: ds_db_site is written when non-null,
        /// and ds_db_id and ds_type_code only when their own Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_type_codeSpecified;
        
        /// <summary>
        /// Transducer reference, with the same per-field optional rule as the data source triple
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_type_codeSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot carry a negative angle. The attribute is written only when
        /// ta_orient_degSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ta_orient_deg;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ta_orient_degSpecified;
        
        /// <summary>
        /// A further site, id and type-code triple, each part made optional on its own as above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ta_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ta_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ta_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ta_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ta_type_codeSpecified;
        
        /// <summary>
        /// Written only when mim_loc_seqSpecified is true. A document that leaves it out
        /// deserializes to 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mim_loc_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mim_loc_seqSpecified;
        
        /// <summary>
        /// Attribute of the charNR type. The motion_directionSpecified flag decides whether it is
        /// written at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charNR motion_direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motion_directionSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mim_user_prefix;
        
        /// <summary>
        /// The mc_ triple plus mc_calc_size follow the same pattern: a site array written when
        /// non-null and uint values gated by their own Specified flags.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_calc_size;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified;
        
        /// <summary>
        /// The double and its engineering-unit triple (int_eu_*) are gated separately. Setting
        /// update_intervalSpecified writes the number even when no unit fields are flagged, so set
        /// both when a unit matters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double update_interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool update_intervalSpecified;
        
        /// <summary>
        /// Unit key for update_interval. All three parts must be set, or flagged, to send a
        /// complete reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        
        /// <summary>
        /// Paired with the dur_eu_* unit triple under the same separate-flag rule as
        /// update_interval.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double collect_duration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collect_durationSpecified;
        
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
        /// Plain string attributes with no Specified flags; a null string leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xml_data_type;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xml_pattern_regex;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string barcode;
        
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
    /// One result row. Each public field becomes an optional child element named after the field,
    /// and a null field is simply not written. A reader finds the measurement location and the type
    /// records it points to side by side in one element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02", IsNullable=false)]
    public class row {
        
        public meas_locationTYPE meas_location;
        
        public meas_loc_typeTYPE meas_loc_type;
        
        public data_source_typeTYPE data_source_type;
        
        public trans_typeTYPE trans_type;
        
        public tr_axis_dir_typeTYPE tr_axis_dir_type;
        
        public mloc_calc_typeTYPE mloc_calc_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
    }
    
    /// <summary>
    /// Outcome element of a response. success has no Specified flag, so it is always written as
    /// true or false, while row_count appears only when row_countSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Query filter for the measurement-location request. The site arrays go out when non-null, and
    /// every uint and bool filter goes out only when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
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
        
        /// <summary>
        /// A bool with a Specified companion has three states on the wire: absent, "true" or
        /// "false". Leaving include_family_ml_typesSpecified false sends none of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ml_types;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ml_typesSpecified;
        
        /// <summary>
        /// Gated like the other filters. Setting count_only true without count_onlySpecified drops
        /// it from the request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Request envelope: the header child element followed by the param child element, each left
    /// out if null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    public class query_mloc_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// A named server record with optional lcinfo. name is written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1001_02")]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}

namespace Mimosa.TrendXML1002_02 {
    using System.Xml.Serialization;


    /// <summary>
    /// Document root for this namespace. Its single Item field holds either message type, and the
    /// element name on the wire tells which.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02", IsNullable=false)]
    public class mim_1002 {
        
        /// <summary>
        /// On write, the runtime type of Item picks the element name: a query_sg_event_req becomes
        /// query_sg_event_req and a query_sg_event_ack becomes query_sg_event_ack. Any other type
        /// makes the serializer throw. On read, the element name decides which class is built.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_req", typeof(query_sg_event_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_ack", typeof(query_sg_event_ack))]
        public object Item;
    }
    
    /// <summary>
    /// Event query request envelope, with header then param as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    public class query_sg_event_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Common message header. session_id is a plain string, and each include_ bool is written only
    /// when its Specified flag is true, so an unflagged option is absent rather than false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    public class header {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Written only when non-null, because strings need no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// Two parallel string lists. Each array is written as repeated elements with no wrapper: all
    /// attr_name elements first, then all value elements. The serializer keeps no link between them
    /// and nothing here checks their lengths. Any pairing of names to values depends on index
    /// position, so keep both arrays in step when editing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    public class lcinfo {
        
        /// <summary>
        /// The XmlElement name makes each entry a sibling attr_name element. A null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Event type record: an ev_ site and id key plus event_type_code, followed by the common
    /// naming and update tail described for the type records above.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    public class sg_as_event_typeTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// One segment event keyed by segment_site and segment_id and typed by the ev_ key and
    /// event_type_code. It holds start, stop and stored times, each with hour and minute offsets,
    /// then the naming and update tail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    public class segment_eventTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// No Specified flag, so a start time is always written. An unset field goes out as
        /// DateTime.MinValue, 0001-01-01T00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// Optional end time, written only when gmt_event_stopSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        /// <summary>
        /// The hour part is signed short and the minute part is unsigned short, each with its own
        /// flag. A sign can therefore live only on the hour, and sending one without the other is
        /// possible.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
        /// <summary>
        /// Storage time with st_ hour and minute offsets, gated the same way as the event-time
        /// offsets above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Result row for the event query. It holds the event and its type record as optional child
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02", IsNullable=false)]
    public class row {
        
        public segment_eventTYPE segment_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }
    
    /// <summary>
    /// Same shape as the status class in the 1001_02 namespace. It is a separate XML type in this
    /// namespace, so the two must be kept in step by hand.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Event query response. Its children are written in field order: header, param, status, then
    /// zero or more row elements, and a null field is left out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    public class query_sg_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// XmlElement turns the array into repeated row siblings with no wrapper element. A null
        /// array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Event query filter. segment_site and segment_id identify the segment, with segment_id always
    /// written. The event key, type, time window, last_n_data and count_only are each optional
    /// through their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ev_types;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ev_typesSpecified;
        
        /// <summary>
        /// min_gmt_event and max_gmt_event are flagged separately, so a query may send only a lower
        /// bound, only an upper bound, both or neither. Their written form also depends on
        /// DateTime.Kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;
        
        /// <summary>
        /// An unsigned count, written only when last_n_dataSpecified is true. Setting 0 with the
        /// flag on sends "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Server record for this namespace, in the same shape as the 1001_02 server class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1002_02")]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}

namespace Mimosa.TrendXML1003_02 {
    using System.Xml.Serialization;


    /// <summary>
    /// Document root for this namespace, holding one of two message types in Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1003_02", IsNullable=false)]
    public class mim_1003 {
        
        /// <summary>
        /// Same choice rule as mim_1002: Item's runtime type picks query_as_event_ack or
        /// query_as_event_req on write, and the element name picks the class on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_event_ack", typeof(query_as_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_event_req", typeof(query_as_event_req))]
        public object Item;
    }
    
    /// <summary>
    /// Request envelope in this namespace, with header and param as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1003_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1003_02")]
    public class query_as_event_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// The same header layout as the 1002_02 header. It is a distinct XML type here, so a change to
    /// one is not applied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1003_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1003_02")]
    public class header {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// Parallel attr_name and value lists written as flat repeated elements, with the same ordering
    /// and pairing rules as the 1002_02 lcinfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1003_02")]
    public class lcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
