/*
 * Maps a measurement-event blob request and its parts to and from XML in one namespace through
 * System.Xml.Serialization attributes. The request class holds nested elements and arrays, while
 * meas_eventTYPE carries nearly all of its data as XML attributes. Each value-type attribute
 * paired with a bool field ending in Specified is written by XmlSerializer only when that flag is
 * true, and the flag is set when the attribute is read. Unpaired value types such as meas_loc_id,
 * gmt_event and dqual_type_code are always written, even when zero. Byte arrays marked hexBinary
 * travel as hexadecimal text, and null strings or arrays are left out.
 */
namespace Mimosa.BlobXML4008_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4008_02")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4008_02", IsNullable=false)]
    public class param {
        
        /// <remarks/>
        public lcinfo lcinfo;

        /// <remarks/>
        public param() {
        }
    }

    /// <summary>
    /// Root type of the request, usable as a document root because of XmlRoot. Each field without
    /// XmlElement becomes one child element named after the field. Each array field marked
    /// XmlElement is written as a flat run of repeated sibling elements with that name and no
    /// wrapper element, and a null or empty array writes no elements at all. For example, an array
    /// of two blob_alarm entries gives two consecutive blob_alarm elements, and on reading, all
    /// such siblings are gathered back into that array.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4008_02")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4008_02", IsNullable=false)]
    public class create_mevent_blob_data_and_alarms_req {

        /// <remarks/>
        public header header;

        /// <remarks/>
        public param param;

        /// <remarks/>
        public meas_eventTYPE meas_event;

        /// <remarks/>
        public meas_loc_typeTYPE meas_loc_type;

        /// <remarks/>
        public mloc_calc_typeTYPE mloc_calc_type;

        /// <remarks/>
        [XmlElement("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;

        /// <remarks/>
        [XmlElement("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;

        /// <remarks/>
        public mevent_blob_dataTYPE mevent_blob_data;

        /// <remarks/>
        public mevent_blob_typeTYPE mevent_blob_type;

        /// <remarks/>
        public blob_data_typeTYPE blob_data_type;

        /// <remarks/>
        [XmlElement("blob_grid_data")]
        public blob_grid_dataTYPE[] blob_grid_data;

        /// <remarks/>
        [XmlElement("blob_alarm")]
        public blob_alarmTYPE[] blob_alarm;

        /// <remarks/>
        [XmlElement("alarm_type")]
        public alarm_typeTYPE[] alarm_type;

        /// <remarks/>
        [XmlElement("severity_level_type")]
        public severity_level_typeTYPE[] severity_level_type;

        /// <remarks/>
        [XmlElement("agent")]
        public agentTYPE[] agent;

        /// <remarks/>
        [XmlElement("agent_type")]
        public agent_typeTYPE[] agent_type;

        /// <remarks/>
        [XmlElement("blob_area_alarm")]
        public blob_area_alarmTYPE[] blob_area_alarm;

        /// <remarks/>
        [XmlElement("highlight_type")]
        public highlight_typeTYPE[] highlight_type;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4008_02")]
    public class meas_eventTYPE {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_event;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_stored;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ds_asset_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint tr_asset_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort dqual_type_code;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ml_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ml_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint mc_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint mc_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint mc_calc_size;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double collect_duration;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool collect_durationSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort confid_percent;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool confid_percentSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string user_tag_ident;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_last_updated;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4008_02")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4008_02", IsNullable=false)]
    public class server {
        
        /// <remarks/>
        public lcinfo lcinfo;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name;
    }
}
