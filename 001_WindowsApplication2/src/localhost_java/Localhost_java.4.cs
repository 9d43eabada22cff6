/*
 * Declares the plain data classes that XmlSerializer maps to and from the XML of a web-service
 * exchange: a write request and its envelope in one namespace, and a set of query record types in
 * another. Each class is only public fields, and the serializer attributes decide the wire shape.
 * Fields marked XmlAttribute become attributes. Unmarked object fields such as lcinfo or header
 * become child elements. Every value-type attribute is paired with a bool named after it plus
 * "Specified", which the serializer reads to decide whether to write that attribute and sets on
 * read when the attribute is present.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java {
    /// <summary>
    /// Carries the two attributes of the write request's param element. A reader must check
    /// actionSpecified and trans_classSpecified before using the values, because a missing
    /// attribute leaves its field at the type's default and the flag false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class param {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public paramAction action;

        /// <summary>
        /// XmlIgnore keeps this flag off the wire. The serializer pairs it with the action field by
        /// name alone, so renaming either member without the other breaks the pairing and the
        /// attribute is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public paramTrans_class trans_class;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trans_classSpecified;
    }

    /// <summary>
    /// TypeName pins the XML type name to emulate_techxml_interface, so the class name (with its
    /// trailing 1) can change without altering the schema type the serializer emits or expects.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "emulate_techxml_interface", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class emulate_techxml_interface1 {
        /// <summary>
        /// Setting id = 7 alone writes nothing; the attribute appears only once idSpecified is also
        /// true. On read, an element without id leaves id at 0 and idSpecified false, which tells
        /// "absent" apart from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified;
    }

    /// <summary>
    /// The four unmarked fields serialize as child elements named after the fields. A field left
    /// null is omitted rather than written empty, so a caller builds a request by filling only the
    /// parts it needs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_write_req {
        public header1 header;

        public emulate_techxml_interface1 emulate_techxml_interface;

        public param param;

        public mimosa_rows mimosa_rows;
    }

    /// <summary>
    /// Holds both a request and an acknowledgement slot. Either may be null, and a null slot is
    /// simply left out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_write {
        public mim_write_req mim_write_req;

        public mim_write_ack mim_write_ack;
    }

    /// <summary>
    /// A query-namespace record whose only child element is lcinfo; every other field is an
    /// attribute. Ids and codes are uint, and each has a Specified flag, while the byte-array site
    /// fields have none and are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class asset_geo_positionTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so new byte[] { 0x0A, 0xFF } becomes "0AFF".
        /// An odd number of digits or a non-hex character in incoming XML fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] dur_eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;

        /// <summary>
        /// uint accepts 0 to 4294967295 on the wire. A negative or larger number in incoming XML
        /// fails to parse rather than being clamped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] geo_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;

        /// <summary>
        /// DateTime attributes are written in xs:dateTime form. Whether an offset or Z suffix
        /// appears depends on the value's DateTimeKind, so callers that send UTC stamps should
        /// build them with DateTimeKind.Utc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// ushort limits these deltas to 0 through 65535, so a negative offset such as -5 cannot be
        /// held here, and a "-5" in incoming XML fails deserialization.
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
        /// rstat_type_code is ushort here and in every record below, unlike the uint type codes, so
        /// values above 65535 do not fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Has the same geo-position attributes as asset_geo_positionTYPE, but it is keyed by
    /// segment_id and segment_site in place of asset_id and asset_org_site. A change to one shape
    /// usually needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class segment_geo_positionTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] dur_eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;

        /// <summary>
        /// Same rule as in the asset record: duration is written only when durationSpecified is
        /// true, so a zero duration must set the flag to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] geo_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// segment_id sits among the last members here. It is still an attribute like the rest, so
        /// its position in the class does not change the element layout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        /// <summary>
        /// Like the other site arrays, this has no Specified flag: null means the attribute is
        /// absent. An empty array is not null, so the serializer still writes the attribute, with
        /// an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
    }

    /// <summary>
    /// Holds one GPS point. latitude, longitude and elevation are floats, and the datum, elevation
    /// and precision each refer to a type record by a db_id, db_site and type_code triple. The
    /// three type classes further down hold the matching records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class gps_locationTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] datum_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;

        /// <summary>
        /// Elevation is single precision like the coordinates; see the note on latitude for how
        /// much detail survives a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float elevation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] elevation_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] geo_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// float holds about seven significant digits. Near 45 degrees, adjacent float values are
        /// about 0.0000038 apart, so a latitude sent with eight decimals comes back rounded to that
        /// spacing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float latitude;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latitudeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float longitude;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool longitudeSpecified;

        /// <summary>
        /// The XML attribute name is taken from the field name, so this one is ordering_sequence,
        /// while the blob records below use ordering_seq. Renaming a field changes what the
        /// serializer writes and accepts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_sequence;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_sequenceSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] precision_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// A lookup record for elevation types. name and default_mnemonic are strings with no Specified
    /// flag: a null string omits the attribute, while an empty string writes it with an empty
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class gps_elevation_typeTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] elevation_db_site;

        /// <summary>
        /// Matches the elevation_type_code (with elevation_db_id and elevation_db_site) that
        /// gps_locationTYPE carries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// A lookup record for precision types, keyed by precision_db_id, precision_db_site and
    /// precision_type_code. It has the same string and flag rules as the elevation type record.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class gps_precision_typeTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] precision_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// A lookup record for datum types, keyed by the same datum_db_id, datum_db_site and
    /// datum_type_code triple that gps_locationTYPE carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class gps_datum_typeTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] datum_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// The named geo-position record that the position classes above refer to through geo_db_id,
    /// geo_db_site and geo_position_id. description and name are plain strings, so null leaves them
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class geo_positionTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] geo_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// A measurement-location record whose payload is binary image_data, described by bd_*,
    /// blc_type_code and blct_* codes and tied to a location by meas_loc_id and meas_loc_site.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_loc_blob_dataTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] blct_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// Unlike the site fields, this array is base64Binary: { 0x0A, 0xFF } is written as "Cv8="
        /// instead of "0AFF". That packs three bytes into four characters, so large payloads grow
        /// by about a third rather than doubling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "base64Binary")]
        public byte[] image_data;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// This attribute is named ordering_seq, not ordering_sequence as in gps_locationTYPE. The
        /// two are not interchangeable on the wire.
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
    /// A character-valued measurement. data_value is a string with no Specified flag, so a null
    /// value is simply absent on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_loc_chr_dataTYPE {
        public headerLcinfo lcinfo;

        /// <summary>
        /// Compare meas_loc_num_dataTYPE, where data_value is a double and needs
        /// data_valueSpecified to tell a sent 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mlc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mlc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mlc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlc_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// A numeric measurement with the same keys as the character record, but with mln_* codes where
    /// that record has mlc_*.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class meas_loc_num_dataTYPE {
        public headerLcinfo lcinfo;

        /// <summary>
        /// Serialized as an xs:double. Setting data_value = 0.0 without data_valueSpecified = true
        /// sends no value at all, and on read a false flag means the reading was absent, not zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mln_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mln_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mln_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Has the same blob fields as meas_loc_blob_dataTYPE, but it is keyed by al_meas_loc_id,
    /// al_meas_loc_site and al_ordering_seq plus alarm_db_id and alarm_db_site, where that record
    /// uses meas_loc_id, meas_loc_site and ordering_seq.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class num_al_reg_blob_dataTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_meas_loc_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] al_meas_loc_site;

        /// <summary>
        /// al_ordering_seq and the plain ordering_seq further down are separate attributes, each
        /// with its own Specified flag, and either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint alarm_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarm_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] alarm_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] blct_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// Also base64Binary, as in meas_loc_blob_dataTYPE. A null array omits the attribute, and
        /// an empty array writes it with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "base64Binary")]
        public byte[] image_data;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        /// <summary>
        /// The last flagged attribute, following the same rule as every other value field here: set
        /// rstat_type_codeSpecified to true or the code is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
