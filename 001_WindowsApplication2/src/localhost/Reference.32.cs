/*
 * Maps an XML row-request tree onto classes that XmlSerializer reads and writes in one query
 * namespace. return_rows is the container: each of its fields, when non-null, becomes one child
 * element, and the field's type is a matching class whose name starts with return_rows. Each of
 * those classes holds a list of filterTYPE entries, its own nested return_rows for a further
 * level, and three XML attributes: return, last_n_data and order_by. Callers build the tree from
 * the top down and fill only the fields they need. For the bool and int attributes they must also
 * set the matching Specified flag, because the serializer writes those attributes only when their
 * flag is true.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// One level of the tree. Every field is a reference that starts null, and null fields are left
    /// out. For example, filling only site yields a return_rows element with a single site child.
    /// This same type is reused as the return_rows member inside each row class, which is how one
    /// level chains to the next.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rows {
        
        /// <summary>
        /// No member here overrides its element name, so each element is named after its field.
        /// Renaming a field changes the XML that the receiving side sees.
        /// </summary>
        public return_rowsRow_status_type row_status_type;
        
        public return_rowsEnterprise_type enterprise_type;
        
        public return_rowsEnterprise enterprise;
        
        public return_rowsSite_type site_type;
        
        public return_rowsSite_type_child site_type_child;
        
        public return_rowsSite site;
        
        public return_rowsSite_database site_database;
        
        public return_rowsManufacturer manufacturer;
        
        public return_rowsSegment_type segment_type;
        
        public return_rowsSegment_type_child segment_type_child;
        
        public return_rowsSegment segment;
        
        public return_rowsPurchase_cond_type purchase_cond_type;
        
        public return_rowsAs_readiness_type as_readiness_type;
        
        public return_rowsMloc_calc_type mloc_calc_type;
        
        public return_rowsSegment_child segment_child;
        
        public return_rowsRef_unit_type ref_unit_type;
        
        public return_rowsEng_unit_type eng_unit_type;
        
        public return_rowsEng_unit_enum eng_unit_enum;
        
        public return_rowsSg_num_dat_type sg_num_dat_type;
        
        public return_rowsSg_chr_dat_type sg_chr_dat_type;
        
        public return_rowsSegment_num_data segment_num_data;
        
        public return_rowsSegment_chr_data segment_chr_data;
        
        public return_rowsSg_as_event_type sg_as_event_type;
        
        public return_rowsSegment_event segment_event;
        
        public return_rowsAsset_type asset_type;
        
        public return_rowsAsset_type_child asset_type_child;
        
        /// <summary>
        /// Filling several fields, for example model and model_child, gives sibling elements at the
        /// same level. Nothing in this class limits how many fields are set together.
        /// </summary>
        public return_rowsModel model;
        
        public return_rowsModel_child model_child;
        
        public return_rowsAs_num_dat_type as_num_dat_type;
        
        public return_rowsAs_chr_dat_type as_chr_dat_type;
        
        public return_rowsModel_num_data model_num_data;
        
        public return_rowsModel_chr_data model_chr_data;
        
        public return_rowsAsset asset;
        
        public return_rowsAsset_child asset_child;
        
        public return_rowsAsset_num_data asset_num_data;
        
        public return_rowsAsset_chr_data asset_chr_data;
        
        public return_rowsAsset_event asset_event;
        
        public return_rowsAsset_on_segment asset_on_segment;
        
        public return_rowsAsset_owner asset_owner;
        
        public return_rowsMeas_loc_type meas_loc_type;
        
        public return_rowsData_source_type data_source_type;
        
        public return_rowsTrans_type trans_type;
        
        public return_rowsTr_axis_dir_type tr_axis_dir_type;
        
        public return_rowsMeas_location meas_location;
        
        public return_rowsOrdered_list ordered_list;
        
        public return_rowsMeas_loc_list meas_loc_list;
        
        public return_rowsMloc_unit_list mloc_unit_list;
        
        public return_rowsData_source data_source;
        
        public return_rowsTransducer transducer;
        
        public return_rowsData_qual_type data_qual_type;
        
        public return_rowsMeas_event meas_event;
        
        public return_rowsMeas_event_assoc meas_event_assoc;
        
        public return_rowsMeas_event_rem meas_event_rem;
        
        public return_rowsMevent_num_data mevent_num_data;
        
        public return_rowsMevent_chr_data mevent_chr_data;
        
        public return_rowsAlarm_type alarm_type;
        
        public return_rowsNum_alarm_reg num_alarm_reg;
        
        public return_rowsAgent_type agent_type;
        
        public return_rowsAgent agent;
        
        public return_rowsSrc_detect_type src_detect_type;
        
        public return_rowsPost_scaling_type post_scaling_type;
        
        public return_rowsMevent_num_alarm mevent_num_alarm;
        
        public return_rowsNum_al_assoc_reg num_al_assoc_reg;
        
        public return_rowsSpa_alarm_reg spa_alarm_reg;
        
        public return_rowsSignal_proc_type signal_proc_type;
        
        public return_rowsSignal_proc_blk signal_proc_blk;
        
        public return_rowsSp_num_dat_type sp_num_dat_type;
        
        public return_rowsSp_blk_num_data sp_blk_num_data;
        
        public return_rowsSp_stream_type sp_stream_type;
        
        public return_rowsSp_stream sp_stream;
        
        /// <summary>
        /// The field types are separate classes even where their members match. Because XmlType
        /// sets only a namespace, each class name also becomes its XML type name.
        /// </summary>
        public return_rowsSp_stream_block sp_stream_block;
        
        public return_rowsAverage_type average_type;
        
        public return_rowsAve_weight_type ave_weight_type;
        
        public return_rowsAve_synch_type ave_synch_type;
        
        public return_rowsSp_ampl_data sp_ampl_data;
        
        public return_rowsSp_ampl_alarm sp_ampl_alarm;
        
        public return_rowsSpa_al_assoc_reg spa_al_assoc_reg;
        
        public return_rowsWindow_type window_type;
        
        public return_rowsSp_fft_data sp_fft_data;
        
        public return_rowsSp_time_data sp_time_data;
        
        public return_rowsSp_cpb_data sp_cpb_data;
        
        public return_rowsSp_ampl_setup sp_ampl_setup;
        
        public return_rowsSp_fft_setup sp_fft_setup;
        
        public return_rowsSp_time_setup sp_time_setup;
        
        public return_rowsSp_cpb_setup sp_cpb_setup;
        
        public return_rowsMloc_ulist_sp_ampl mloc_ulist_sp_ampl;
        
        public return_rowsMloc_ulist_sp_fft mloc_ulist_sp_fft;
        
        public return_rowsMloc_ulist_sp_time mloc_ulist_sp_time;
        
        public return_rowsMloc_ulist_sp_cpb mloc_ulist_sp_cpb;
        
        public return_rowsMim_tech_type mim_tech_type;
        
        public return_rowsMim_support_type mim_support_type;
        
        public return_rowsMim_data_cat_type mim_data_cat_type;
        
        public return_rowsMim_func_type mim_func_type;
        
        public return_rowsMim_access_type mim_access_type;
        
        public return_rowsMim_interface_type mim_interface_type;
        
        public return_rowsNetwork_type network_type;
        
        public return_rowsEvent_type_child event_type_child;
        
        public return_rowsSample_test_type sample_test_type;
        
        public return_rowsSample_ndata_type sample_ndata_type;
        
        public return_rowsSample_cdata_type sample_cdata_type;
        
        public return_rowsTest_result_ntype test_result_ntype;
        
        public return_rowsTest_result_ctype test_result_ctype;
        
        public return_rowsTest_result_btype test_result_btype;
        
        public return_rowsBlob_data_type blob_data_type;
        
        public return_rowsBlob_content_type blob_content_type;
        
        public return_rowsMevent_blob_type mevent_blob_type;
        
        public return_rowsHighlight_type highlight_type;
        
        public return_rowsAgent_role_type agent_role_type;
        
        public return_rowsEv_num_data_type ev_num_data_type;
        
        public return_rowsSeverity_level_type severity_level_type;
        
        public return_rowsHealth_level_type health_level_type;
        
        public return_rowsPriority_level_type priority_level_type;
        
        public return_rowsWork_manage_type work_manage_type;
        
        public return_rowsWork_task_type work_task_type;
        
        public return_rowsWtask_type_child wtask_type_child;
        
        public return_rowsChange_patt_type change_patt_type;
        
        public return_rowsWork_audit_type work_audit_type;
        
        public return_rowsWork_num_data_type work_num_data_type;
        
        public return_rowsWork_chr_data_type work_chr_data_type;
        
        public return_rowsSolution_pack_type solution_pack_type;
        
        public return_rowsNetwork network;
        
        public return_rowsSg_network_connect sg_network_connect;
        
        public return_rowsAs_network_connect as_network_connect;
        
        public return_rowsAgent_role agent_role;
        
        public return_rowsAgent_role_with_agent agent_role_with_agent;
        
        public return_rowsMloc_test_alrm_rg mloc_test_alrm_rg;
        
        public return_rowsMeas_sample meas_sample;
        
        public return_rowsMeas_sample_child meas_sample_child;
        
        public return_rowsSample_num_data sample_num_data;
        
        public return_rowsSample_chr_data sample_chr_data;
        
        public return_rowsSample_remark sample_remark;
        
        public return_rowsMeas_sample_test meas_sample_test;
        
        public return_rowsTest_num_results test_num_results;
        
        public return_rowsTest_chr_results test_chr_results;
        
        public return_rowsTest_remark test_remark;
        
        public return_rowsTest_histogram test_histogram;
        
        public return_rowsTest_nres_alarm test_nres_alarm;
        
        public return_rowsTest_al_assoc_reg test_al_assoc_reg;
        
        public return_rowsTest_blob_results test_blob_results;
        
        public return_rowsTest_bres_alarm test_bres_alarm;
        
        public return_rowsSg_type_blob_data sg_type_blob_data;
        
        public return_rowsSegment_blob_data segment_blob_data;
        
        public return_rowsModel_blob_data model_blob_data;
        
        public return_rowsAs_type_blob_data as_type_blob_data;
        
        public return_rowsAsset_blob_data asset_blob_data;
        
        public return_rowsOlist_blob_data olist_blob_data;
        
        public return_rowsMevent_blob_data mevent_blob_data;
        
        public return_rowsBlob_grid_data blob_grid_data;
        
        public return_rowsBlob_alarm blob_alarm;
        
        public return_rowsBlob_area_alarm blob_area_alarm;
        
        /// <summary>
        /// XmlSerializer writes objects by value. One instance assigned to two fields, or to two
        /// levels, is therefore written twice as identical subtrees rather than as a shared
        /// reference.
        /// </summary>
        public return_rowsSegment_function segment_function;
        
        public return_rowsAsset_function asset_function;
        
        public return_rowsSg_type_function sg_type_function;
        
        public return_rowsAs_type_function as_type_function;
        
        public return_rowsModel_function model_function;
        
        public return_rowsSg_ev_sg_func_link sg_ev_sg_func_link;
        
        public return_rowsAs_ev_as_func_link as_ev_as_func_link;
        
        public return_rowsSg_event_num_data sg_event_num_data;
        
        public return_rowsAs_event_num_data as_event_num_data;
        
        public return_rowsSg_ev_meas_event sg_ev_meas_event;
        
        public return_rowsAs_ev_meas_event as_ev_meas_event;
        
        public return_rowsSegment_event_link segment_event_link;
        
        public return_rowsAsset_event_link asset_event_link;
        
        public return_rowsSg_hyp_event sg_hyp_event;
        
        public return_rowsAs_hyp_event as_hyp_event;
        
        public return_rowsSg_typ_hyp_event sg_typ_hyp_event;
        
        public return_rowsAs_typ_hyp_event as_typ_hyp_event;
        
        public return_rowsModel_hyp_event model_hyp_event;
        
        public return_rowsSg_hyp_event_link sg_hyp_event_link;
        
        public return_rowsAs_hyp_event_link as_hyp_event_link;
        
        public return_rowsSg_typ_hyp_ev_link sg_typ_hyp_ev_link;
        
        public return_rowsAs_typ_hyp_ev_link as_typ_hyp_ev_link;
        
        public return_rowsModel_hyp_ev_link model_hyp_ev_link;
        
        public return_rowsSg_hyp_ev_num_data sg_hyp_ev_num_data;
        
        public return_rowsAs_hyp_ev_num_data as_hyp_ev_num_data;
        
        public return_rowsSg_typ_hyp_ev_num_data sg_typ_hyp_ev_num_data;
        
        public return_rowsAs_typ_hyp_ev_num_data as_typ_hyp_ev_num_data;
        
        public return_rowsModel_hyp_ev_num_data model_hyp_ev_num_data;
        
        public return_rowsSg_hyp_ev_sg_func sg_hyp_ev_sg_func;
        
        public return_rowsAs_hyp_ev_as_func as_hyp_ev_as_func;
        
        public return_rowsSg_typ_hyp_ev_func sg_typ_hyp_ev_func;
        
        public return_rowsAs_typ_hyp_ev_func as_typ_hyp_ev_func;
        
        public return_rowsModel_hyp_ev_func model_hyp_ev_func;
        
        public return_rowsSg_proposed_event sg_proposed_event;
        
        public return_rowsAs_proposed_event as_proposed_event;
        
        public return_rowsSg_prop_ev_link sg_prop_ev_link;
        
        public return_rowsAs_prop_ev_link as_prop_ev_link;
        
        public return_rowsSg_prop_ev_ndat sg_prop_ev_ndat;
        
        public return_rowsAs_prop_ev_ndat as_prop_ev_ndat;
        
        public return_rowsSg_prop_ev_sg_func sg_prop_ev_sg_func;
        
        public return_rowsAs_prop_ev_as_func as_prop_ev_as_func;
        
        public return_rowsSg_prop_ev_hyp_ev sg_prop_ev_hyp_ev;
        
        public return_rowsAs_prop_ev_hyp_ev as_prop_ev_hyp_ev;
        
        public return_rowsSg_prop_ev_sg_ev sg_prop_ev_sg_ev;
        
        public return_rowsAs_prop_ev_as_ev as_prop_ev_as_ev;
        
        public return_rowsSg_prop_ev_meas_ev sg_prop_ev_meas_ev;
        
        public return_rowsAs_prop_ev_meas_ev as_prop_ev_meas_ev;
        
        public return_rowsSegment_health segment_health;
        
        public return_rowsAsset_health asset_health;
        
        public return_rowsSg_health_sg_event sg_health_sg_event;
        
        public return_rowsAs_health_as_event as_health_as_event;
        
        public return_rowsSg_health_sg_prop_ev sg_health_sg_prop_ev;
        
        public return_rowsAs_health_as_prop_ev as_health_as_prop_ev;
        
        public return_rowsSg_remaining_life sg_remaining_life;
        
        public return_rowsAs_remaining_life as_remaining_life;
        
        public return_rowsSg_recommendation sg_recommendation;
        
        public return_rowsAs_recommendation as_recommendation;
        
        public return_rowsOl_recommendation ol_recommendation;
        
        public return_rowsSg_type_recomm sg_type_recomm;
        
        public return_rowsAs_type_recomm as_type_recomm;
        
        public return_rowsModel_recomm model_recomm;
        
        public return_rowsSg_rec_remark sg_rec_remark;
        
        public return_rowsAs_rec_remark as_rec_remark;
        
        public return_rowsOl_rec_remark ol_rec_remark;
        
        public return_rowsSg_type_rec_remark sg_type_rec_remark;
        
        public return_rowsAs_type_rec_remark as_type_rec_remark;
        
        public return_rowsModel_rec_remark model_rec_remark;
        
        public return_rowsSg_rec_blob sg_rec_blob;
        
        public return_rowsAs_rec_blob as_rec_blob;
        
        public return_rowsSg_type_rec_blob sg_type_rec_blob;
        
        public return_rowsAs_type_rec_blob as_type_rec_blob;
        
        public return_rowsModel_rec_blob model_rec_blob;
        
        public return_rowsSg_rec_sg_health sg_rec_sg_health;
        
        public return_rowsAs_rec_as_health as_rec_as_health;
        
        public return_rowsSg_rec_sg_event sg_rec_sg_event;
        
        public return_rowsAs_rec_as_event as_rec_as_event;
        
        public return_rowsSg_rec_sg_hyp_ev sg_rec_sg_hyp_ev;
        
        public return_rowsAs_rec_as_hyp_ev as_rec_as_hyp_ev;
        
        public return_rowsSg_type_rec_hyp_ev sg_type_rec_hyp_ev;
        
        public return_rowsAs_type_rec_hyp_ev as_type_rec_hyp_ev;
        
        public return_rowsModel_rec_hyp_ev model_rec_hyp_ev;
        
        public return_rowsSg_rec_sg_prop_ev sg_rec_sg_prop_ev;
        
        public return_rowsAs_rec_as_prop_ev as_rec_as_prop_ev;
        
        public return_rowsSg_rec_mevent sg_rec_mevent;
        
        public return_rowsAs_rec_mevent as_rec_mevent;
        
        /// <summary>
        /// These are plain public fields. XmlSerializer treats public fields and public read-write
        /// properties alike, so switching to properties with the same names leaves the XML
        /// unchanged.
        /// </summary>
        public return_rowsWork_request work_request;
        
        public return_rowsSolution_package solution_package;
        
        public return_rowsRequest request;
        
        public return_rowsSg_req_for_work sg_req_for_work;
        
        public return_rowsAs_req_for_work as_req_for_work;
        
        public return_rowsOl_req_for_work ol_req_for_work;
        
        public return_rowsWork_req_sg_recomm work_req_sg_recomm;
        
        public return_rowsWork_req_as_recomm work_req_as_recomm;
        
        public return_rowsWork_req_sol_pack work_req_sol_pack;
        
        public return_rowsWork_req_num_data work_req_num_data;
        
        public return_rowsWork_req_chr_data work_req_chr_data;
        
        public return_rowsWork_request_audit work_request_audit;
        
        public return_rowsWork_order work_order;
        
        public return_rowsWork_order_child work_order_child;
        
        public return_rowsWork_order_num_data work_order_num_data;
        
        public return_rowsWork_order_chr_data work_order_chr_data;
        
        public return_rowsWork_order_audit work_order_audit;
        
        public return_rowsWork_order_step work_order_step;
        
        public return_rowsWo_step_num_data wo_step_num_data;
        
        public return_rowsWo_step_chr_data wo_step_chr_data;
        
        public return_rowsWo_step_audit wo_step_audit;
        
        public return_rowsWo_step_sg_recomm wo_step_sg_recomm;
        
        public return_rowsWo_step_as_recomm wo_step_as_recomm;
        
        public return_rowsWo_step_work_req wo_step_work_req;
        
        public return_rowsSg_completed_work sg_completed_work;
        
        public return_rowsAs_completed_work as_completed_work;
        
        public return_rowsOl_completed_work ol_completed_work;
        
        public return_rowsDb_mim_interface db_mim_interface;
        
        public return_rowsMloc_type_child mloc_type_child;
        
        public return_rowsAs_sol_pack as_sol_pack;
        
        public return_rowsSg_sol_pack sg_sol_pack;
        
        public return_rowsOl_sol_pack ol_sol_pack;
        
        public return_rowsMeas_loc_assoc meas_loc_assoc;
        
        public return_rowsAmb_set_type amb_set_type;
        
        public return_rowsLog_connector_type log_connector_type;
        
        public return_rowsEv_chr_data_type ev_chr_data_type;
        
        public return_rowsMloc_num_data_type mloc_num_data_type;
        
        public return_rowsMloc_chr_data_type mloc_chr_data_type;
        
        public return_rowsSg_hyp_ev_amb_set sg_hyp_ev_amb_set;
        
        public return_rowsSg_hyp_ev_log_conn sg_hyp_ev_log_conn;
        
        public return_rowsSg_prop_ev_amb_set sg_prop_ev_amb_set;
        
        public return_rowsSg_prop_ev_log_conn sg_prop_ev_log_conn;
        
        public return_rowsSg_pr_ev_amb_set_sg_ev sg_pr_ev_amb_set_sg_ev;
        
        public return_rowsNum_al_reg_num_data num_al_reg_num_data;
        
        public return_rowsNum_al_reg_chr_data num_al_reg_chr_data;
        
        public return_rowsNum_al_reg_blob_data num_al_reg_blob_data;
        
        public return_rowsMeas_loc_num_data meas_loc_num_data;
        
        public return_rowsMeas_loc_chr_data meas_loc_chr_data;
        
        public return_rowsMeas_loc_blob_data meas_loc_blob_data;
        
        public return_rowsGeo_position geo_position;
        
        public return_rowsGps_datum_type gps_datum_type;
        
        public return_rowsGps_precision_type gps_precision_type;
        
        public return_rowsGps_elevation_type gps_elevation_type;
        
        public return_rowsGps_location gps_location;
        
        public return_rowsSegment_geo_position segment_geo_position;
        
        /// <summary>
        /// Each field holds a single instance, so one level can describe at most one element per
        /// row kind. None of these members has an array form.
        /// </summary>
        public return_rowsAsset_geo_position asset_geo_position;
    }
    
    /// <summary>
    /// This class has the same layout as every row class in this namespace, and only the class name
    /// differs. A layout change made to one class must be repeated in the others for their XML to
    /// stay alike.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsRow_status_type {
        
        /// <summary>
        /// XmlElement on an array writes each entry as its own filterTYPE element directly inside
        /// this one, with no wrapping list element. Two entries give two sibling filterTYPE
        /// elements, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Holds the next level down. When it is null nothing is written and the tree stops here.
        /// If it leads back to this same object, XmlSerializer stops with a circular-reference
        /// error instead of looping.
        /// </summary>
        public return_rows return_rows;
        
        /// <summary>
        /// The @ only escapes the C# keyword, so the XML attribute is named return. It is written
        /// as true or false, and only when returnSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// Any int value passes through unchecked, including zero and negative numbers. It is
        /// written as digits: last_n_data = 10 with its flag set gives last_n_data="10".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        /// <summary>
        /// Setting this flag while last_n_data is still at its default writes the attribute as
        /// last_n_data="0". The flag alone decides whether the attribute appears, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// A string has no Specified partner. A null order_by is left out, and any non-null value
        /// is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// The XmlType namespace makes the filterTYPE and return_rows child elements of this type
    /// namespace-qualified. The XmlAttribute members stay unqualified, which is the serializer's
    /// default form for attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsEnterprise_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Fields store references, not copies. If a return_rows object is shared with another
        /// holder, changes made through that holder before serialization also appear here.
        /// </summary>
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// XmlSerializer creates instances through the implicit public parameterless constructor.
    /// Adding a constructor with parameters, without also declaring a parameterless one, makes the
    /// serializer unusable for this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsEnterprise {
        
        /// <summary>
        /// When reading, repeated filterTYPE elements are collected into this array in document
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// When reading, attribute text that is not a valid integer makes Deserialize throw
        /// InvalidOperationException; last_n_data is not silently left at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// By default XmlSerializer skips elements and attributes in incoming XML that no member here
    /// declares, raising its unknown-node events instead. Such data never reaches this object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSite_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        /// <summary>
        /// When reading, the attribute text is parsed with XML boolean rules, so true, false, 1 and
        /// 0 are all accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// The attribute text is read back into this string exactly as it appears. Nothing here
        /// parses or checks its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// Instances hold no behavior, so their fields can be filled in any order. Only the values
    /// present at the moment Serialize runs are written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSite_type_child {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Depth is bounded only by how far callers chain these members. Each level adds one more
        /// nested return_rows element.
        /// </summary>
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// All members are public and mutable. One instance reused across two requests carries over any
    /// filter entries or flags that were set for the first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSite {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// The class does not record which return_rows field holds it. The row kind is conveyed only by
    /// the element name of the field it is placed in.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSite_database {
        
        /// <summary>
        /// A null array and an empty array serialize the same way: no filterTYPE elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// A fresh instance has every bool false, the int 0 and every reference null. It therefore
    /// serializes as an element with no attributes and no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsManufacturer {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        /// <summary>
        /// When reading, this flag becomes true only if last_n_data appears in the XML. A present
        /// last_n_data="0" and an absent attribute differ only in this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// An XmlSerializer built for the outermost type discovers these nested types through the field
    /// types. No extra type registration is needed for them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSegment_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// Serialize only reads these fields, and Deserialize always creates new instances. Reading XML
    /// never updates an existing object in place.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSegment_type_child {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// The row classes share no base type. Code that handles all of them the same way has to
    /// address each class separately or use reflection over their common member names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSegment {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        /// <summary>
        /// Assigning an empty return_rows here writes an empty return_rows element. Leaving this
        /// null writes no element at all.
        /// </summary>
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// The fields have no initializers, so the caller must create the filterTYPE array before
    /// adding entries. Indexing into a null array throws NullReferenceException.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsPurchase_cond_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// There is one last_n_data value per instance. It is a single attribute of this element,
        /// separate from the filterTYPE entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// Equality is the reference equality inherited from object. Two instances with identical field
    /// values are not Equals to each other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsAs_readiness_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// The bool and int attributes use the Specified pattern while order_by does not. A reference
    /// type can mark absence with null, but a value type always holds some value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsMloc_calc_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// A row class can appear at many depths of one tree, once under each return_rows level that
    /// fills the matching field. Each occurrence is an independent instance.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsSegment_child {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// XmlSerializer needs each XML type name to be unique within a namespace. Since XmlType sets
    /// no TypeName, renaming a class to match another class in this namespace makes building the
    /// serializer fail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsRef_unit_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// order_by is written whenever it is non-null, so the only way to drop the attribute is to
        /// set it to null. No flag switches it off while keeping the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// This row class is filled through the eng_unit_type field of return_rows and is serialized
    /// under that field's element name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class return_rowsEng_unit_type {
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        public return_rows return_rows;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        /// <summary>
        /// The code does not keep this value and its flag in step. Setting last_n_data never turns
        /// on last_n_dataSpecified, so both must be set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// XmlAttribute gives no other name here, so the attribute is read and written under the
        /// field name order_by.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
}
