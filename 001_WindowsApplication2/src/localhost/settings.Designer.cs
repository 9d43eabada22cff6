namespace WindowsApplication2.localhost {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class meas_event_assocTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] related_mloc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint related_mloc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime related_gmt_event;
        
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
    public partial class meas_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_hr_delta;
        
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
        public ushort st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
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
        public byte[] ds_asset_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float collect_duration;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort confid_percent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confid_percentSpecified;
        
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
    public partial class data_qual_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
        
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
    public partial class transducerTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] out_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint out_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint out_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double out_amplitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool out_amplitudeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] per_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint per_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool per_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint per_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool per_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_calib;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_calibSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN self_powered_yn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool self_powered_ynSpecified;
        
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
    public partial class data_sourceTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        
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
    public partial class mloc_unit_listTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint channel_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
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
    public partial class meas_loc_listTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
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
    public partial class ordered_listTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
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
    public partial class meas_locationTYPE {
        
        public headerLcinfo lcinfo;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charAS segment_or_asset;
        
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
        public byte[] ds_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_type_codeSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ta_orient_deg;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ta_orient_degSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mim_loc_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mim_loc_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charNR motion_direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motion_directionSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mim_user_prefix;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float update_interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool update_intervalSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float collect_duration;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class tr_axis_dir_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ta_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ta_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ta_type_code;
        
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
    public partial class trans_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tr_type_abbrev;
        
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
    public partial class data_source_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_type_code;
        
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
    public partial class meas_loc_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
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
}
