/*
 * Maps the mim_1010_03 XML namespace for XmlSerializer: a mim_1010 wrapper holds either a
 * create_as_event_req or a create_as_event_ack. Each is built from header, param and the
 * asset_event and sg_as_event_type records, and the acknowledgement adds status. Every type here,
 * including header, lcinfo and status, is bound to this namespace, so these and the like-named
 * classes in the other Mimosa.TrendXML namespaces are distinct types to the serializer. Optional
 * value-type attributes follow the ...Specified pattern, where an XmlIgnore'd flag decides whether
 * the attribute is written and records whether it was read.
 */
using System.Xml.Serialization;

namespace Mimosa.TrendXML1010_03 
{

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    public class mim_1010
    {
        
        /// <summary>
        /// The two XmlElement attributes make Item a choice. On write, the element name follows the
        /// runtime type, create_as_event_req or create_as_event_ack; on read, the element name
        /// picks which class is built. Any other object in Item makes Serialize throw
        /// InvalidOperationException, and a null Item yields an empty mim_1010 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_req", typeof(create_as_event_req))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_ack", typeof(create_as_event_ack))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    public class create_as_event_req
    {
        
        public header header;
        
        public param param;
        
        public asset_eventTYPE asset_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    /// <summary>
    /// Each bool option has its own flag, giving three states: left out, "true" or "false". For
    /// example, include_non_active_rows false with include_non_active_rowsSpecified true writes
    /// include_non_active_rows="false", while with the flag false the attribute is absent.
    /// session_id is written whenever it is not null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03", IsNullable=false)]
    public class header
    {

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
    /// Both arrays are unwrapped, so each string becomes its own attr_name or value element
    /// directly under lcinfo: all attr_name elements first, then all value elements, in field
    /// order. Nothing here ties the two lengths together: attr_name {"a","b"} with value {"x"}
    /// serializes as given, so any pairing by index rests on the code that fills them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    public class lcinfo
    {

        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    public class status
    {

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
    /// Same children as create_as_event_req, with a status element added between param and
    /// asset_event, in that field order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03", IsNullable=false)]
    public class create_as_event_ack
    {
        
        public header header;
        
        public param param;
        
        public status status;
        
        public asset_eventTYPE asset_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03", IsNullable=false)]
    public class param
    {

        public lcinfo lcinfo;
    }

    /// <summary>
    /// Same layout as segment_eventTYPE in the 1009 and 1011 mappings, except that asset_org_site
    /// and asset_id stand where segment_site and segment_id stand there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    public class asset_eventTYPE
    {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        /// <summary>
        /// asset_id, ev_db_id, event_type_code and gmt_event_start have no flag and are written on
        /// every serialization, zero or DateTime.MinValue included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;

        /// <summary>
        /// Assigning gmt_event_stop alone writes nothing; this flag must also be set true, or the
        /// stop time is dropped on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;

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

        /// <summary>
        /// This byte array has no flag and is left out just by being null, whereas last_upd_db_id
        /// after it needs last_upd_db_idSpecified.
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
    /// Shares ev_db_site, ev_db_id and event_type_code with asset_eventTYPE. Its trailing
    /// gmt_last_updated, last_upd_db_id and rstat_type_code are written only when their flags are
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    public class sg_as_event_typeTYPE
    {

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
    /// Root-mappable element with only an lcinfo child and a name attribute; the name is omitted
    /// while null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1010_03", IsNullable=false)]
    public class server
    {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
