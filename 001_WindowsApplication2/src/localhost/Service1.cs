/*
 * Plain data classes that XmlSerializer maps to and from query types in the TechCDEV3-1 write
 * namespace. The classes have no methods, and all data passes through their public fields, which
 * the serializer reads and fills by reflection. Each class carries an lcinfo header element, any
 * number of filterTYPE elements, and a flat set of XML attributes. Value-type attributes are
 * paired with a bool Specified field that decides whether the attribute is written. Reference-type
 * attributes (strings and byte arrays) are left out when null. Child elements are written in
 * declaration order, so lcinfo comes before the filterTYPE elements.
 */
using System;

namespace WindowsApplication2.localhost
{
    /// <summary>
    /// XmlType pins the schema name to as_chr_dat_typeQUERYTYPE in the write namespace, so the XML
    /// stays the same whatever this C# class is called. It holds the ac_ key pair and ac_type_code,
    /// a name, default_ru_type, and the last-update and rstat_type_code attributes that every class
    /// here shares.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "as_chr_dat_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_chr_dat_typeQUERYTYPE1
    {

        /// <summary>
        /// Has no XML attribute of its own, so it is written as a child element named lcinfo. When
        /// null it is left out entirely, and on read it stays null if the element is absent.
        /// </summary>
        public headerLcinfo1 lcinfo;

        /// <summary>
        /// XmlElement on an array flattens it: each item becomes its own sibling filterTYPE element
        /// with no wrapper element. A null or empty array writes nothing, and on read every
        /// filterTYPE element found is gathered into a new array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// Written as hexBinary, two hex digits per byte, so the bytes 0x01, 0xA0 give
        /// ac_db_site="01A0". There is no Specified flag: a null array omits the attribute, and an
        /// empty array writes an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ac_db_site;

        /// <summary>
        /// A uint cannot be null, so whether it appears in the XML depends only on
        /// ac_db_idSpecified. Setting ac_db_id = 42 with the flag left false writes nothing.
        /// Setting the flag to true writes ac_db_id="42".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_db_id;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. On read, the serializer sets it true
        /// when the ac_db_id attribute is present, so callers should test it before trusting a 0 in
        /// ac_db_id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ac_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ac_type_code;

        /// <summary>
        /// Setting this to true while ac_type_code is still at its default writes ac_type_code="0",
        /// which a reader cannot tell apart from a real code 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ac_type_codeSpecified;

        /// <summary>
        /// A null name omits the attribute, but an empty string is written as name="". A reader can
        /// therefore tell "not given" from "given but empty".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;

        /// <summary>
        /// DateTime defaults to DateTime.MinValue, and it is written only when
        /// gmt_last_updatedSpecified is true. The serializer formats it as xs:dateTime, and the
        /// text follows the value's DateTimeKind: Utc adds Z, Local adds the machine offset, and
        /// Unspecified adds neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// The ushort type limits the value to 0 through 65535. An incoming attribute outside that
        /// range, or one that is not a number, makes deserialization fail instead of clipping the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// It has the same shape as as_chr_dat_typeQUERYTYPE1 but uses an_ attribute names and its own
    /// schema type. The two classes share no base type, so moving data from one to the other means
    /// copying each field, including every Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "as_num_dat_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_num_dat_typeQUERYTYPE1
    {

        /// <summary>
        /// This is the same header element as in the other query classes. Leaving it null drops the
        /// lcinfo element from the output.
        /// </summary>
        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] an_db_site;

        /// <summary>
        /// Written only when an_db_idSpecified is true. For example, an_db_id = 7 with the flag set
        /// gives an_db_id="7".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint an_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool an_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;

        /// <summary>
        /// Without gmt_last_updatedSpecified set to true this timestamp is never sent, even when it
        /// holds a real time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It carries two site and id pairs, one for the model and one for child_model, plus
    /// ordering_seq. Each pair's byte array and uint are written independently, so either half of a
    /// pair can appear without the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "model_childQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class model_childQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] model_db_site;

        /// <summary>
        /// The model pair is model_db_site (written whenever it is non-null) plus model_db_id
        /// (written only when its flag is true). Both must be set for the pair to appear whole.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;

        /// <summary>
        /// The child side mirrors the model pair with its own flags. Setting child_model_id without
        /// child_model_idSpecified leaves it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_model_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_model_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_model_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_model_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_model_idSpecified;

        /// <summary>
        /// ordering_seq is an unsigned int with its own presence flag. A value of 0 is sent only if
        /// ordering_seqSpecified is true, so 0 and "absent" stay distinct on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// This is the widest record in the file. It carries model, as, mf and segment identifiers, a
    /// user_tag_ident and a name, plus the shared last-update attributes. Every uint has its own
    /// Specified flag, so a query can set any subset of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "modelQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class modelQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] model_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;

        /// <summary>
        /// mf_db_site is hexBinary like the other site fields. On read, an attribute that holds an
        /// odd number of hex digits or non-hex characters makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mf_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified;

        /// <summary>
        /// segment_site has no Specified companion, and only being non-null decides whether it is
        /// written. segment_id, by contrast, needs segment_idSpecified set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        /// <summary>
        /// user_tag_ident and name are plain strings, written as given when non-null and left out
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It pairs an asset type (as_db_site, as_db_id, as_type_code) with a child asset type using
    /// the child_as_ prefix. Its fields repeat the pattern of asset_typeQUERYTYPE1 without name or
    /// default_mnemonic.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "asset_type_childQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class asset_type_childQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] child_as_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_as_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_as_db_idSpecified;

        /// <summary>
        /// child_as_type_code follows the same presence rule as as_type_code. Each flag is
        /// separate, so sending the parent code does not send the child code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_as_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_as_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It holds the as_ key and type code with a name and default_mnemonic, both optional strings,
    /// plus the shared last-update and rstat_type_code attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "asset_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class asset_typeQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// A null default_mnemonic is omitted. Any non-null string, empty included, is written as
        /// an attribute value with XML escaping applied by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It carries a segment reference, an event type reference (ev_db_site, ev_db_id,
    /// event_type_code), and three timestamps: event start, event stop and stored time. Each
    /// timestamp has paired hour and minute deltas. Every value-type field has its own Specified
    /// flag, so a start time can be sent without a stop time, or a time without its deltas.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "segment_eventQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_eventQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified;

        /// <summary>
        /// gmt_event_start and gmt_event_stop are independent. Nothing here checks that stop comes
        /// after start, and each is written only when its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;

        /// <summary>
        /// The hour delta is a ushort, 0 through 65535. It is written only when
        /// ev_loc_hr_deltaSpecified is true, and its minute partner ev_loc_min_delta has a separate
        /// flag, so setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;

        /// <summary>
        /// gmt_stored has the same DateTimeKind-dependent formatting as the other DateTime
        /// attributes, and it is gated by gmt_storedSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;

        /// <summary>
        /// st_loc_hr_delta and st_loc_min_delta pair with gmt_stored the same way the ev_loc_
        /// deltas pair with the event times. Each needs its own Specified flag set to true to be
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It holds the event type identifiers (ev_db_site, ev_db_id, event_type_code) with a name and
    /// the shared last-update and rstat_type_code attributes. These are the same ev_ attribute
    /// names that segment_eventQUERYTYPE1 uses for its event reference.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sg_as_event_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_as_event_typeQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It ties a segment to an sc_ data type and an eu_ unit reference, and carries the value
    /// itself as text in data_value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "segment_chr_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_chr_dataQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// data_value is a string here, so it has no Specified flag: null omits it and any other
        /// value is sent as text. The numeric counterpart in segment_num_dataQUERYTYPE1 is a float
        /// with a presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It has the same layout as segment_chr_dataQUERYTYPE1, with sn_ type identifiers in place of
    /// sc_ and a numeric data_value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "segment_num_dataQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_num_dataQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sn_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sn_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sn_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// The float is written in XML Schema float form, for example 1.5 as "1.5", with NaN and
        /// infinities as "NaN", "INF" and "-INF". Nothing is written unless data_valueSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;

        /// <summary>
        /// On read this becomes true only when data_value was present. With it false, data_value
        /// holds 0, which callers must not take as a measured zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It holds the sc_ type identifiers with a name and default_ru_type. sc_type_code is the same
    /// attribute name that segment_chr_dataQUERYTYPE1 uses to point at this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sg_chr_dat_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_chr_dat_typeQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// default_ru_type is a uint that is sent only with default_ru_typeSpecified set to true.
        /// Leaving the flag false omits it even when a nonzero value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It matches sg_chr_dat_typeQUERYTYPE1 attribute for attribute, with sn_ names in place of sc_
    /// names, and it is the type that segment_num_dataQUERYTYPE1 refers to through sn_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sg_num_dat_typeQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_num_dat_typeQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sn_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sn_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sn_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// It holds one enumeration entry for an engineering unit: the eu_ identifiers, a numeric
    /// data_value and its text data_name, plus the shared last-update attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "eng_unit_enumQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class eng_unit_enumQUERYTYPE1
    {

        public headerLcinfo1 lcinfo;

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
        /// Unlike the string data_value in segment_chr_dataQUERYTYPE1 and the float in
        /// segment_num_dataQUERYTYPE1, this data_value is a uint. It is written only when
        /// data_valueSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;

        /// <summary>
        /// data_name is an optional string with no flag: null omits it, and an empty string is sent
        /// as data_name="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// This is the last of the shared trailing attributes. As in every class here, it is sent
        /// only when rstat_type_codeSpecified is true, and its ushort type limits it to 0 through
        /// 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
