/*
 * Declares seven query records that XmlSerializer maps to and from XML in the service's write
 * namespace. Each record holds an lcinfo header and any number of filterTYPE elements as child
 * elements, and carries its key and data columns as attributes. Site columns are hexBinary byte
 * arrays placed next to unsigned numeric ids. Each value-type attribute has a paired Specified
 * flag that decides whether it is written, so callers must set a value and its flag together. Null
 * strings and byte arrays are simply left out.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The XmlType name drops the trailing 1 of the class name, so XML written from this class uses
    /// the schema type name. Here data_value is a string, so unlike the double variant below it
    /// needs no Specified flag and is left out only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_req_chr_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_req_chr_dataQUERYTYPE1 {
        
        /// <summary>
        /// This field has no XML attribute, so XmlSerializer writes it as a child element named
        /// lcinfo. Elements follow declaration order, so it comes before every filterTYPE element,
        /// and a null header writes no element at all.
        /// </summary>
        public headerLcinfo1 lcinfo;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object when
        /// reading XML. All fields start at their defaults: every Specified flag is false, every
        /// number is 0, and every array and string is null.
        /// </summary>
        public work_req_chr_dataQUERYTYPE1() {
        }
        
        /// <summary>
        /// XmlElement with a name and no XmlArray makes each array item a sibling filterTYPE
        /// element directly under the record, with no wrapper element. A null or empty array writes
        /// none, and on read all consecutive filterTYPE elements are gathered into one array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// The hexBinary data type writes the bytes as hexadecimal text, two digits per byte, so
        /// the bytes 0x0A and 0xFF become the attribute value 0AFF. A null array leaves the
        /// attribute out, and the site attribute does not depend on any Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        /// <summary>
        /// A uint maps to an unsigned 32-bit attribute, with a range of 0 to 4294967295. It is
        /// written only while the matching Specified flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer pairs it with work_req_db_id
        /// through the Specified suffix and writes that attribute only while the flag is true.
        /// Setting the id to 7 and leaving the flag false writes nothing, while setting the flag
        /// true with the id still 0 writes work_req_db_id="0". When reading, the flag becomes true
        /// when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        /// <summary>
        /// Follows the same rule as the db id above. A value stored here stays out of the XML until
        /// work_req_idSpecified is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wc_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wc_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wc_type_codeSpecified;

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
        /// A string attribute needs no flag. It is written whenever it is not null, and its text is
        /// copied as-is, without any numeric check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;

        /// <summary>
        /// A DateTime is written in xs:dateTime form, and only while gmt_last_updatedSpecified is
        /// true. The value's Kind decides whether a Z, an offset or no zone suffix appears.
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
        /// A ushort maps to an unsigned 16-bit attribute, with a range of 0 to 65535, which is
        /// narrower than the uint codes. It is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    
    /// <summary>
    /// Matches the string-valued record above, column for column, except that its pair prefix is
    /// wn_ and data_value is a double with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_req_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_req_num_dataQUERYTYPE1 {
        
        /// <summary>
        /// Written as the lcinfo child element before any filterTYPE elements, and left out when
        /// null.
        /// </summary>
        public headerLcinfo1 lcinfo;

        public work_req_num_dataQUERYTYPE1() {
        }
        
        /// <summary>
        /// Each item becomes a separate filterTYPE sibling element, with no wrapper. A null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wn_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wn_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wn_type_codeSpecified;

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
        /// A double has no null state, so data_valueSpecified decides whether it appears. With the
        /// flag true, 12.5 writes data_value="12.5", and 0 writes "0" rather than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double data_value;

        /// <summary>
        /// Without this flag set, a numeric value is dropped silently on write, and on read it
        /// stays false when the attribute is absent, leaving data_value at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified;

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
        /// Same 16-bit status code as the other records. It is written only when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    
    /// <summary>
    /// Holds only keys and update metadata. It pairs the work_req columns with a sol_pack site, db
    /// id and id group, and has no data value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_req_sol_packQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_req_sol_packQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;

        public work_req_sol_packQUERYTYPE1() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        /// <summary>
        /// Another hexBinary site column. Null omits it, whatever the sol_pack_db_id flags say.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;

        /// <summary>
        /// Needs sol_pack_idSpecified set true to be written, like every uint column here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;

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
    /// Adds a recommendation time and a by_agent site/id pair to the work_req keys. The asset
    /// columns use asset_org_site for the site and asset_id, with no separate db id.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_req_as_recommQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_req_as_recommQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;

        public work_req_as_recommQUERYTYPE1() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        /// <summary>
        /// The site bytes and asset_id are written independently. The bytes appear whenever they
        /// are not null, and the id appears only when asset_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// This DateTime is written only when gmt_recommendationSpecified is true, so a default
        /// DateTime is never sent unless the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified;

        /// <summary>
        /// The agent site is hex text, and by_agent_id below follows the flag rule.
        /// </summary>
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
    
    
    /// <summary>
    /// Same layout as the record above, but segment_site and segment_id take the place of the asset
    /// columns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_req_sg_recommQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_req_sg_recommQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;

        public work_req_sg_recommQUERYTYPE1() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        /// <summary>
        /// Hex-encoded segment site bytes. A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        /// <summary>
        /// Written only when gmt_recommendationSpecified is true.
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
        /// A 16-bit status code, paired with rstat_type_codeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    
    /// <summary>
    /// The widest record. It combines request keys, an ordered-list key, work and task type codes,
    /// four schedule bounds, a repeat interval with its unit, a target agent, a solution package, a
    /// recommendation group prefixed rec_, the work_req keys and a name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ol_req_for_workQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class ol_req_for_workQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;

        public ol_req_for_workQUERYTYPE1() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <summary>
        /// The request key here is req_db_site with req_db_id and request_id, which is a different
        /// column set from the work_req keys further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_list_idSpecified;

        /// <summary>
        /// The wm_type and task groups each pair a hexBinary site with a uint db id and a uint
        /// code. Each uint has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;

        /// <summary>
        /// These four bounds are plain strings, so no DateTime conversion, format check or
        /// Specified flag applies. Each is written exactly as held and omitted independently when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;

        /// <summary>
        /// Written only when repeat_intervalSpecified is true. Its unit comes from the int_eu
        /// columns that follow, which carry their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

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
        /// The to_agent site and id follow the usual split: hex bytes omitted when null, and the
        /// uint id gated by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;

        /// <summary>
        /// The rec_ group holds a second ordered-list key together with a recommendation time and
        /// agent. Each value-type column in it has its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_ord_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_list_idSpecified;

        /// <summary>
        /// A DateTime written only when rec_gmt_recommSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;

        /// <summary>
        /// The work_req keys come after the rec_ group. Attribute order does not matter to XML
        /// readers, and only lcinfo and filterTYPE are elements, so moving these fields would not
        /// change how the XML is read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        /// <summary>
        /// A free-text attribute that is omitted when null.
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

        /// <summary>
        /// The same 16-bit status code that ends every record, gated by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Mirrors the ordered-list request record, but uses asset_org_site and asset_id in place of
    /// the ordered-list key, and rec_asset columns in place of rec_ord. It has no ord_list columns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_req_for_workQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_req_for_workQUERYTYPE1 {
        
        /// <summary>
        /// Written first as the lcinfo child element, before any filterTYPE elements.
        /// </summary>
        public headerLcinfo1 lcinfo;

        public as_req_for_workQUERYTYPE1() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified;

        /// <summary>
        /// Plain string bounds, passed through without date parsing. Null leaves each one out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;

        /// <summary>
        /// The recommendation group starts with the asset site bytes and rec_asset_id, and
        /// rec_asset_id is written only when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        /// <summary>
        /// Omitted when null, like every string attribute in these records.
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

        /// <summary>
        /// Ends the record with the 16-bit status code. Set rstat_type_codeSpecified as well, or
        /// the value is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
