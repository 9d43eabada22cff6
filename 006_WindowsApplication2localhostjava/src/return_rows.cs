namespace WindowsApplication2.localhost_java {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class return_rows {
        
        private return_rowsRow_status_type row_status_typeField;
        
        private return_rowsEnterprise_type enterprise_typeField;
        
        private return_rowsEnterprise enterpriseField;
        
        private return_rowsSite_type site_typeField;
        
        private return_rowsSite_type_child site_type_childField;
        
        private return_rowsSite siteField;
        
        private return_rowsSite_database site_databaseField;
        
        private return_rowsManufacturer manufacturerField;
        
        private return_rowsSegment_type segment_typeField;
        
        private return_rowsSegment_type_child segment_type_childField;
        
        private return_rowsSegment segmentField;
        
        private return_rowsPurchase_cond_type purchase_cond_typeField;
        
        private return_rowsAs_readiness_type as_readiness_typeField;
        
        private return_rowsMloc_calc_type mloc_calc_typeField;
        
        private return_rowsSegment_child segment_childField;
        
        private return_rowsRef_unit_type ref_unit_typeField;
        
        private return_rowsEng_unit_type eng_unit_typeField;
        
        private return_rowsEng_unit_enum eng_unit_enumField;
        
        private return_rowsSg_num_dat_type sg_num_dat_typeField;
        
        private return_rowsSg_chr_dat_type sg_chr_dat_typeField;
        
        private return_rowsSegment_num_data segment_num_dataField;
        
        private return_rowsSegment_chr_data segment_chr_dataField;
        
        private return_rowsSg_as_event_type sg_as_event_typeField;
        
        private return_rowsSegment_event segment_eventField;
        
        private return_rowsAsset_type asset_typeField;
        
        private return_rowsAsset_type_child asset_type_childField;
        
        private return_rowsModel modelField;
        
        private return_rowsModel_child model_childField;
        
        private return_rowsAs_num_dat_type as_num_dat_typeField;
        
        private return_rowsAs_chr_dat_type as_chr_dat_typeField;
        
        private return_rowsModel_num_data model_num_dataField;
        
        private return_rowsModel_chr_data model_chr_dataField;
        
        private return_rowsAsset assetField;
        
        private return_rowsAsset_child asset_childField;
        
        private return_rowsAsset_num_data asset_num_dataField;
        
        private return_rowsAsset_chr_data asset_chr_dataField;
        
        private return_rowsAsset_event asset_eventField;
        
        private return_rowsAsset_on_segment asset_on_segmentField;
        
        private return_rowsAsset_owner asset_ownerField;
        
        private return_rowsMeas_loc_type meas_loc_typeField;
        
        private return_rowsData_source_type data_source_typeField;
        
        private return_rowsTrans_type trans_typeField;
        
        private return_rowsTr_axis_dir_type tr_axis_dir_typeField;
        
        private return_rowsMeas_location meas_locationField;
        
        private return_rowsOrdered_list ordered_listField;
        
        private return_rowsMeas_loc_list meas_loc_listField;
        
        private return_rowsMloc_unit_list mloc_unit_listField;
        
        private return_rowsData_source data_sourceField;
        
        private return_rowsTransducer transducerField;
        
        private return_rowsData_qual_type data_qual_typeField;
        
        private return_rowsMeas_event meas_eventField;
        
        private return_rowsMeas_event_assoc meas_event_assocField;
        
        private return_rowsMeas_event_rem meas_event_remField;
        
        private return_rowsMevent_num_data mevent_num_dataField;
        
        private return_rowsMevent_chr_data mevent_chr_dataField;
        
        private return_rowsAlarm_type alarm_typeField;
        
        private return_rowsNum_alarm_reg num_alarm_regField;
        
        private return_rowsAgent_type agent_typeField;
        
        private return_rowsAgent agentField;
        
        private return_rowsSrc_detect_type src_detect_typeField;
        
        private return_rowsPost_scaling_type post_scaling_typeField;
        
        private return_rowsMevent_num_alarm mevent_num_alarmField;
        
        private return_rowsNum_al_assoc_reg num_al_assoc_regField;
        
        private return_rowsSpa_alarm_reg spa_alarm_regField;
        
        private return_rowsSignal_proc_type signal_proc_typeField;
        
        private return_rowsSignal_proc_blk signal_proc_blkField;
        
        private return_rowsSp_num_dat_type sp_num_dat_typeField;
        
        private return_rowsSp_blk_num_data sp_blk_num_dataField;
        
        private return_rowsSp_stream_type sp_stream_typeField;
        
        private return_rowsSp_stream sp_streamField;
        
        private return_rowsSp_stream_block sp_stream_blockField;
        
        private return_rowsAverage_type average_typeField;
        
        private return_rowsAve_weight_type ave_weight_typeField;
        
        private return_rowsAve_synch_type ave_synch_typeField;
        
        private return_rowsSp_ampl_data sp_ampl_dataField;
        
        private return_rowsSp_ampl_alarm sp_ampl_alarmField;
        
        private return_rowsSpa_al_assoc_reg spa_al_assoc_regField;
        
        private return_rowsWindow_type window_typeField;
        
        private return_rowsSp_fft_data sp_fft_dataField;
        
        private return_rowsSp_time_data sp_time_dataField;
        
        private return_rowsSp_cpb_data sp_cpb_dataField;
        
        private return_rowsSp_ampl_setup sp_ampl_setupField;
        
        private return_rowsSp_fft_setup sp_fft_setupField;
        
        private return_rowsSp_time_setup sp_time_setupField;
        
        private return_rowsSp_cpb_setup sp_cpb_setupField;
        
        private return_rowsMloc_ulist_sp_ampl mloc_ulist_sp_amplField;
        
        private return_rowsMloc_ulist_sp_fft mloc_ulist_sp_fftField;
        
        private return_rowsMloc_ulist_sp_time mloc_ulist_sp_timeField;
        
        private return_rowsMloc_ulist_sp_cpb mloc_ulist_sp_cpbField;
        
        private return_rowsMim_tech_type mim_tech_typeField;
        
        private return_rowsMim_support_type mim_support_typeField;
        
        private return_rowsMim_data_cat_type mim_data_cat_typeField;
        
        private return_rowsMim_func_type mim_func_typeField;
        
        private return_rowsMim_access_type mim_access_typeField;
        
        private return_rowsMim_interface_type mim_interface_typeField;
        
        private return_rowsNetwork_type network_typeField;
        
        private return_rowsEvent_type_child event_type_childField;
        
        private return_rowsSample_test_type sample_test_typeField;
        
        private return_rowsSample_ndata_type sample_ndata_typeField;
        
        private return_rowsSample_cdata_type sample_cdata_typeField;
        
        private return_rowsTest_result_ntype test_result_ntypeField;
        
        private return_rowsTest_result_ctype test_result_ctypeField;
        
        private return_rowsTest_result_btype test_result_btypeField;
        
        private return_rowsBlob_data_type blob_data_typeField;
        
        private return_rowsBlob_content_type blob_content_typeField;
        
        private return_rowsMevent_blob_type mevent_blob_typeField;
        
        private return_rowsHighlight_type highlight_typeField;
        
        private return_rowsAgent_role_type agent_role_typeField;
        
        private return_rowsEv_num_data_type ev_num_data_typeField;
        
        private return_rowsSeverity_level_type severity_level_typeField;
        
        private return_rowsHealth_level_type health_level_typeField;
        
        private return_rowsPriority_level_type priority_level_typeField;
        
        private return_rowsWork_manage_type work_manage_typeField;
        
        private return_rowsWork_task_type work_task_typeField;
        
        private return_rowsWtask_type_child wtask_type_childField;
        
        private return_rowsChange_patt_type change_patt_typeField;
        
        private return_rowsWork_audit_type work_audit_typeField;
        
        private return_rowsWork_num_data_type work_num_data_typeField;
        
        private return_rowsWork_chr_data_type work_chr_data_typeField;
        
        private return_rowsSolution_pack_type solution_pack_typeField;
        
        private return_rowsNetwork networkField;
        
        private return_rowsSg_network_connect sg_network_connectField;
        
        private return_rowsAs_network_connect as_network_connectField;
        
        private return_rowsAgent_role agent_roleField;
        
        private return_rowsAgent_role_with_agent agent_role_with_agentField;
        
        private return_rowsMloc_test_alrm_rg mloc_test_alrm_rgField;
        
        private return_rowsMeas_sample meas_sampleField;
        
        private return_rowsMeas_sample_child meas_sample_childField;
        
        private return_rowsSample_num_data sample_num_dataField;
        
        private return_rowsSample_chr_data sample_chr_dataField;
        
        private return_rowsSample_remark sample_remarkField;
        
        private return_rowsMeas_sample_test meas_sample_testField;
        
        private return_rowsTest_num_results test_num_resultsField;
        
        private return_rowsTest_chr_results test_chr_resultsField;
        
        private return_rowsTest_remark test_remarkField;
        
        private return_rowsTest_histogram test_histogramField;
        
        private return_rowsTest_nres_alarm test_nres_alarmField;
        
        private return_rowsTest_al_assoc_reg test_al_assoc_regField;
        
        private return_rowsTest_blob_results test_blob_resultsField;
        
        private return_rowsTest_bres_alarm test_bres_alarmField;
        
        private return_rowsSg_type_blob_data sg_type_blob_dataField;
        
        private return_rowsSegment_blob_data segment_blob_dataField;
        
        private return_rowsModel_blob_data model_blob_dataField;
        
        private return_rowsAs_type_blob_data as_type_blob_dataField;
        
        private return_rowsAsset_blob_data asset_blob_dataField;
        
        private return_rowsOlist_blob_data olist_blob_dataField;
        
        private return_rowsMevent_blob_data mevent_blob_dataField;
        
        private return_rowsBlob_grid_data blob_grid_dataField;
        
        private return_rowsBlob_alarm blob_alarmField;
        
        private return_rowsBlob_area_alarm blob_area_alarmField;
        
        private return_rowsSegment_function segment_functionField;
        
        private return_rowsAsset_function asset_functionField;
        
        private return_rowsSg_type_function sg_type_functionField;
        
        private return_rowsAs_type_function as_type_functionField;
        
        private return_rowsModel_function model_functionField;
        
        private return_rowsSg_ev_sg_func_link sg_ev_sg_func_linkField;
        
        private return_rowsAs_ev_as_func_link as_ev_as_func_linkField;
        
        private return_rowsSg_event_num_data sg_event_num_dataField;
        
        private return_rowsAs_event_num_data as_event_num_dataField;
        
        private return_rowsSg_ev_meas_event sg_ev_meas_eventField;
        
        private return_rowsAs_ev_meas_event as_ev_meas_eventField;
        
        private return_rowsSegment_event_link segment_event_linkField;
        
        private return_rowsAsset_event_link asset_event_linkField;
        
        private return_rowsSg_hyp_event sg_hyp_eventField;
        
        private return_rowsAs_hyp_event as_hyp_eventField;
        
        private return_rowsSg_typ_hyp_event sg_typ_hyp_eventField;
        
        private return_rowsAs_typ_hyp_event as_typ_hyp_eventField;
        
        private return_rowsModel_hyp_event model_hyp_eventField;
        
        private return_rowsSg_hyp_event_link sg_hyp_event_linkField;
        
        private return_rowsAs_hyp_event_link as_hyp_event_linkField;
        
        private return_rowsSg_typ_hyp_ev_link sg_typ_hyp_ev_linkField;
        
        private return_rowsAs_typ_hyp_ev_link as_typ_hyp_ev_linkField;
        
        private return_rowsModel_hyp_ev_link model_hyp_ev_linkField;
        
        private return_rowsSg_hyp_ev_num_data sg_hyp_ev_num_dataField;
        
        private return_rowsAs_hyp_ev_num_data as_hyp_ev_num_dataField;
        
        private return_rowsSg_typ_hyp_ev_num_data sg_typ_hyp_ev_num_dataField;
        
        private return_rowsAs_typ_hyp_ev_num_data as_typ_hyp_ev_num_dataField;
        
        private return_rowsModel_hyp_ev_num_data model_hyp_ev_num_dataField;
        
        private return_rowsSg_hyp_ev_sg_func sg_hyp_ev_sg_funcField;
        
        private return_rowsAs_hyp_ev_as_func as_hyp_ev_as_funcField;
        
        private return_rowsSg_typ_hyp_ev_func sg_typ_hyp_ev_funcField;
        
        private return_rowsAs_typ_hyp_ev_func as_typ_hyp_ev_funcField;
        
        private return_rowsModel_hyp_ev_func model_hyp_ev_funcField;
        
        private return_rowsSg_proposed_event sg_proposed_eventField;
        
        private return_rowsAs_proposed_event as_proposed_eventField;
        
        private return_rowsSg_prop_ev_link sg_prop_ev_linkField;
        
        private return_rowsAs_prop_ev_link as_prop_ev_linkField;
        
        private return_rowsSg_prop_ev_ndat sg_prop_ev_ndatField;
        
        private return_rowsAs_prop_ev_ndat as_prop_ev_ndatField;
        
        private return_rowsSg_prop_ev_sg_func sg_prop_ev_sg_funcField;
        
        private return_rowsAs_prop_ev_as_func as_prop_ev_as_funcField;
        
        private return_rowsSg_prop_ev_hyp_ev sg_prop_ev_hyp_evField;
        
        private return_rowsAs_prop_ev_hyp_ev as_prop_ev_hyp_evField;
        
        private return_rowsSg_prop_ev_sg_ev sg_prop_ev_sg_evField;
        
        private return_rowsAs_prop_ev_as_ev as_prop_ev_as_evField;
        
        private return_rowsSg_prop_ev_meas_ev sg_prop_ev_meas_evField;
        
        private return_rowsAs_prop_ev_meas_ev as_prop_ev_meas_evField;
        
        private return_rowsSegment_health segment_healthField;
        
        private return_rowsAsset_health asset_healthField;
        
        private return_rowsSg_health_sg_event sg_health_sg_eventField;
        
        private return_rowsAs_health_as_event as_health_as_eventField;
        
        private return_rowsSg_health_sg_prop_ev sg_health_sg_prop_evField;
        
        private return_rowsAs_health_as_prop_ev as_health_as_prop_evField;
        
        private return_rowsSg_remaining_life sg_remaining_lifeField;
        
        private return_rowsAs_remaining_life as_remaining_lifeField;
        
        private return_rowsSg_recommendation sg_recommendationField;
        
        private return_rowsAs_recommendation as_recommendationField;
        
        private return_rowsOl_recommendation ol_recommendationField;
        
        private return_rowsSg_type_recomm sg_type_recommField;
        
        private return_rowsAs_type_recomm as_type_recommField;
        
        private return_rowsModel_recomm model_recommField;
        
        private return_rowsSg_rec_remark sg_rec_remarkField;
        
        private return_rowsAs_rec_remark as_rec_remarkField;
        
        private return_rowsOl_rec_remark ol_rec_remarkField;
        
        private return_rowsSg_type_rec_remark sg_type_rec_remarkField;
        
        private return_rowsAs_type_rec_remark as_type_rec_remarkField;
        
        private return_rowsModel_rec_remark model_rec_remarkField;
        
        private return_rowsSg_rec_blob sg_rec_blobField;
        
        private return_rowsAs_rec_blob as_rec_blobField;
        
        private return_rowsSg_type_rec_blob sg_type_rec_blobField;
        
        private return_rowsAs_type_rec_blob as_type_rec_blobField;
        
        private return_rowsModel_rec_blob model_rec_blobField;
        
        private return_rowsSg_rec_sg_health sg_rec_sg_healthField;
        
        private return_rowsAs_rec_as_health as_rec_as_healthField;
        
        private return_rowsSg_rec_sg_event sg_rec_sg_eventField;
        
        private return_rowsAs_rec_as_event as_rec_as_eventField;
        
        private return_rowsSg_rec_sg_hyp_ev sg_rec_sg_hyp_evField;
        
        private return_rowsAs_rec_as_hyp_ev as_rec_as_hyp_evField;
        
        private return_rowsSg_type_rec_hyp_ev sg_type_rec_hyp_evField;
        
        private return_rowsAs_type_rec_hyp_ev as_type_rec_hyp_evField;
        
        private return_rowsModel_rec_hyp_ev model_rec_hyp_evField;
        
        private return_rowsSg_rec_sg_prop_ev sg_rec_sg_prop_evField;
        
        private return_rowsAs_rec_as_prop_ev as_rec_as_prop_evField;
        
        private return_rowsSg_rec_mevent sg_rec_meventField;
        
        private return_rowsAs_rec_mevent as_rec_meventField;
        
        private return_rowsWork_request work_requestField;
        
        private return_rowsSolution_package solution_packageField;
        
        private return_rowsRequest requestField;
        
        private return_rowsSg_req_for_work sg_req_for_workField;
        
        private return_rowsAs_req_for_work as_req_for_workField;
        
        private return_rowsOl_req_for_work ol_req_for_workField;
        
        private return_rowsWork_req_sg_recomm work_req_sg_recommField;
        
        private return_rowsWork_req_as_recomm work_req_as_recommField;
        
        private return_rowsWork_req_sol_pack work_req_sol_packField;
        
        private return_rowsWork_req_num_data work_req_num_dataField;
        
        private return_rowsWork_req_chr_data work_req_chr_dataField;
        
        private return_rowsWork_request_audit work_request_auditField;
        
        private return_rowsWork_order work_orderField;
        
        private return_rowsWork_order_child work_order_childField;
        
        private return_rowsWork_order_num_data work_order_num_dataField;
        
        private return_rowsWork_order_chr_data work_order_chr_dataField;
        
        private return_rowsWork_order_audit work_order_auditField;
        
        private return_rowsWork_order_step work_order_stepField;
        
        private return_rowsWo_step_num_data wo_step_num_dataField;
        
        private return_rowsWo_step_chr_data wo_step_chr_dataField;
        
        private return_rowsWo_step_audit wo_step_auditField;
        
        private return_rowsWo_step_sg_recomm wo_step_sg_recommField;
        
        private return_rowsWo_step_as_recomm wo_step_as_recommField;
        
        private return_rowsWo_step_work_req wo_step_work_reqField;
        
        private return_rowsSg_completed_work sg_completed_workField;
        
        private return_rowsAs_completed_work as_completed_workField;
        
        private return_rowsOl_completed_work ol_completed_workField;
        
        private return_rowsDb_mim_interface db_mim_interfaceField;
        
        private return_rowsMloc_type_child mloc_type_childField;
        
        private return_rowsAs_sol_pack as_sol_packField;
        
        private return_rowsSg_sol_pack sg_sol_packField;
        
        private return_rowsOl_sol_pack ol_sol_packField;
        
        private return_rowsMeas_loc_assoc meas_loc_assocField;
        
        private return_rowsAmb_set_type amb_set_typeField;
        
        private return_rowsLog_connector_type log_connector_typeField;
        
        private return_rowsEv_chr_data_type ev_chr_data_typeField;
        
        private return_rowsMloc_num_data_type mloc_num_data_typeField;
        
        private return_rowsMloc_chr_data_type mloc_chr_data_typeField;
        
        private return_rowsSg_hyp_ev_amb_set sg_hyp_ev_amb_setField;
        
        private return_rowsSg_hyp_ev_log_conn sg_hyp_ev_log_connField;
        
        private return_rowsSg_prop_ev_amb_set sg_prop_ev_amb_setField;
        
        private return_rowsSg_prop_ev_log_conn sg_prop_ev_log_connField;
        
        private return_rowsSg_pr_ev_amb_set_sg_ev sg_pr_ev_amb_set_sg_evField;
        
        private return_rowsNum_al_reg_num_data num_al_reg_num_dataField;
        
        private return_rowsNum_al_reg_chr_data num_al_reg_chr_dataField;
        
        private return_rowsNum_al_reg_blob_data num_al_reg_blob_dataField;
        
        private return_rowsMeas_loc_num_data meas_loc_num_dataField;
        
        private return_rowsMeas_loc_chr_data meas_loc_chr_dataField;
        
        private return_rowsMeas_loc_blob_data meas_loc_blob_dataField;
        
        private return_rowsGeo_position geo_positionField;
        
        private return_rowsGps_datum_type gps_datum_typeField;
        
        private return_rowsGps_precision_type gps_precision_typeField;
        
        private return_rowsGps_elevation_type gps_elevation_typeField;
        
        private return_rowsGps_location gps_locationField;
        
        private return_rowsSegment_geo_position segment_geo_positionField;
        
        private return_rowsAsset_geo_position asset_geo_positionField;
        
        public return_rowsRow_status_type row_status_type {
            get {
                return this.row_status_typeField;
            }
            set {
                this.row_status_typeField = value;
            }
        }
        
        public return_rowsEnterprise_type enterprise_type {
            get {
                return this.enterprise_typeField;
            }
            set {
                this.enterprise_typeField = value;
            }
        }
        
        public return_rowsEnterprise enterprise {
            get {
                return this.enterpriseField;
            }
            set {
                this.enterpriseField = value;
            }
        }
        
        public return_rowsSite_type site_type {
            get {
                return this.site_typeField;
            }
            set {
                this.site_typeField = value;
            }
        }
        
        public return_rowsSite_type_child site_type_child {
            get {
                return this.site_type_childField;
            }
            set {
                this.site_type_childField = value;
            }
        }
        
        public return_rowsSite site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        public return_rowsSite_database site_database {
            get {
                return this.site_databaseField;
            }
            set {
                this.site_databaseField = value;
            }
        }
        
        public return_rowsManufacturer manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public return_rowsSegment_type segment_type {
            get {
                return this.segment_typeField;
            }
            set {
                this.segment_typeField = value;
            }
        }
        
        public return_rowsSegment_type_child segment_type_child {
            get {
                return this.segment_type_childField;
            }
            set {
                this.segment_type_childField = value;
            }
        }
        
        public return_rowsSegment segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        public return_rowsPurchase_cond_type purchase_cond_type {
            get {
                return this.purchase_cond_typeField;
            }
            set {
                this.purchase_cond_typeField = value;
            }
        }
        
        public return_rowsAs_readiness_type as_readiness_type {
            get {
                return this.as_readiness_typeField;
            }
            set {
                this.as_readiness_typeField = value;
            }
        }
        
        public return_rowsMloc_calc_type mloc_calc_type {
            get {
                return this.mloc_calc_typeField;
            }
            set {
                this.mloc_calc_typeField = value;
            }
        }
        
        public return_rowsSegment_child segment_child {
            get {
                return this.segment_childField;
            }
            set {
                this.segment_childField = value;
            }
        }
        
        public return_rowsRef_unit_type ref_unit_type {
            get {
                return this.ref_unit_typeField;
            }
            set {
                this.ref_unit_typeField = value;
            }
        }
        
        public return_rowsEng_unit_type eng_unit_type {
            get {
                return this.eng_unit_typeField;
            }
            set {
                this.eng_unit_typeField = value;
            }
        }
        
        public return_rowsEng_unit_enum eng_unit_enum {
            get {
                return this.eng_unit_enumField;
            }
            set {
                this.eng_unit_enumField = value;
            }
        }
        
        public return_rowsSg_num_dat_type sg_num_dat_type {
            get {
                return this.sg_num_dat_typeField;
            }
            set {
                this.sg_num_dat_typeField = value;
            }
        }
        
        public return_rowsSg_chr_dat_type sg_chr_dat_type {
            get {
                return this.sg_chr_dat_typeField;
            }
            set {
                this.sg_chr_dat_typeField = value;
            }
        }
        
        public return_rowsSegment_num_data segment_num_data {
            get {
                return this.segment_num_dataField;
            }
            set {
                this.segment_num_dataField = value;
            }
        }
        
        public return_rowsSegment_chr_data segment_chr_data {
            get {
                return this.segment_chr_dataField;
            }
            set {
                this.segment_chr_dataField = value;
            }
        }
        
        public return_rowsSg_as_event_type sg_as_event_type {
            get {
                return this.sg_as_event_typeField;
            }
            set {
                this.sg_as_event_typeField = value;
            }
        }
        
        public return_rowsSegment_event segment_event {
            get {
                return this.segment_eventField;
            }
            set {
                this.segment_eventField = value;
            }
        }
        
        public return_rowsAsset_type asset_type {
            get {
                return this.asset_typeField;
            }
            set {
                this.asset_typeField = value;
            }
        }
        
        public return_rowsAsset_type_child asset_type_child {
            get {
                return this.asset_type_childField;
            }
            set {
                this.asset_type_childField = value;
            }
        }
        
        public return_rowsModel model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public return_rowsModel_child model_child {
            get {
                return this.model_childField;
            }
            set {
                this.model_childField = value;
            }
        }
        
        public return_rowsAs_num_dat_type as_num_dat_type {
            get {
                return this.as_num_dat_typeField;
            }
            set {
                this.as_num_dat_typeField = value;
            }
        }
        
        public return_rowsAs_chr_dat_type as_chr_dat_type {
            get {
                return this.as_chr_dat_typeField;
            }
            set {
                this.as_chr_dat_typeField = value;
            }
        }
        
        public return_rowsModel_num_data model_num_data {
            get {
                return this.model_num_dataField;
            }
            set {
                this.model_num_dataField = value;
            }
        }
        
        public return_rowsModel_chr_data model_chr_data {
            get {
                return this.model_chr_dataField;
            }
            set {
                this.model_chr_dataField = value;
            }
        }
        
        public return_rowsAsset asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
            }
        }
        
        public return_rowsAsset_child asset_child {
            get {
                return this.asset_childField;
            }
            set {
                this.asset_childField = value;
            }
        }
        
        public return_rowsAsset_num_data asset_num_data {
            get {
                return this.asset_num_dataField;
            }
            set {
                this.asset_num_dataField = value;
            }
        }
        
        public return_rowsAsset_chr_data asset_chr_data {
            get {
                return this.asset_chr_dataField;
            }
            set {
                this.asset_chr_dataField = value;
            }
        }
        
        public return_rowsAsset_event asset_event {
            get {
                return this.asset_eventField;
            }
            set {
                this.asset_eventField = value;
            }
        }
        
        public return_rowsAsset_on_segment asset_on_segment {
            get {
                return this.asset_on_segmentField;
            }
            set {
                this.asset_on_segmentField = value;
            }
        }
        
        public return_rowsAsset_owner asset_owner {
            get {
                return this.asset_ownerField;
            }
            set {
                this.asset_ownerField = value;
            }
        }
        
        public return_rowsMeas_loc_type meas_loc_type {
            get {
                return this.meas_loc_typeField;
            }
            set {
                this.meas_loc_typeField = value;
            }
        }
        
        public return_rowsData_source_type data_source_type {
            get {
                return this.data_source_typeField;
            }
            set {
                this.data_source_typeField = value;
            }
        }
        
        public return_rowsTrans_type trans_type {
            get {
                return this.trans_typeField;
            }
            set {
                this.trans_typeField = value;
            }
        }
        
        public return_rowsTr_axis_dir_type tr_axis_dir_type {
            get {
                return this.tr_axis_dir_typeField;
            }
            set {
                this.tr_axis_dir_typeField = value;
            }
        }
        
        public return_rowsMeas_location meas_location {
            get {
                return this.meas_locationField;
            }
            set {
                this.meas_locationField = value;
            }
        }
        
        public return_rowsOrdered_list ordered_list {
            get {
                return this.ordered_listField;
            }
            set {
                this.ordered_listField = value;
            }
        }
        
        public return_rowsMeas_loc_list meas_loc_list {
            get {
                return this.meas_loc_listField;
            }
            set {
                this.meas_loc_listField = value;
            }
        }
        
        public return_rowsMloc_unit_list mloc_unit_list {
            get {
                return this.mloc_unit_listField;
            }
            set {
                this.mloc_unit_listField = value;
            }
        }
        
        public return_rowsData_source data_source {
            get {
                return this.data_sourceField;
            }
            set {
                this.data_sourceField = value;
            }
        }
        
        public return_rowsTransducer transducer {
            get {
                return this.transducerField;
            }
            set {
                this.transducerField = value;
            }
        }
        
        public return_rowsData_qual_type data_qual_type {
            get {
                return this.data_qual_typeField;
            }
            set {
                this.data_qual_typeField = value;
            }
        }
        
        public return_rowsMeas_event meas_event {
            get {
                return this.meas_eventField;
            }
            set {
                this.meas_eventField = value;
            }
        }
        
        public return_rowsMeas_event_assoc meas_event_assoc {
            get {
                return this.meas_event_assocField;
            }
            set {
                this.meas_event_assocField = value;
            }
        }
        
        public return_rowsMeas_event_rem meas_event_rem {
            get {
                return this.meas_event_remField;
            }
            set {
                this.meas_event_remField = value;
            }
        }
        
        public return_rowsMevent_num_data mevent_num_data {
            get {
                return this.mevent_num_dataField;
            }
            set {
                this.mevent_num_dataField = value;
            }
        }
        
        public return_rowsMevent_chr_data mevent_chr_data {
            get {
                return this.mevent_chr_dataField;
            }
            set {
                this.mevent_chr_dataField = value;
            }
        }
        
        public return_rowsAlarm_type alarm_type {
            get {
                return this.alarm_typeField;
            }
            set {
                this.alarm_typeField = value;
            }
        }
        
        public return_rowsNum_alarm_reg num_alarm_reg {
            get {
                return this.num_alarm_regField;
            }
            set {
                this.num_alarm_regField = value;
            }
        }
        
        public return_rowsAgent_type agent_type {
            get {
                return this.agent_typeField;
            }
            set {
                this.agent_typeField = value;
            }
        }
        
        public return_rowsAgent agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        public return_rowsSrc_detect_type src_detect_type {
            get {
                return this.src_detect_typeField;
            }
            set {
                this.src_detect_typeField = value;
            }
        }
        
        public return_rowsPost_scaling_type post_scaling_type {
            get {
                return this.post_scaling_typeField;
            }
            set {
                this.post_scaling_typeField = value;
            }
        }
        
        public return_rowsMevent_num_alarm mevent_num_alarm {
            get {
                return this.mevent_num_alarmField;
            }
            set {
                this.mevent_num_alarmField = value;
            }
        }
        
        public return_rowsNum_al_assoc_reg num_al_assoc_reg {
            get {
                return this.num_al_assoc_regField;
            }
            set {
                this.num_al_assoc_regField = value;
            }
        }
        
        public return_rowsSpa_alarm_reg spa_alarm_reg {
            get {
                return this.spa_alarm_regField;
            }
            set {
                this.spa_alarm_regField = value;
            }
        }
        
        public return_rowsSignal_proc_type signal_proc_type {
            get {
                return this.signal_proc_typeField;
            }
            set {
                this.signal_proc_typeField = value;
            }
        }
        
        public return_rowsSignal_proc_blk signal_proc_blk {
            get {
                return this.signal_proc_blkField;
            }
            set {
                this.signal_proc_blkField = value;
            }
        }
        
        public return_rowsSp_num_dat_type sp_num_dat_type {
            get {
                return this.sp_num_dat_typeField;
            }
            set {
                this.sp_num_dat_typeField = value;
            }
        }
        
        public return_rowsSp_blk_num_data sp_blk_num_data {
            get {
                return this.sp_blk_num_dataField;
            }
            set {
                this.sp_blk_num_dataField = value;
            }
        }
        
        public return_rowsSp_stream_type sp_stream_type {
            get {
                return this.sp_stream_typeField;
            }
            set {
                this.sp_stream_typeField = value;
            }
        }
        
        public return_rowsSp_stream sp_stream {
            get {
                return this.sp_streamField;
            }
            set {
                this.sp_streamField = value;
            }
        }
        
        public return_rowsSp_stream_block sp_stream_block {
            get {
                return this.sp_stream_blockField;
            }
            set {
                this.sp_stream_blockField = value;
            }
        }
        
        public return_rowsAverage_type average_type {
            get {
                return this.average_typeField;
            }
            set {
                this.average_typeField = value;
            }
        }
        
        public return_rowsAve_weight_type ave_weight_type {
            get {
                return this.ave_weight_typeField;
            }
            set {
                this.ave_weight_typeField = value;
            }
        }
        
        public return_rowsAve_synch_type ave_synch_type {
            get {
                return this.ave_synch_typeField;
            }
            set {
                this.ave_synch_typeField = value;
            }
        }
        
        public return_rowsSp_ampl_data sp_ampl_data {
            get {
                return this.sp_ampl_dataField;
            }
            set {
                this.sp_ampl_dataField = value;
            }
        }
        
        public return_rowsSp_ampl_alarm sp_ampl_alarm {
            get {
                return this.sp_ampl_alarmField;
            }
            set {
                this.sp_ampl_alarmField = value;
            }
        }
        
        public return_rowsSpa_al_assoc_reg spa_al_assoc_reg {
            get {
                return this.spa_al_assoc_regField;
            }
            set {
                this.spa_al_assoc_regField = value;
            }
        }
        
        public return_rowsWindow_type window_type {
            get {
                return this.window_typeField;
            }
            set {
                this.window_typeField = value;
            }
        }
        
        public return_rowsSp_fft_data sp_fft_data {
            get {
                return this.sp_fft_dataField;
            }
            set {
                this.sp_fft_dataField = value;
            }
        }
        
        public return_rowsSp_time_data sp_time_data {
            get {
                return this.sp_time_dataField;
            }
            set {
                this.sp_time_dataField = value;
            }
        }
        
        public return_rowsSp_cpb_data sp_cpb_data {
            get {
                return this.sp_cpb_dataField;
            }
            set {
                this.sp_cpb_dataField = value;
            }
        }
        
        public return_rowsSp_ampl_setup sp_ampl_setup {
            get {
                return this.sp_ampl_setupField;
            }
            set {
                this.sp_ampl_setupField = value;
            }
        }
        
        public return_rowsSp_fft_setup sp_fft_setup {
            get {
                return this.sp_fft_setupField;
            }
            set {
                this.sp_fft_setupField = value;
            }
        }
        
        public return_rowsSp_time_setup sp_time_setup {
            get {
                return this.sp_time_setupField;
            }
            set {
                this.sp_time_setupField = value;
            }
        }
        
        public return_rowsSp_cpb_setup sp_cpb_setup {
            get {
                return this.sp_cpb_setupField;
            }
            set {
                this.sp_cpb_setupField = value;
            }
        }
        
        public return_rowsMloc_ulist_sp_ampl mloc_ulist_sp_ampl {
            get {
                return this.mloc_ulist_sp_amplField;
            }
            set {
                this.mloc_ulist_sp_amplField = value;
            }
        }
        
        public return_rowsMloc_ulist_sp_fft mloc_ulist_sp_fft {
            get {
                return this.mloc_ulist_sp_fftField;
            }
            set {
                this.mloc_ulist_sp_fftField = value;
            }
        }
        
        public return_rowsMloc_ulist_sp_time mloc_ulist_sp_time {
            get {
                return this.mloc_ulist_sp_timeField;
            }
            set {
                this.mloc_ulist_sp_timeField = value;
            }
        }
        
        public return_rowsMloc_ulist_sp_cpb mloc_ulist_sp_cpb {
            get {
                return this.mloc_ulist_sp_cpbField;
            }
            set {
                this.mloc_ulist_sp_cpbField = value;
            }
        }
        
        public return_rowsMim_tech_type mim_tech_type {
            get {
                return this.mim_tech_typeField;
            }
            set {
                this.mim_tech_typeField = value;
            }
        }
        
        public return_rowsMim_support_type mim_support_type {
            get {
                return this.mim_support_typeField;
            }
            set {
                this.mim_support_typeField = value;
            }
        }
        
        public return_rowsMim_data_cat_type mim_data_cat_type {
            get {
                return this.mim_data_cat_typeField;
            }
            set {
                this.mim_data_cat_typeField = value;
            }
        }
        
        public return_rowsMim_func_type mim_func_type {
            get {
                return this.mim_func_typeField;
            }
            set {
                this.mim_func_typeField = value;
            }
        }
        
        public return_rowsMim_access_type mim_access_type {
            get {
                return this.mim_access_typeField;
            }
            set {
                this.mim_access_typeField = value;
            }
        }
        
        public return_rowsMim_interface_type mim_interface_type {
            get {
                return this.mim_interface_typeField;
            }
            set {
                this.mim_interface_typeField = value;
            }
        }
        
        public return_rowsNetwork_type network_type {
            get {
                return this.network_typeField;
            }
            set {
                this.network_typeField = value;
            }
        }
        
        public return_rowsEvent_type_child event_type_child {
            get {
                return this.event_type_childField;
            }
            set {
                this.event_type_childField = value;
            }
        }
        
        public return_rowsSample_test_type sample_test_type {
            get {
                return this.sample_test_typeField;
            }
            set {
                this.sample_test_typeField = value;
            }
        }
        
        public return_rowsSample_ndata_type sample_ndata_type {
            get {
                return this.sample_ndata_typeField;
            }
            set {
                this.sample_ndata_typeField = value;
            }
        }
        
        public return_rowsSample_cdata_type sample_cdata_type {
            get {
                return this.sample_cdata_typeField;
            }
            set {
                this.sample_cdata_typeField = value;
            }
        }
        
        public return_rowsTest_result_ntype test_result_ntype {
            get {
                return this.test_result_ntypeField;
            }
            set {
                this.test_result_ntypeField = value;
            }
        }
        
        public return_rowsTest_result_ctype test_result_ctype {
            get {
                return this.test_result_ctypeField;
            }
            set {
                this.test_result_ctypeField = value;
            }
        }
        
        public return_rowsTest_result_btype test_result_btype {
            get {
                return this.test_result_btypeField;
            }
            set {
                this.test_result_btypeField = value;
            }
        }
        
        public return_rowsBlob_data_type blob_data_type {
            get {
                return this.blob_data_typeField;
            }
            set {
                this.blob_data_typeField = value;
            }
        }
        
        public return_rowsBlob_content_type blob_content_type {
            get {
                return this.blob_content_typeField;
            }
            set {
                this.blob_content_typeField = value;
            }
        }
        
        public return_rowsMevent_blob_type mevent_blob_type {
            get {
                return this.mevent_blob_typeField;
            }
            set {
                this.mevent_blob_typeField = value;
            }
        }
        
        public return_rowsHighlight_type highlight_type {
            get {
                return this.highlight_typeField;
            }
            set {
                this.highlight_typeField = value;
            }
        }
        
        public return_rowsAgent_role_type agent_role_type {
            get {
                return this.agent_role_typeField;
            }
            set {
                this.agent_role_typeField = value;
            }
        }
        
        public return_rowsEv_num_data_type ev_num_data_type {
            get {
                return this.ev_num_data_typeField;
            }
            set {
                this.ev_num_data_typeField = value;
            }
        }
        
        public return_rowsSeverity_level_type severity_level_type {
            get {
                return this.severity_level_typeField;
            }
            set {
                this.severity_level_typeField = value;
            }
        }
        
        public return_rowsHealth_level_type health_level_type {
            get {
                return this.health_level_typeField;
            }
            set {
                this.health_level_typeField = value;
            }
        }
        
        public return_rowsPriority_level_type priority_level_type {
            get {
                return this.priority_level_typeField;
            }
            set {
                this.priority_level_typeField = value;
            }
        }
        
        public return_rowsWork_manage_type work_manage_type {
            get {
                return this.work_manage_typeField;
            }
            set {
                this.work_manage_typeField = value;
            }
        }
        
        public return_rowsWork_task_type work_task_type {
            get {
                return this.work_task_typeField;
            }
            set {
                this.work_task_typeField = value;
            }
        }
        
        public return_rowsWtask_type_child wtask_type_child {
            get {
                return this.wtask_type_childField;
            }
            set {
                this.wtask_type_childField = value;
            }
        }
        
        public return_rowsChange_patt_type change_patt_type {
            get {
                return this.change_patt_typeField;
            }
            set {
                this.change_patt_typeField = value;
            }
        }
        
        public return_rowsWork_audit_type work_audit_type {
            get {
                return this.work_audit_typeField;
            }
            set {
                this.work_audit_typeField = value;
            }
        }
        
        public return_rowsWork_num_data_type work_num_data_type {
            get {
                return this.work_num_data_typeField;
            }
            set {
                this.work_num_data_typeField = value;
            }
        }
        
        public return_rowsWork_chr_data_type work_chr_data_type {
            get {
                return this.work_chr_data_typeField;
            }
            set {
                this.work_chr_data_typeField = value;
            }
        }
        
        public return_rowsSolution_pack_type solution_pack_type {
            get {
                return this.solution_pack_typeField;
            }
            set {
                this.solution_pack_typeField = value;
            }
        }
        
        public return_rowsNetwork network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        public return_rowsSg_network_connect sg_network_connect {
            get {
                return this.sg_network_connectField;
            }
            set {
                this.sg_network_connectField = value;
            }
        }
        
        public return_rowsAs_network_connect as_network_connect {
            get {
                return this.as_network_connectField;
            }
            set {
                this.as_network_connectField = value;
            }
        }
        
        public return_rowsAgent_role agent_role {
            get {
                return this.agent_roleField;
            }
            set {
                this.agent_roleField = value;
            }
        }
        
        public return_rowsAgent_role_with_agent agent_role_with_agent {
            get {
                return this.agent_role_with_agentField;
            }
            set {
                this.agent_role_with_agentField = value;
            }
        }
        
        public return_rowsMloc_test_alrm_rg mloc_test_alrm_rg {
            get {
                return this.mloc_test_alrm_rgField;
            }
            set {
                this.mloc_test_alrm_rgField = value;
            }
        }
        
        public return_rowsMeas_sample meas_sample {
            get {
                return this.meas_sampleField;
            }
            set {
                this.meas_sampleField = value;
            }
        }
        
        public return_rowsMeas_sample_child meas_sample_child {
            get {
                return this.meas_sample_childField;
            }
            set {
                this.meas_sample_childField = value;
            }
        }
        
        public return_rowsSample_num_data sample_num_data {
            get {
                return this.sample_num_dataField;
            }
            set {
                this.sample_num_dataField = value;
            }
        }
        
        public return_rowsSample_chr_data sample_chr_data {
            get {
                return this.sample_chr_dataField;
            }
            set {
                this.sample_chr_dataField = value;
            }
        }
        
        public return_rowsSample_remark sample_remark {
            get {
                return this.sample_remarkField;
            }
            set {
                this.sample_remarkField = value;
            }
        }
        
        public return_rowsMeas_sample_test meas_sample_test {
            get {
                return this.meas_sample_testField;
            }
            set {
                this.meas_sample_testField = value;
            }
        }
        
        public return_rowsTest_num_results test_num_results {
            get {
                return this.test_num_resultsField;
            }
            set {
                this.test_num_resultsField = value;
            }
        }
        
        public return_rowsTest_chr_results test_chr_results {
            get {
                return this.test_chr_resultsField;
            }
            set {
                this.test_chr_resultsField = value;
            }
        }
        
        public return_rowsTest_remark test_remark {
            get {
                return this.test_remarkField;
            }
            set {
                this.test_remarkField = value;
            }
        }
        
        public return_rowsTest_histogram test_histogram {
            get {
                return this.test_histogramField;
            }
            set {
                this.test_histogramField = value;
            }
        }
        
        public return_rowsTest_nres_alarm test_nres_alarm {
            get {
                return this.test_nres_alarmField;
            }
            set {
                this.test_nres_alarmField = value;
            }
        }
        
        public return_rowsTest_al_assoc_reg test_al_assoc_reg {
            get {
                return this.test_al_assoc_regField;
            }
            set {
                this.test_al_assoc_regField = value;
            }
        }
        
        public return_rowsTest_blob_results test_blob_results {
            get {
                return this.test_blob_resultsField;
            }
            set {
                this.test_blob_resultsField = value;
            }
        }
        
        public return_rowsTest_bres_alarm test_bres_alarm {
            get {
                return this.test_bres_alarmField;
            }
            set {
                this.test_bres_alarmField = value;
            }
        }
        
        public return_rowsSg_type_blob_data sg_type_blob_data {
            get {
                return this.sg_type_blob_dataField;
            }
            set {
                this.sg_type_blob_dataField = value;
            }
        }
        
        public return_rowsSegment_blob_data segment_blob_data {
            get {
                return this.segment_blob_dataField;
            }
            set {
                this.segment_blob_dataField = value;
            }
        }
        
        public return_rowsModel_blob_data model_blob_data {
            get {
                return this.model_blob_dataField;
            }
            set {
                this.model_blob_dataField = value;
            }
        }
        
        public return_rowsAs_type_blob_data as_type_blob_data {
            get {
                return this.as_type_blob_dataField;
            }
            set {
                this.as_type_blob_dataField = value;
            }
        }
        
        public return_rowsAsset_blob_data asset_blob_data {
            get {
                return this.asset_blob_dataField;
            }
            set {
                this.asset_blob_dataField = value;
            }
        }
        
        public return_rowsOlist_blob_data olist_blob_data {
            get {
                return this.olist_blob_dataField;
            }
            set {
                this.olist_blob_dataField = value;
            }
        }
        
        public return_rowsMevent_blob_data mevent_blob_data {
            get {
                return this.mevent_blob_dataField;
            }
            set {
                this.mevent_blob_dataField = value;
            }
        }
        
        public return_rowsBlob_grid_data blob_grid_data {
            get {
                return this.blob_grid_dataField;
            }
            set {
                this.blob_grid_dataField = value;
            }
        }
        
        public return_rowsBlob_alarm blob_alarm {
            get {
                return this.blob_alarmField;
            }
            set {
                this.blob_alarmField = value;
            }
        }
        
        public return_rowsBlob_area_alarm blob_area_alarm {
            get {
                return this.blob_area_alarmField;
            }
            set {
                this.blob_area_alarmField = value;
            }
        }
        
        public return_rowsSegment_function segment_function {
            get {
                return this.segment_functionField;
            }
            set {
                this.segment_functionField = value;
            }
        }
        
        public return_rowsAsset_function asset_function {
            get {
                return this.asset_functionField;
            }
            set {
                this.asset_functionField = value;
            }
        }
        
        public return_rowsSg_type_function sg_type_function {
            get {
                return this.sg_type_functionField;
            }
            set {
                this.sg_type_functionField = value;
            }
        }
        
        public return_rowsAs_type_function as_type_function {
            get {
                return this.as_type_functionField;
            }
            set {
                this.as_type_functionField = value;
            }
        }
        
        public return_rowsModel_function model_function {
            get {
                return this.model_functionField;
            }
            set {
                this.model_functionField = value;
            }
        }
        
        public return_rowsSg_ev_sg_func_link sg_ev_sg_func_link {
            get {
                return this.sg_ev_sg_func_linkField;
            }
            set {
                this.sg_ev_sg_func_linkField = value;
            }
        }
        
        public return_rowsAs_ev_as_func_link as_ev_as_func_link {
            get {
                return this.as_ev_as_func_linkField;
            }
            set {
                this.as_ev_as_func_linkField = value;
            }
        }
        
        public return_rowsSg_event_num_data sg_event_num_data {
            get {
                return this.sg_event_num_dataField;
            }
            set {
                this.sg_event_num_dataField = value;
            }
        }
        
        public return_rowsAs_event_num_data as_event_num_data {
            get {
                return this.as_event_num_dataField;
            }
            set {
                this.as_event_num_dataField = value;
            }
        }
        
        public return_rowsSg_ev_meas_event sg_ev_meas_event {
            get {
                return this.sg_ev_meas_eventField;
            }
            set {
                this.sg_ev_meas_eventField = value;
            }
        }
        
        public return_rowsAs_ev_meas_event as_ev_meas_event {
            get {
                return this.as_ev_meas_eventField;
            }
            set {
                this.as_ev_meas_eventField = value;
            }
        }
        
        public return_rowsSegment_event_link segment_event_link {
            get {
                return this.segment_event_linkField;
            }
            set {
                this.segment_event_linkField = value;
            }
        }
        
        public return_rowsAsset_event_link asset_event_link {
            get {
                return this.asset_event_linkField;
            }
            set {
                this.asset_event_linkField = value;
            }
        }
        
        public return_rowsSg_hyp_event sg_hyp_event {
            get {
                return this.sg_hyp_eventField;
            }
            set {
                this.sg_hyp_eventField = value;
            }
        }
        
        public return_rowsAs_hyp_event as_hyp_event {
            get {
                return this.as_hyp_eventField;
            }
            set {
                this.as_hyp_eventField = value;
            }
        }
        
        public return_rowsSg_typ_hyp_event sg_typ_hyp_event {
            get {
                return this.sg_typ_hyp_eventField;
            }
            set {
                this.sg_typ_hyp_eventField = value;
            }
        }
        
        public return_rowsAs_typ_hyp_event as_typ_hyp_event {
            get {
                return this.as_typ_hyp_eventField;
            }
            set {
                this.as_typ_hyp_eventField = value;
            }
        }
        
        public return_rowsModel_hyp_event model_hyp_event {
            get {
                return this.model_hyp_eventField;
            }
            set {
                this.model_hyp_eventField = value;
            }
        }
        
        public return_rowsSg_hyp_event_link sg_hyp_event_link {
            get {
                return this.sg_hyp_event_linkField;
            }
            set {
                this.sg_hyp_event_linkField = value;
            }
        }
        
        public return_rowsAs_hyp_event_link as_hyp_event_link {
            get {
                return this.as_hyp_event_linkField;
            }
            set {
                this.as_hyp_event_linkField = value;
            }
        }
        
        public return_rowsSg_typ_hyp_ev_link sg_typ_hyp_ev_link {
            get {
                return this.sg_typ_hyp_ev_linkField;
            }
            set {
                this.sg_typ_hyp_ev_linkField = value;
            }
        }
        
        public return_rowsAs_typ_hyp_ev_link as_typ_hyp_ev_link {
            get {
                return this.as_typ_hyp_ev_linkField;
            }
            set {
                this.as_typ_hyp_ev_linkField = value;
            }
        }
        
        public return_rowsModel_hyp_ev_link model_hyp_ev_link {
            get {
                return this.model_hyp_ev_linkField;
            }
            set {
                this.model_hyp_ev_linkField = value;
            }
        }
        
        public return_rowsSg_hyp_ev_num_data sg_hyp_ev_num_data {
            get {
                return this.sg_hyp_ev_num_dataField;
            }
            set {
                this.sg_hyp_ev_num_dataField = value;
            }
        }
        
        public return_rowsAs_hyp_ev_num_data as_hyp_ev_num_data {
            get {
                return this.as_hyp_ev_num_dataField;
            }
            set {
                this.as_hyp_ev_num_dataField = value;
            }
        }
        
        public return_rowsSg_typ_hyp_ev_num_data sg_typ_hyp_ev_num_data {
            get {
                return this.sg_typ_hyp_ev_num_dataField;
            }
            set {
                this.sg_typ_hyp_ev_num_dataField = value;
            }
        }
        
        public return_rowsAs_typ_hyp_ev_num_data as_typ_hyp_ev_num_data {
            get {
                return this.as_typ_hyp_ev_num_dataField;
            }
            set {
                this.as_typ_hyp_ev_num_dataField = value;
            }
        }
        
        public return_rowsModel_hyp_ev_num_data model_hyp_ev_num_data {
            get {
                return this.model_hyp_ev_num_dataField;
            }
            set {
                this.model_hyp_ev_num_dataField = value;
            }
        }
        
        public return_rowsSg_hyp_ev_sg_func sg_hyp_ev_sg_func {
            get {
                return this.sg_hyp_ev_sg_funcField;
            }
            set {
                this.sg_hyp_ev_sg_funcField = value;
            }
        }
        
        public return_rowsAs_hyp_ev_as_func as_hyp_ev_as_func {
            get {
                return this.as_hyp_ev_as_funcField;
            }
            set {
                this.as_hyp_ev_as_funcField = value;
            }
        }
        
        public return_rowsSg_typ_hyp_ev_func sg_typ_hyp_ev_func {
            get {
                return this.sg_typ_hyp_ev_funcField;
            }
            set {
                this.sg_typ_hyp_ev_funcField = value;
            }
        }
        
        public return_rowsAs_typ_hyp_ev_func as_typ_hyp_ev_func {
            get {
                return this.as_typ_hyp_ev_funcField;
            }
            set {
                this.as_typ_hyp_ev_funcField = value;
            }
        }
        
        public return_rowsModel_hyp_ev_func model_hyp_ev_func {
            get {
                return this.model_hyp_ev_funcField;
            }
            set {
                this.model_hyp_ev_funcField = value;
            }
        }
        
        public return_rowsSg_proposed_event sg_proposed_event {
            get {
                return this.sg_proposed_eventField;
            }
            set {
                this.sg_proposed_eventField = value;
            }
        }
        
        public return_rowsAs_proposed_event as_proposed_event {
            get {
                return this.as_proposed_eventField;
            }
            set {
                this.as_proposed_eventField = value;
            }
        }
        
        public return_rowsSg_prop_ev_link sg_prop_ev_link {
            get {
                return this.sg_prop_ev_linkField;
            }
            set {
                this.sg_prop_ev_linkField = value;
            }
        }
        
        public return_rowsAs_prop_ev_link as_prop_ev_link {
            get {
                return this.as_prop_ev_linkField;
            }
            set {
                this.as_prop_ev_linkField = value;
            }
        }
        
        public return_rowsSg_prop_ev_ndat sg_prop_ev_ndat {
            get {
                return this.sg_prop_ev_ndatField;
            }
            set {
                this.sg_prop_ev_ndatField = value;
            }
        }
        
        public return_rowsAs_prop_ev_ndat as_prop_ev_ndat {
            get {
                return this.as_prop_ev_ndatField;
            }
            set {
                this.as_prop_ev_ndatField = value;
            }
        }
        
        public return_rowsSg_prop_ev_sg_func sg_prop_ev_sg_func {
            get {
                return this.sg_prop_ev_sg_funcField;
            }
            set {
                this.sg_prop_ev_sg_funcField = value;
            }
        }
        
        public return_rowsAs_prop_ev_as_func as_prop_ev_as_func {
            get {
                return this.as_prop_ev_as_funcField;
            }
            set {
                this.as_prop_ev_as_funcField = value;
            }
        }
        
        public return_rowsSg_prop_ev_hyp_ev sg_prop_ev_hyp_ev {
            get {
                return this.sg_prop_ev_hyp_evField;
            }
            set {
                this.sg_prop_ev_hyp_evField = value;
            }
        }
        
        public return_rowsAs_prop_ev_hyp_ev as_prop_ev_hyp_ev {
            get {
                return this.as_prop_ev_hyp_evField;
            }
            set {
                this.as_prop_ev_hyp_evField = value;
            }
        }
        
        public return_rowsSg_prop_ev_sg_ev sg_prop_ev_sg_ev {
            get {
                return this.sg_prop_ev_sg_evField;
            }
            set {
                this.sg_prop_ev_sg_evField = value;
            }
        }
        
        public return_rowsAs_prop_ev_as_ev as_prop_ev_as_ev {
            get {
                return this.as_prop_ev_as_evField;
            }
            set {
                this.as_prop_ev_as_evField = value;
            }
        }
        
        public return_rowsSg_prop_ev_meas_ev sg_prop_ev_meas_ev {
            get {
                return this.sg_prop_ev_meas_evField;
            }
            set {
                this.sg_prop_ev_meas_evField = value;
            }
        }
        
        public return_rowsAs_prop_ev_meas_ev as_prop_ev_meas_ev {
            get {
                return this.as_prop_ev_meas_evField;
            }
            set {
                this.as_prop_ev_meas_evField = value;
            }
        }
        
        public return_rowsSegment_health segment_health {
            get {
                return this.segment_healthField;
            }
            set {
                this.segment_healthField = value;
            }
        }
        
        public return_rowsAsset_health asset_health {
            get {
                return this.asset_healthField;
            }
            set {
                this.asset_healthField = value;
            }
        }
        
        public return_rowsSg_health_sg_event sg_health_sg_event {
            get {
                return this.sg_health_sg_eventField;
            }
            set {
                this.sg_health_sg_eventField = value;
            }
        }
        
        public return_rowsAs_health_as_event as_health_as_event {
            get {
                return this.as_health_as_eventField;
            }
            set {
                this.as_health_as_eventField = value;
            }
        }
        
        public return_rowsSg_health_sg_prop_ev sg_health_sg_prop_ev {
            get {
                return this.sg_health_sg_prop_evField;
            }
            set {
                this.sg_health_sg_prop_evField = value;
            }
        }
        
        public return_rowsAs_health_as_prop_ev as_health_as_prop_ev {
            get {
                return this.as_health_as_prop_evField;
            }
            set {
                this.as_health_as_prop_evField = value;
            }
        }
        
        public return_rowsSg_remaining_life sg_remaining_life {
            get {
                return this.sg_remaining_lifeField;
            }
            set {
                this.sg_remaining_lifeField = value;
            }
        }
        
        public return_rowsAs_remaining_life as_remaining_life {
            get {
                return this.as_remaining_lifeField;
            }
            set {
                this.as_remaining_lifeField = value;
            }
        }
        
        public return_rowsSg_recommendation sg_recommendation {
            get {
                return this.sg_recommendationField;
            }
            set {
                this.sg_recommendationField = value;
            }
        }
        
        public return_rowsAs_recommendation as_recommendation {
            get {
                return this.as_recommendationField;
            }
            set {
                this.as_recommendationField = value;
            }
        }
        
        public return_rowsOl_recommendation ol_recommendation {
            get {
                return this.ol_recommendationField;
            }
            set {
                this.ol_recommendationField = value;
            }
        }
        
        public return_rowsSg_type_recomm sg_type_recomm {
            get {
                return this.sg_type_recommField;
            }
            set {
                this.sg_type_recommField = value;
            }
        }
        
        public return_rowsAs_type_recomm as_type_recomm {
            get {
                return this.as_type_recommField;
            }
            set {
                this.as_type_recommField = value;
            }
        }
        
        public return_rowsModel_recomm model_recomm {
            get {
                return this.model_recommField;
            }
            set {
                this.model_recommField = value;
            }
        }
        
        public return_rowsSg_rec_remark sg_rec_remark {
            get {
                return this.sg_rec_remarkField;
            }
            set {
                this.sg_rec_remarkField = value;
            }
        }
        
        public return_rowsAs_rec_remark as_rec_remark {
            get {
                return this.as_rec_remarkField;
            }
            set {
                this.as_rec_remarkField = value;
            }
        }
        
        public return_rowsOl_rec_remark ol_rec_remark {
            get {
                return this.ol_rec_remarkField;
            }
            set {
                this.ol_rec_remarkField = value;
            }
        }
        
        public return_rowsSg_type_rec_remark sg_type_rec_remark {
            get {
                return this.sg_type_rec_remarkField;
            }
            set {
                this.sg_type_rec_remarkField = value;
            }
        }
        
        public return_rowsAs_type_rec_remark as_type_rec_remark {
            get {
                return this.as_type_rec_remarkField;
            }
            set {
                this.as_type_rec_remarkField = value;
            }
        }
        
        public return_rowsModel_rec_remark model_rec_remark {
            get {
                return this.model_rec_remarkField;
            }
            set {
                this.model_rec_remarkField = value;
            }
        }
        
        public return_rowsSg_rec_blob sg_rec_blob {
            get {
                return this.sg_rec_blobField;
            }
            set {
                this.sg_rec_blobField = value;
            }
        }
        
        public return_rowsAs_rec_blob as_rec_blob {
            get {
                return this.as_rec_blobField;
            }
            set {
                this.as_rec_blobField = value;
            }
        }
        
        public return_rowsSg_type_rec_blob sg_type_rec_blob {
            get {
                return this.sg_type_rec_blobField;
            }
            set {
                this.sg_type_rec_blobField = value;
            }
        }
        
        public return_rowsAs_type_rec_blob as_type_rec_blob {
            get {
                return this.as_type_rec_blobField;
            }
            set {
                this.as_type_rec_blobField = value;
            }
        }
        
        public return_rowsModel_rec_blob model_rec_blob {
            get {
                return this.model_rec_blobField;
            }
            set {
                this.model_rec_blobField = value;
            }
        }
        
        public return_rowsSg_rec_sg_health sg_rec_sg_health {
            get {
                return this.sg_rec_sg_healthField;
            }
            set {
                this.sg_rec_sg_healthField = value;
            }
        }
        
        public return_rowsAs_rec_as_health as_rec_as_health {
            get {
                return this.as_rec_as_healthField;
            }
            set {
                this.as_rec_as_healthField = value;
            }
        }
        
        public return_rowsSg_rec_sg_event sg_rec_sg_event {
            get {
                return this.sg_rec_sg_eventField;
            }
            set {
                this.sg_rec_sg_eventField = value;
            }
        }
        
        public return_rowsAs_rec_as_event as_rec_as_event {
            get {
                return this.as_rec_as_eventField;
            }
            set {
                this.as_rec_as_eventField = value;
            }
        }
        
        public return_rowsSg_rec_sg_hyp_ev sg_rec_sg_hyp_ev {
            get {
                return this.sg_rec_sg_hyp_evField;
            }
            set {
                this.sg_rec_sg_hyp_evField = value;
            }
        }
        
        public return_rowsAs_rec_as_hyp_ev as_rec_as_hyp_ev {
            get {
                return this.as_rec_as_hyp_evField;
            }
            set {
                this.as_rec_as_hyp_evField = value;
            }
        }
        
        public return_rowsSg_type_rec_hyp_ev sg_type_rec_hyp_ev {
            get {
                return this.sg_type_rec_hyp_evField;
            }
            set {
                this.sg_type_rec_hyp_evField = value;
            }
        }
        
        public return_rowsAs_type_rec_hyp_ev as_type_rec_hyp_ev {
            get {
                return this.as_type_rec_hyp_evField;
            }
            set {
                this.as_type_rec_hyp_evField = value;
            }
        }
        
        public return_rowsModel_rec_hyp_ev model_rec_hyp_ev {
            get {
                return this.model_rec_hyp_evField;
            }
            set {
                this.model_rec_hyp_evField = value;
            }
        }
        
        public return_rowsSg_rec_sg_prop_ev sg_rec_sg_prop_ev {
            get {
                return this.sg_rec_sg_prop_evField;
            }
            set {
                this.sg_rec_sg_prop_evField = value;
            }
        }
        
        public return_rowsAs_rec_as_prop_ev as_rec_as_prop_ev {
            get {
                return this.as_rec_as_prop_evField;
            }
            set {
                this.as_rec_as_prop_evField = value;
            }
        }
        
        public return_rowsSg_rec_mevent sg_rec_mevent {
            get {
                return this.sg_rec_meventField;
            }
            set {
                this.sg_rec_meventField = value;
            }
        }
        
        public return_rowsAs_rec_mevent as_rec_mevent {
            get {
                return this.as_rec_meventField;
            }
            set {
                this.as_rec_meventField = value;
            }
        }
        
        public return_rowsWork_request work_request {
            get {
                return this.work_requestField;
            }
            set {
                this.work_requestField = value;
            }
        }
        
        public return_rowsSolution_package solution_package {
            get {
                return this.solution_packageField;
            }
            set {
                this.solution_packageField = value;
            }
        }
        
        public return_rowsRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public return_rowsSg_req_for_work sg_req_for_work {
            get {
                return this.sg_req_for_workField;
            }
            set {
                this.sg_req_for_workField = value;
            }
        }
        
        public return_rowsAs_req_for_work as_req_for_work {
            get {
                return this.as_req_for_workField;
            }
            set {
                this.as_req_for_workField = value;
            }
        }
        
        public return_rowsOl_req_for_work ol_req_for_work {
            get {
                return this.ol_req_for_workField;
            }
            set {
                this.ol_req_for_workField = value;
            }
        }
        
        public return_rowsWork_req_sg_recomm work_req_sg_recomm {
            get {
                return this.work_req_sg_recommField;
            }
            set {
                this.work_req_sg_recommField = value;
            }
        }
        
        public return_rowsWork_req_as_recomm work_req_as_recomm {
            get {
                return this.work_req_as_recommField;
            }
            set {
                this.work_req_as_recommField = value;
            }
        }
        
        public return_rowsWork_req_sol_pack work_req_sol_pack {
            get {
                return this.work_req_sol_packField;
            }
            set {
                this.work_req_sol_packField = value;
            }
        }
        
        public return_rowsWork_req_num_data work_req_num_data {
            get {
                return this.work_req_num_dataField;
            }
            set {
                this.work_req_num_dataField = value;
            }
        }
        
        public return_rowsWork_req_chr_data work_req_chr_data {
            get {
                return this.work_req_chr_dataField;
            }
            set {
                this.work_req_chr_dataField = value;
            }
        }
        
        public return_rowsWork_request_audit work_request_audit {
            get {
                return this.work_request_auditField;
            }
            set {
                this.work_request_auditField = value;
            }
        }
        
        public return_rowsWork_order work_order {
            get {
                return this.work_orderField;
            }
            set {
                this.work_orderField = value;
            }
        }
        
        public return_rowsWork_order_child work_order_child {
            get {
                return this.work_order_childField;
            }
            set {
                this.work_order_childField = value;
            }
        }
        
        public return_rowsWork_order_num_data work_order_num_data {
            get {
                return this.work_order_num_dataField;
            }
            set {
                this.work_order_num_dataField = value;
            }
        }
        
        public return_rowsWork_order_chr_data work_order_chr_data {
            get {
                return this.work_order_chr_dataField;
            }
            set {
                this.work_order_chr_dataField = value;
            }
        }
        
        public return_rowsWork_order_audit work_order_audit {
            get {
                return this.work_order_auditField;
            }
            set {
                this.work_order_auditField = value;
            }
        }
        
        public return_rowsWork_order_step work_order_step {
            get {
                return this.work_order_stepField;
            }
            set {
                this.work_order_stepField = value;
            }
        }
        
        public return_rowsWo_step_num_data wo_step_num_data {
            get {
                return this.wo_step_num_dataField;
            }
            set {
                this.wo_step_num_dataField = value;
            }
        }
        
        public return_rowsWo_step_chr_data wo_step_chr_data {
            get {
                return this.wo_step_chr_dataField;
            }
            set {
                this.wo_step_chr_dataField = value;
            }
        }
        
        public return_rowsWo_step_audit wo_step_audit {
            get {
                return this.wo_step_auditField;
            }
            set {
                this.wo_step_auditField = value;
            }
        }
        
        public return_rowsWo_step_sg_recomm wo_step_sg_recomm {
            get {
                return this.wo_step_sg_recommField;
            }
            set {
                this.wo_step_sg_recommField = value;
            }
        }
        
        public return_rowsWo_step_as_recomm wo_step_as_recomm {
            get {
                return this.wo_step_as_recommField;
            }
            set {
                this.wo_step_as_recommField = value;
            }
        }
        
        public return_rowsWo_step_work_req wo_step_work_req {
            get {
                return this.wo_step_work_reqField;
            }
            set {
                this.wo_step_work_reqField = value;
            }
        }
        
        public return_rowsSg_completed_work sg_completed_work {
            get {
                return this.sg_completed_workField;
            }
            set {
                this.sg_completed_workField = value;
            }
        }
        
        public return_rowsAs_completed_work as_completed_work {
            get {
                return this.as_completed_workField;
            }
            set {
                this.as_completed_workField = value;
            }
        }
        
        public return_rowsOl_completed_work ol_completed_work {
            get {
                return this.ol_completed_workField;
            }
            set {
                this.ol_completed_workField = value;
            }
        }
        
        public return_rowsDb_mim_interface db_mim_interface {
            get {
                return this.db_mim_interfaceField;
            }
            set {
                this.db_mim_interfaceField = value;
            }
        }
        
        public return_rowsMloc_type_child mloc_type_child {
            get {
                return this.mloc_type_childField;
            }
            set {
                this.mloc_type_childField = value;
            }
        }
        
        public return_rowsAs_sol_pack as_sol_pack {
            get {
                return this.as_sol_packField;
            }
            set {
                this.as_sol_packField = value;
            }
        }
        
        public return_rowsSg_sol_pack sg_sol_pack {
            get {
                return this.sg_sol_packField;
            }
            set {
                this.sg_sol_packField = value;
            }
        }
        
        public return_rowsOl_sol_pack ol_sol_pack {
            get {
                return this.ol_sol_packField;
            }
            set {
                this.ol_sol_packField = value;
            }
        }
        
        public return_rowsMeas_loc_assoc meas_loc_assoc {
            get {
                return this.meas_loc_assocField;
            }
            set {
                this.meas_loc_assocField = value;
            }
        }
        
        public return_rowsAmb_set_type amb_set_type {
            get {
                return this.amb_set_typeField;
            }
            set {
                this.amb_set_typeField = value;
            }
        }
        
        public return_rowsLog_connector_type log_connector_type {
            get {
                return this.log_connector_typeField;
            }
            set {
                this.log_connector_typeField = value;
            }
        }
        
        public return_rowsEv_chr_data_type ev_chr_data_type {
            get {
                return this.ev_chr_data_typeField;
            }
            set {
                this.ev_chr_data_typeField = value;
            }
        }
        
        public return_rowsMloc_num_data_type mloc_num_data_type {
            get {
                return this.mloc_num_data_typeField;
            }
            set {
                this.mloc_num_data_typeField = value;
            }
        }
        
        public return_rowsMloc_chr_data_type mloc_chr_data_type {
            get {
                return this.mloc_chr_data_typeField;
            }
            set {
                this.mloc_chr_data_typeField = value;
            }
        }
        
        public return_rowsSg_hyp_ev_amb_set sg_hyp_ev_amb_set {
            get {
                return this.sg_hyp_ev_amb_setField;
            }
            set {
                this.sg_hyp_ev_amb_setField = value;
            }
        }
        
        public return_rowsSg_hyp_ev_log_conn sg_hyp_ev_log_conn {
            get {
                return this.sg_hyp_ev_log_connField;
            }
            set {
                this.sg_hyp_ev_log_connField = value;
            }
        }
        
        public return_rowsSg_prop_ev_amb_set sg_prop_ev_amb_set {
            get {
                return this.sg_prop_ev_amb_setField;
            }
            set {
                this.sg_prop_ev_amb_setField = value;
            }
        }
        
        public return_rowsSg_prop_ev_log_conn sg_prop_ev_log_conn {
            get {
                return this.sg_prop_ev_log_connField;
            }
            set {
                this.sg_prop_ev_log_connField = value;
            }
        }
        
        public return_rowsSg_pr_ev_amb_set_sg_ev sg_pr_ev_amb_set_sg_ev {
            get {
                return this.sg_pr_ev_amb_set_sg_evField;
            }
            set {
                this.sg_pr_ev_amb_set_sg_evField = value;
            }
        }
        
        public return_rowsNum_al_reg_num_data num_al_reg_num_data {
            get {
                return this.num_al_reg_num_dataField;
            }
            set {
                this.num_al_reg_num_dataField = value;
            }
        }
        
        public return_rowsNum_al_reg_chr_data num_al_reg_chr_data {
            get {
                return this.num_al_reg_chr_dataField;
            }
            set {
                this.num_al_reg_chr_dataField = value;
            }
        }
        
        public return_rowsNum_al_reg_blob_data num_al_reg_blob_data {
            get {
                return this.num_al_reg_blob_dataField;
            }
            set {
                this.num_al_reg_blob_dataField = value;
            }
        }
        
        public return_rowsMeas_loc_num_data meas_loc_num_data {
            get {
                return this.meas_loc_num_dataField;
            }
            set {
                this.meas_loc_num_dataField = value;
            }
        }
        
        public return_rowsMeas_loc_chr_data meas_loc_chr_data {
            get {
                return this.meas_loc_chr_dataField;
            }
            set {
                this.meas_loc_chr_dataField = value;
            }
        }
        
        public return_rowsMeas_loc_blob_data meas_loc_blob_data {
            get {
                return this.meas_loc_blob_dataField;
            }
            set {
                this.meas_loc_blob_dataField = value;
            }
        }
        
        public return_rowsGeo_position geo_position {
            get {
                return this.geo_positionField;
            }
            set {
                this.geo_positionField = value;
            }
        }
        
        public return_rowsGps_datum_type gps_datum_type {
            get {
                return this.gps_datum_typeField;
            }
            set {
                this.gps_datum_typeField = value;
            }
        }
        
        public return_rowsGps_precision_type gps_precision_type {
            get {
                return this.gps_precision_typeField;
            }
            set {
                this.gps_precision_typeField = value;
            }
        }
        
        public return_rowsGps_elevation_type gps_elevation_type {
            get {
                return this.gps_elevation_typeField;
            }
            set {
                this.gps_elevation_typeField = value;
            }
        }
        
        public return_rowsGps_location gps_location {
            get {
                return this.gps_locationField;
            }
            set {
                this.gps_locationField = value;
            }
        }
        
        public return_rowsSegment_geo_position segment_geo_position {
            get {
                return this.segment_geo_positionField;
            }
            set {
                this.segment_geo_positionField = value;
            }
        }
        
        public return_rowsAsset_geo_position asset_geo_position {
            get {
                return this.asset_geo_positionField;
            }
            set {
                this.asset_geo_positionField = value;
            }
        }
    }
}
