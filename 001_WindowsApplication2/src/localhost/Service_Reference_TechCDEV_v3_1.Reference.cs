/*
 * Holds the data classes that XmlSerializer turns into XML for the query service and builds back
 * from its replies; the classes cover site databases, sites, site types and their parent/child
 * links, enterprises, enterprise types and row status types. Each class stores its values in
 * private fields behind plain get/set properties. Every property is written as an XML attribute,
 * except lcinfo, which becomes a child element. Value-type attributes that may be left out come
 * with a bool XxxSpecified property, which the serializer checks before writing the attribute and
 * sets when it reads one. Nothing here checks values, so any range or format rules fall to the
 * caller or the service.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlType namespace is the same on every class in this file. If it is changed here and not
    /// on the others, the types stop matching one another and the service schema.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class site_databaseTYPE {
        
        /// <summary>
        /// lcinfo is the only member with no XmlAttribute, so XmlSerializer writes it as a child
        /// element named lcinfo. When the field is null, the element is left out, and a reply that
        /// has no lcinfo element leaves this field null.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// The hexBinary mapping writes each byte as two hex digits, so the array { 0x0A, 0xFF }
        /// becomes the attribute value "0AFF" and reading "0AFF" back gives a two-byte array. A
        /// null array leaves the attribute out.
        /// </summary>
        private byte[] db_siteField;
        
        /// <summary>
        /// db_id has no Specified companion, so it is written on every serialization. An object
        /// that was never given a value sends db_id="0", not an absent attribute.
        /// </summary>
        private uint db_idField;
        
        /// <summary>
        /// For string attributes, null leaves the attribute out, while an empty string is written
        /// as an attribute with an empty value. The two cases look different on the wire.
        /// </summary>
        private string user_tag_identField;
        
        private string nameField;
        
        private byte[] mf_db_siteField;
        
        /// <summary>
        /// mf_db_id is written only when mf_db_idFieldSpecified is true. Setting mf_db_id = 5 alone
        /// sends nothing; both the value and mf_db_idSpecified = true are needed before it appears
        /// as mf_db_id="5".
        /// </summary>
        private uint mf_db_idField;

        /// <summary>
        /// After deserialization this flag is true only if the mf_db_id attribute was present. That
        /// tells a real 0 apart from the default 0 left when the attribute is absent.
        /// </summary>
        private bool mf_db_idFieldSpecified;
        
        private uint manuf_codeField;

        /// <summary>
        /// This flag controls manuf_code the same way mf_db_idFieldSpecified controls mf_db_id: the
        /// uint alone is never written unless this flag is true.
        /// </summary>
        private bool manuf_codeFieldSpecified;
        
        /// <summary>
        /// DateTime is a value type that defaults to DateTime.MinValue, so gmt_last_updated is
        /// emitted only through gmt_last_updatedFieldSpecified. XmlSerializer writes it in
        /// xs:dateTime form: a Utc value ends in Z, a Local value gets its offset and an
        /// Unspecified value gets neither.
        /// </summary>
        private System.DateTime gmt_last_updatedField;

        /// <summary>
        /// A caller that sets gmt_last_updated and leaves this flag false sends no timestamp. On a
        /// reply, the flag shows whether the attribute was present at all.
        /// </summary>
        private bool gmt_last_updatedFieldSpecified;
        
        /// <summary>
        /// Unlike last_upd_db_id, this array has no Specified flag; it is left out only when the
        /// reference is null.
        /// </summary>
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;
        
        /// <summary>
        /// rstat_type_code is a ushort, so it holds 0 to 65535. An incoming attribute value outside
        /// that range makes deserialization fail instead of being clipped.
        /// </summary>
        private ushort rstat_type_codeField;

        /// <summary>
        /// This flag gates rstat_type_code in the same way as the other Specified flags, and every
        /// class in this file has the same pair.
        /// </summary>
        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site {
            get {
                return this.db_siteField;
            }
            set {
                // The setter keeps the caller's array reference and does not copy it, so changing
                // the array's bytes later changes what this object serializes.
                this.db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id {
            get {
                return this.db_idField;
            }
            set {
                this.db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident {
            get {
                return this.user_tag_identField;
            }
            set {
                this.user_tag_identField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site {
            get {
                return this.mf_db_siteField;
            }
            set {
                this.mf_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id {
            get {
                return this.mf_db_idField;
            }
            set {
                this.mf_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified {
            // XmlSerializer reads this getter just before it writes mf_db_id, and skips the
            // attribute when it returns false.
            get {
                return this.mf_db_idFieldSpecified;
            }
            set {
                // While reading XML, XmlSerializer calls this setter with true when it finds an
                // mf_db_id attribute. It does not call it when the attribute is missing.
                this.mf_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint manuf_code {
            get {
                return this.manuf_codeField;
            }
            set {
                this.manuf_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuf_codeSpecified {
            get {
                return this.manuf_codeFieldSpecified;
            }
            set {
                this.manuf_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class siteTYPE {
        
        /// <summary>
        /// Same layout as site_databaseTYPE: an lcinfo child element, then attributes.
        /// enterprise_id, site_id and the st_ values are always written, and duns_number,
        /// gmt_last_updated, last_upd_db_id and rstat_type_code depend on their Specified flags.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// site_code is hexBinary like the other byte[] attributes, so its bytes travel as pairs of
        /// hex digits and a null array is left out.
        /// </summary>
        private byte[] site_codeField;
        
        /// <summary>
        /// enterprise_id has the same attribute name and uint type as enterpriseTYPE.enterprise_id.
        /// It has no Specified flag, so 0 is sent when it is never set.
        /// </summary>
        private uint enterprise_idField;
        
        private uint site_idField;
        
        /// <summary>
        /// st_db_site, st_db_id and st_type_code have the same names and types as the first three
        /// attributes of site_typeTYPE, so values can be copied between the two classes one to one.
        /// </summary>
        private byte[] st_db_siteField;
        
        private uint st_db_idField;
        
        private uint st_type_codeField;
        
        private string user_tag_identField;
        
        private string nameField;
        
        /// <summary>
        /// duns_number is a uint, so it holds 0 to 4,294,967,295, and it is written only when
        /// duns_numberFieldSpecified is true.
        /// </summary>
        private uint duns_numberField;

        private bool duns_numberFieldSpecified;

        /// <summary>
        /// template_yn has no Specified companion, so it is written every time, with the default
        /// value of charYN when the caller never set it.
        /// </summary>
        private charYN template_ynField;
        
        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code {
            get {
                return this.site_codeField;
            }
            set {
                this.site_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id {
            get {
                return this.enterprise_idField;
            }
            set {
                this.enterprise_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint site_id {
            // The site_id getter returns the stored uint unchanged. Since no flag gates it, its
            // value is always part of the output.
            get {
                return this.site_idField;
            }
            set {
                this.site_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site {
            get {
                return this.st_db_siteField;
            }
            set {
                this.st_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id {
            get {
                return this.st_db_idField;
            }
            set {
                this.st_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code {
            get {
                return this.st_type_codeField;
            }
            set {
                this.st_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident {
            get {
                return this.user_tag_identField;
            }
            set {
                this.user_tag_identField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duns_number {
            get {
                return this.duns_numberField;
            }
            set {
                this.duns_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duns_numberSpecified {
            get {
                return this.duns_numberFieldSpecified;
            }
            set {
                this.duns_numberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN template_yn {
            // template_yn is tagged XmlAttribute, so charYN has to serialize as a simple text
            // value. A type that cannot be written as an attribute makes XmlSerializer throw when
            // it builds its mapping for this class.
            get {
                return this.template_ynField;
            }
            set {
                this.template_ynField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class site_type_childTYPE {
        
        /// <summary>
        /// Pairs one set of st_db_site, st_db_id and st_type_code with a second set carrying a
        /// child_ prefix, so one object of this class describes a link between two site types in a
        /// single element.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// These first three attributes use the same names as in site_typeTYPE. The child_ ones
        /// below use their own names, so both sets fit on one element without clashing.
        /// </summary>
        private byte[] st_db_siteField;
        
        private uint st_db_idField;
        
        private uint st_type_codeField;
        
        /// <summary>
        /// child_st_db_site is hexBinary, like st_db_site. A null array leaves out only this
        /// attribute and does not affect the parent set.
        /// </summary>
        private byte[] child_st_db_siteField;
        
        /// <summary>
        /// child_st_db_id has no Specified flag, so it is written as "0" when never set, like
        /// st_db_id.
        /// </summary>
        private uint child_st_db_idField;
        
        /// <summary>
        /// child_st_type_code follows the same always-written rule as st_type_code. Both are uint,
        /// so both hold the same range.
        /// </summary>
        private uint child_st_type_codeField;
        
        private System.DateTime gmt_last_updatedField;

        /// <summary>
        /// Gates gmt_last_updated on this class in the same way as on the other classes; a link
        /// object built without setting it sends no timestamp.
        /// </summary>
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site {
            get {
                return this.st_db_siteField;
            }
            set {
                this.st_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id {
            get {
                return this.st_db_idField;
            }
            set {
                this.st_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code {
            get {
                return this.st_type_codeField;
            }
            set {
                this.st_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_st_db_site {
            get {
                return this.child_st_db_siteField;
            }
            set {
                // The setter stores the array reference as given, so one array shared between the
                // parent and child properties would make both attributes change together.
                this.child_st_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_st_db_id {
            get {
                return this.child_st_db_idField;
            }
            set {
                this.child_st_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_st_type_code {
            get {
                return this.child_st_type_codeField;
            }
            set {
                this.child_st_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class site_typeTYPE {
        
        /// <summary>
        /// Same pattern again: the st_ set, name and mobile_yn are written when non-null or always,
        /// and the last-updated and row-status values depend on their Specified flags.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        private byte[] st_db_siteField;
        
        private uint st_db_idField;
        
        /// <summary>
        /// st_type_code is a uint here, while rstat_type_code on the same class is a ushort. Values
        /// moved between the two must fit in 0 to 65535.
        /// </summary>
        private uint st_type_codeField;
        
        private string nameField;
        
        /// <summary>
        /// mobile_yn is a charYN attribute with no Specified flag, like template_yn on siteTYPE, so
        /// it is written on every serialization.
        /// </summary>
        private charYN mobile_ynField;
        
        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site {
            get {
                return this.st_db_siteField;
            }
            set {
                this.st_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id {
            get {
                return this.st_db_idField;
            }
            set {
                this.st_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code {
            // The getter returns the stored value unchanged, and the serializer writes it even
            // when it is 0.
            get {
                return this.st_type_codeField;
            }
            set {
                this.st_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN mobile_yn {
            get {
                return this.mobile_ynField;
            }
            set {
                this.mobile_ynField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class enterpriseTYPE {
        
        /// <summary>
        /// Same attribute scheme as the other classes, with the ent_ set taking the place of the
        /// st_ set. enterprise_id, ent_db_id and ent_type_code are written every time and carry no
        /// Specified flags.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// enterprise_id has the same attribute name as siteTYPE.enterprise_id. Since neither is
        /// gated, both objects always state a value, with 0 when unset.
        /// </summary>
        private uint enterprise_idField;
        
        /// <summary>
        /// ent_db_site is hexBinary; a null array leaves it out, and an empty array is written as
        /// an empty attribute value.
        /// </summary>
        private byte[] ent_db_siteField;
        
        private uint ent_db_idField;
        
        private uint ent_type_codeField;
        
        /// <summary>
        /// user_tag_ident and name are both strings: null leaves the attribute out, and an empty
        /// string is sent as an empty value.
        /// </summary>
        private string user_tag_identField;
        
        private string nameField;
        
        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;

        /// <summary>
        /// This flag has to be set to true before rstat_type_code on this class is written.
        /// </summary>
        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id {
            get {
                return this.enterprise_idField;
            }
            set {
                this.enterprise_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site {
            get {
                return this.ent_db_siteField;
            }
            set {
                this.ent_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id {
            get {
                return this.ent_db_idField;
            }
            set {
                this.ent_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code {
            get {
                return this.ent_type_codeField;
            }
            set {
                this.ent_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident {
            get {
                return this.user_tag_identField;
            }
            set {
                this.user_tag_identField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class enterprise_typeTYPE {
        
        /// <summary>
        /// Has the same members as enterpriseTYPE without enterprise_id and user_tag_ident. Its
        /// ent_ attributes use the same names as there, so values can be moved between the two one
        /// to one.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        private byte[] ent_db_siteField;
        
        private uint ent_db_idField;
        
        /// <summary>
        /// ent_type_code is always written, like the other ungated uint attributes.
        /// </summary>
        private uint ent_type_codeField;
        
        private string nameField;
        
        private System.DateTime gmt_last_updatedField;

        /// <summary>
        /// This flag and gmt_last_updated work as a pair: the timestamp is sent only when the flag
        /// is true, and on reading the flag shows whether it arrived.
        /// </summary>
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site {
            get {
                return this.ent_db_siteField;
            }
            set {
                this.ent_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id {
            get {
                return this.ent_db_idField;
            }
            set {
                this.ent_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code {
            // The getter returns the stored uint with no check, so any value from 0 to
            // 4,294,967,295 is written as it is.
            get {
                return this.ent_type_codeField;
            }
            set {
                this.ent_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class row_status_typeTYPE {
        
        /// <summary>
        /// Holds two separate ushort attributes, rstat_type_cod and rstat_type_code. The first is
        /// written every time; the second only when rstat_type_codeFieldSpecified is true.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// rstat_type_cod maps to an attribute of exactly that name, apart from rstat_type_code.
        /// Setting one never changes the other, and setting rstat_type_cod = 3 sends
        /// rstat_type_cod="3" with no flag needed.
        /// </summary>
        private ushort rstat_type_codField;
        
        /// <summary>
        /// name is written only when non-null. On reading, a missing attribute leaves this field
        /// null.
        /// </summary>
        private string nameField;
        
        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;
        
        /// <summary>
        /// Unlike rstat_type_cod above, this field is sent only when rstat_type_codeFieldSpecified
        /// is true. The two can therefore hold different values, and either one can be absent from
        /// a reply while the other is present.
        /// </summary>
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_cod {
            // The getter returns rstat_type_codField, not rstat_type_codeField, so this property
            // and rstat_type_code read and write different storage.
            get {
                return this.rstat_type_codField;
            }
            set {
                // Since rstat_type_cod has no Specified flag, this setter is the only thing
                // deciding what is sent, and a new object sends 0.
                this.rstat_type_codField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            // This getter reads rstat_type_codeField. The serializer calls it only after
            // rstat_type_codeSpecified has returned true.
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                // XmlSerializer calls this with true on reading when an rstat_type_code attribute
                // is present; a caller building a request sets it to true so the value is sent.
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
}
