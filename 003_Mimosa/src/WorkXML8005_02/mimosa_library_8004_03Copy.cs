/*
 * Declares field-only classes that XmlSerializer maps to and from two XML message namespaces, one
 * set per C# namespace. Public fields become child elements by default, or attributes where
 * marked. Each bool field ending in "Specified" is not written itself; instead it tells the
 * serializer whether its partner value-type attribute is written, and it is set to true when that
 * attribute is read. A row groups a solution package with its pack type and priority level, and
 * status carries the outcome of a call. In the second namespace a mim_8006 root wraps either a
 * request or an acknowledgement, and because short names such as row, status and header repeat
 * across namespaces, code that uses both must qualify them.
 */
namespace Mimosa.WorkXML8005_02
{
    using System.Xml.Serialization;

    /// <summary>
    /// Has only XmlType and no XmlRoot, so it is written as a nested element (here the
    /// solution_package child of row) in the given XML namespace.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8005_02")]
    public class solution_packageTYPE {
    
        /// <summary>
        /// Written as a child element, and when left null no lcinfo element is written.
        /// </summary>
        public lcinfo lcinfo;
    
        /// <summary>
        /// hexBinary writes the bytes as hex digits, so {0x0A, 0xFF} becomes "0AFF", and a null
        /// array writes no attribute.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
    
        /// <summary>
        /// A value-type attribute without a Specified partner is always written, so an unset id
        /// goes out as "0".
        /// </summary>
        [XmlAttributeAttribute()]
        public uint sol_pack_db_id;
    
        [XmlAttributeAttribute()]
        public uint sol_pack_id;
    
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
    
        [XmlAttributeAttribute()]
        public uint sol_db_id;
    
        [XmlAttributeAttribute()]
        public uint sol_type_code;
    
        /// <summary>
        /// While gmt_createdSpecified is false the timestamp is left out of the XML whatever its
        /// value; after reading, the flag is true only if the attribute was present.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;
    
        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
    
        /// <summary>
        /// Signed, unlike the ushort loc_min_delta; with loc_hr_deltaSpecified true a value of -5
        /// writes loc_hr_delta="-5", and with it false the attribute is omitted.
        /// </summary>
        [XmlAttributeAttribute()]
        public short loc_hr_delta;
    
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
    
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
    
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
    
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
    
        [XmlAttributeAttribute()]
        public uint priority_lev_db_id;
    
        [XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
    
        [XmlAttributeAttribute()]
        public uint priority_lev_type_code;
    
        [XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
    
        /// <summary>
        /// A null string writes no attribute, which is why string attributes need no Specified
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        public string user_tag_ident;
    
        [XmlAttributeAttribute()]
        public string name;
    
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
    
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
    
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
    
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
    
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
    
        /// <summary>
        /// ushort limits the attribute to 0 through 65535, and text outside that range makes
        /// deserialization fail.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
    
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// XmlRoot lets row be serialized on its own as a document element in this namespace, and
    /// IsNullable=false keeps a null instance from being written as an xsi:nil element.
    /// </summary>
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8005_02", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8005_02")]
    public class row {
        /// <summary>
        /// Each part is a separate child element that is omitted when its field is null.
        /// </summary>
        public solution_packageTYPE solution_package;
        public solution_pack_typeTYPE solution_pack_type;
        public priority_level_typeTYPE priority_level_type;
    }

    /// <summary>
    /// success has no Specified partner, so it is always written, even as false; row_count appears
    /// only when row_countSpecified is true.
    /// </summary>
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8005_02", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8005_02")]
    public class status {
        public lcinfo lcinfo;
        [XmlAttributeAttribute()]
        public bool success;
        [XmlAttributeAttribute()]
        public string message_code;
        [XmlAttributeAttribute()]
        public string message_text;
        [XmlAttributeAttribute()]
        public uint row_count;
        [XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    public partial class query_sol_for_wr_ack {
    }

    public partial class param {
        /// <summary>
        /// work_req_db_site is written unless null and work_req_db_id is always written, while
        /// work_req_id depends on work_req_idSpecified.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        [XmlAttributeAttribute()]
        public uint work_req_db_id;
        [XmlAttributeAttribute()]
        public uint work_req_id;
        [XmlIgnoreAttribute()]
        public bool work_req_idSpecified;
    }

    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8005_02", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8005_02")]
    public class server {
        public lcinfo lcinfo;
        [XmlAttributeAttribute()]
        public string name;
    }
}

namespace Mimosa.WorkXML8006_01
{
    using System.Xml.Serialization;

    /// <summary>
    /// Envelope root whose single Item field holds exactly one message.
    /// </summary>
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class mim_8006 {
        /// <summary>
        /// When reading, the element name picks the runtime type; when writing, the runtime type
        /// picks the element name. Assigning any other type to Item makes serialization throw
        /// InvalidOperationException.
        /// </summary>
        [XmlElementAttribute("query_sol_for_wostep_ack", typeof(query_sol_for_wostep_ack))]
        [XmlElementAttribute("query_sol_for_wostep_req", typeof(query_sol_for_wostep_req))]
        public object Item;
    }

    /// <summary>
    /// Request message made of a header with session options and a param naming the work-order
    /// step.
    /// </summary>
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class query_sol_for_wostep_req {

        public header header;

        public param param;
    }

    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class header {
        public lcinfo lcinfo;
    
        [XmlAttributeAttribute()]
        public string session_id;
    
        /// <summary>
        /// Each include_ option is paired with a Specified field, so a request can leave the option
        /// out entirely instead of sending false.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool include_non_active_rows;
    
        [XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
    
        [XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
    
        [XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
    
        [XmlAttributeAttribute()]
        public bool include_row_info_columns;
    
        [XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
    
        [XmlAttributeAttribute()]
        public bool include_lc_info_columns;
    
        [XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class lcinfo {
    
        /// <summary>
        /// Both arrays are written as unwrapped repeated elements, with every attr_name element
        /// first and then every value element, following field order.
        /// </summary>
        [XmlElementAttribute("attr_name")]
        public string[] attr_name;
    
        [XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// priority_scale is a plain int with no Specified flag, so it is always written, as "0" when
    /// unset.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class priority_level_typeTYPE {
        public lcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        [XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        [XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        [XmlAttributeAttribute()]
        public int priority_scale;
        [XmlAttributeAttribute()]
        public string user_tag_ident;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Carries the same sol_db_site, sol_db_id and sol_type_code attributes that
    /// solution_packageTYPE also holds.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class solution_pack_typeTYPE {
        public lcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        [XmlAttributeAttribute()]
        public uint sol_db_id;
        [XmlAttributeAttribute()]
        public uint sol_type_code;
        [XmlAttributeAttribute()]
        public string user_tag_ident;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Same fields as the package class in Mimosa.WorkXML8005_02, but bound to this namespace, so
    /// the two are distinct XML types and cannot stand in for each other.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class solution_packageTYPE {
        public lcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        [XmlAttributeAttribute()]
        public uint sol_pack_db_id;
        [XmlAttributeAttribute()]
        public uint sol_pack_id;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        [XmlAttributeAttribute()]
        public uint sol_db_id;
        [XmlAttributeAttribute()]
        public uint sol_type_code;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        [XmlAttributeAttribute()]
        public short loc_hr_delta;
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site;
        [XmlAttributeAttribute()]
        public uint priority_lev_db_id;
        [XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint priority_lev_type_code;
        [XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified;
        [XmlAttributeAttribute()]
        public string user_tag_ident;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Each row holds one package together with its pack type and priority level as optional
    /// children.
    /// </summary>
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class row {
        public solution_packageTYPE solution_package;
        public solution_pack_typeTYPE solution_pack_type;
        public priority_level_typeTYPE priority_level_type;
    }
    
    /// <summary>
    /// The attributes are listed in a different order from the other status class, which has no
    /// effect on behaviour.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01", IsNullable=false)]
    public class status {
        public lcinfo lcinfo;
        [XmlAttributeAttribute()]
        public bool success;
        [XmlAttributeAttribute()]
        public string message_code;
        [XmlAttributeAttribute()]
        public string message_text;
        [XmlAttributeAttribute()]
        public uint row_count;
        [XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Echoes header and param along with status. row is a single field, so writing produces at
    /// most one row element, unlike the row array in the 8012 acknowledgement.
    /// </summary>
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class query_sol_for_wostep_ack {

        public header header;

        public param param;

        public status status;
    
        public row row;
    }
    
    /// <summary>
    /// The work order step is given by site, database id, order id and step sequence, all written
    /// every time, while count_only is sent only when count_onlySpecified is true.
    /// </summary>
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class param {
        public lcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        [XmlAttributeAttribute()]
        public uint work_order_db_id;
        [XmlAttributeAttribute()]
        public uint work_order_id;
        [XmlAttributeAttribute()]
        public uint work_ord_step_seq;
        [XmlAttributeAttribute()]
        public bool count_only;
        [XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8006_01")]
    public class server {
        public lcinfo lcinfo;

        [XmlAttributeAttribute()]
        public string name;
    }
}
