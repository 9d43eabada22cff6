namespace WindowsApplication2.CDE2005Object {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mim_queryMim_query_reqBaseBase_rows {
        
        private row_status_typeQUERYTYPE row_status_typeField;
        
        private enterprise_typeQUERYTYPE enterprise_typeField;
        
        private enterpriseQUERYTYPE enterpriseField;
        
        private site_typeQUERYTYPE site_typeField;
        
        private site_type_childQUERYTYPE site_type_childField;
        
        private siteQUERYTYPE siteField;
        
        private site_databaseQUERYTYPE site_databaseField;
        
        private manufacturerQUERYTYPE manufacturerField;
        
        private segment_typeQUERYTYPE segment_typeField;
        
        private segment_type_childQUERYTYPE segment_type_childField;
        
        private segmentQUERYTYPE segmentField;
        
        private purchase_cond_typeQUERYTYPE purchase_cond_typeField;
        
        private as_readiness_typeQUERYTYPE as_readiness_typeField;
        
        private mloc_calc_typeQUERYTYPE mloc_calc_typeField;
        
        private segment_childQUERYTYPE segment_childField;
        
        private ref_unit_typeQUERYTYPE ref_unit_typeField;
        
        private eng_unit_typeQUERYTYPE eng_unit_typeField;
        
        private eng_unit_enumQUERYTYPE eng_unit_enumField;
        
        private sg_num_dat_typeQUERYTYPE sg_num_dat_typeField;
        
        private sg_chr_dat_typeQUERYTYPE sg_chr_dat_typeField;
        
        private segment_num_dataQUERYTYPE segment_num_dataField;
        
        private segment_chr_dataQUERYTYPE segment_chr_dataField;
        
        private sg_as_event_typeQUERYTYPE sg_as_event_typeField;
        
        private segment_eventQUERYTYPE segment_eventField;
        
        private asset_typeQUERYTYPE asset_typeField;
        
        private asset_type_childQUERYTYPE asset_type_childField;
        
        private modelQUERYTYPE modelField;
        
        private model_childQUERYTYPE model_childField;
        
        private as_num_dat_typeQUERYTYPE as_num_dat_typeField;
        
        private as_chr_dat_typeQUERYTYPE as_chr_dat_typeField;
        
        private model_num_dataQUERYTYPE model_num_dataField;
        
        private model_chr_dataQUERYTYPE model_chr_dataField;
        
        private assetQUERYTYPE assetField;
        
        private asset_childQUERYTYPE asset_childField;
        
        private asset_num_dataQUERYTYPE asset_num_dataField;
        
        private asset_chr_dataQUERYTYPE asset_chr_dataField;
        
        private asset_eventQUERYTYPE asset_eventField;
        
        private asset_on_segmentQUERYTYPE asset_on_segmentField;
        
        private asset_ownerQUERYTYPE asset_ownerField;
        
        private meas_loc_typeQUERYTYPE meas_loc_typeField;
        
        private data_source_typeQUERYTYPE data_source_typeField;
        
        private trans_typeQUERYTYPE trans_typeField;
        
        private tr_axis_dir_typeQUERYTYPE tr_axis_dir_typeField;
        
        private meas_locationQUERYTYPE meas_locationField;
        
        private ordered_listQUERYTYPE ordered_listField;
        
        private meas_loc_listQUERYTYPE meas_loc_listField;
        
        private mloc_unit_listQUERYTYPE mloc_unit_listField;
        
        private data_sourceQUERYTYPE data_sourceField;
        
        private transducerQUERYTYPE transducerField;
        
        private data_qual_typeQUERYTYPE data_qual_typeField;
        
        private meas_eventQUERYTYPE meas_eventField;
        
        private meas_event_assocQUERYTYPE meas_event_assocField;
        
        private meas_event_remQUERYTYPE meas_event_remField;
        
        private mevent_num_dataQUERYTYPE mevent_num_dataField;
        
        private mevent_chr_dataQUERYTYPE mevent_chr_dataField;
        
        private severity_level_typeQUERYTYPE severity_level_typeField;
        
        private alarm_typeQUERYTYPE alarm_typeField;
        
        private num_alarm_regQUERYTYPE num_alarm_regField;
        
        private agent_typeQUERYTYPE agent_typeField;
        
        private agentQUERYTYPE agentField;
        
        private src_detect_typeQUERYTYPE src_detect_typeField;
        
        private post_scaling_typeQUERYTYPE post_scaling_typeField;
        
        private mevent_num_alarmQUERYTYPE mevent_num_alarmField;
        
        private num_al_assoc_regQUERYTYPE num_al_assoc_regField;
        
        private spa_alarm_regQUERYTYPE spa_alarm_regField;
        
        private signal_proc_typeQUERYTYPE signal_proc_typeField;
        
        private signal_proc_blkQUERYTYPE signal_proc_blkField;
        
        private sp_num_dat_typeQUERYTYPE sp_num_dat_typeField;
        
        private sp_blk_num_dataQUERYTYPE sp_blk_num_dataField;
        
        private sp_stream_typeQUERYTYPE sp_stream_typeField;
        
        private sp_streamQUERYTYPE sp_streamField;
        
        private sp_stream_blockQUERYTYPE sp_stream_blockField;
        
        private average_typeQUERYTYPE average_typeField;
        
        private ave_weight_typeQUERYTYPE ave_weight_typeField;
        
        private ave_synch_typeQUERYTYPE ave_synch_typeField;
        
        private sp_ampl_dataQUERYTYPE sp_ampl_dataField;
        
        private sp_ampl_alarmQUERYTYPE sp_ampl_alarmField;
        
        private spa_al_assoc_regQUERYTYPE spa_al_assoc_regField;
        
        private window_typeQUERYTYPE window_typeField;
        
        private sp_fft_dataQUERYTYPE sp_fft_dataField;
        
        private sp_time_dataQUERYTYPE sp_time_dataField;
        
        private sp_cpb_dataQUERYTYPE sp_cpb_dataField;
        
        private sp_ampl_setupQUERYTYPE sp_ampl_setupField;
        
        private sp_fft_setupQUERYTYPE sp_fft_setupField;
        
        private sp_time_setupQUERYTYPE sp_time_setupField;
        
        private sp_cpb_setupQUERYTYPE sp_cpb_setupField;
        
        private mloc_ulist_sp_amplQUERYTYPE mloc_ulist_sp_amplField;
        
        private mloc_ulist_sp_fftQUERYTYPE mloc_ulist_sp_fftField;
        
        private mloc_ulist_sp_timeQUERYTYPE mloc_ulist_sp_timeField;
        
        private mloc_ulist_sp_cpbQUERYTYPE mloc_ulist_sp_cpbField;
        
        private mim_tech_typeQUERYTYPE mim_tech_typeField;
        
        private mim_support_typeQUERYTYPE mim_support_typeField;
        
        private mim_data_cat_typeQUERYTYPE mim_data_cat_typeField;
        
        private mim_func_typeQUERYTYPE mim_func_typeField;
        
        private mim_access_typeQUERYTYPE mim_access_typeField;
        
        private mim_interface_typeQUERYTYPE mim_interface_typeField;
        
        private network_typeQUERYTYPE network_typeField;
        
        private event_type_childQUERYTYPE event_type_childField;
        
        private sample_test_typeQUERYTYPE sample_test_typeField;
        
        private sample_ndata_typeQUERYTYPE sample_ndata_typeField;
        
        private sample_cdata_typeQUERYTYPE sample_cdata_typeField;
        
        private test_result_ntypeQUERYTYPE test_result_ntypeField;
        
        private test_result_ctypeQUERYTYPE test_result_ctypeField;
        
        private test_result_btypeQUERYTYPE test_result_btypeField;
        
        private blob_data_typeQUERYTYPE blob_data_typeField;
        
        private blob_content_typeQUERYTYPE blob_content_typeField;
        
        private mevent_blob_typeQUERYTYPE mevent_blob_typeField;
        
        private highlight_typeQUERYTYPE highlight_typeField;
        
        private agent_role_typeQUERYTYPE agent_role_typeField;
        
        private ev_num_data_typeQUERYTYPE ev_num_data_typeField;
        
        private health_level_typeQUERYTYPE health_level_typeField;
        
        private priority_level_typeQUERYTYPE priority_level_typeField;
        
        private work_manage_typeQUERYTYPE work_manage_typeField;
        
        private work_task_typeQUERYTYPE work_task_typeField;
        
        private wtask_type_childQUERYTYPE wtask_type_childField;
        
        private change_patt_typeQUERYTYPE change_patt_typeField;
        
        private work_audit_typeQUERYTYPE work_audit_typeField;
        
        private work_num_data_typeQUERYTYPE work_num_data_typeField;
        
        private work_chr_data_typeQUERYTYPE work_chr_data_typeField;
        
        private solution_pack_typeQUERYTYPE solution_pack_typeField;
        
        private networkQUERYTYPE networkField;
        
        private sg_network_connectQUERYTYPE sg_network_connectField;
        
        private as_network_connectQUERYTYPE as_network_connectField;
        
        private agent_roleQUERYTYPE agent_roleField;
        
        private agent_role_with_agentQUERYTYPE agent_role_with_agentField;
        
        private mloc_test_alrm_rgQUERYTYPE mloc_test_alrm_rgField;
        
        private meas_sampleQUERYTYPE meas_sampleField;
        
        private meas_sample_childQUERYTYPE meas_sample_childField;
        
        private sample_num_dataQUERYTYPE sample_num_dataField;
        
        private sample_chr_dataQUERYTYPE sample_chr_dataField;
        
        private sample_remarkQUERYTYPE sample_remarkField;
        
        private meas_sample_testQUERYTYPE meas_sample_testField;
        
        private test_num_resultsQUERYTYPE test_num_resultsField;
        
        private test_chr_resultsQUERYTYPE test_chr_resultsField;
        
        private test_remarkQUERYTYPE test_remarkField;
        
        private test_histogramQUERYTYPE test_histogramField;
        
        private test_nres_alarmQUERYTYPE test_nres_alarmField;
        
        private test_al_assoc_regQUERYTYPE test_al_assoc_regField;
        
        private test_blob_resultsQUERYTYPE test_blob_resultsField;
        
        private test_bres_alarmQUERYTYPE test_bres_alarmField;
        
        private sg_type_blob_dataQUERYTYPE sg_type_blob_dataField;
        
        private segment_blob_dataQUERYTYPE segment_blob_dataField;
        
        private model_blob_dataQUERYTYPE model_blob_dataField;
        
        private as_type_blob_dataQUERYTYPE as_type_blob_dataField;
        
        private asset_blob_dataQUERYTYPE asset_blob_dataField;
        
        private olist_blob_dataQUERYTYPE olist_blob_dataField;
        
        private mevent_blob_dataQUERYTYPE mevent_blob_dataField;
        
        private blob_grid_dataQUERYTYPE blob_grid_dataField;
        
        private blob_alarmQUERYTYPE blob_alarmField;
        
        private blob_area_alarmQUERYTYPE blob_area_alarmField;
        
        private segment_functionQUERYTYPE segment_functionField;
        
        private asset_functionQUERYTYPE asset_functionField;
        
        private sg_type_functionQUERYTYPE sg_type_functionField;
        
        private as_type_functionQUERYTYPE as_type_functionField;
        
        private model_functionQUERYTYPE model_functionField;
        
        private sg_ev_sg_func_linkQUERYTYPE sg_ev_sg_func_linkField;
        
        private as_ev_as_func_linkQUERYTYPE as_ev_as_func_linkField;
        
        private sg_event_num_dataQUERYTYPE sg_event_num_dataField;
        
        private as_event_num_dataQUERYTYPE as_event_num_dataField;
        
        private sg_ev_meas_eventQUERYTYPE sg_ev_meas_eventField;
        
        private as_ev_meas_eventQUERYTYPE as_ev_meas_eventField;
        
        private segment_event_linkQUERYTYPE segment_event_linkField;
        
        private asset_event_linkQUERYTYPE asset_event_linkField;
        
        private sg_hyp_eventQUERYTYPE sg_hyp_eventField;
        
        private as_hyp_eventQUERYTYPE as_hyp_eventField;
        
        private sg_typ_hyp_eventQUERYTYPE sg_typ_hyp_eventField;
        
        private as_typ_hyp_eventQUERYTYPE as_typ_hyp_eventField;
        
        private model_hyp_eventQUERYTYPE model_hyp_eventField;
        
        private sg_hyp_event_linkQUERYTYPE sg_hyp_event_linkField;
        
        private as_hyp_event_linkQUERYTYPE as_hyp_event_linkField;
        
        private sg_typ_hyp_ev_linkQUERYTYPE sg_typ_hyp_ev_linkField;
        
        private as_typ_hyp_ev_linkQUERYTYPE as_typ_hyp_ev_linkField;
        
        private model_hyp_ev_linkQUERYTYPE model_hyp_ev_linkField;
        
        private sg_hyp_ev_num_dataQUERYTYPE sg_hyp_ev_num_dataField;
        
        private as_hyp_ev_num_dataQUERYTYPE as_hyp_ev_num_dataField;
        
        private sg_typ_hyp_ev_num_dataQUERYTYPE sg_typ_hyp_ev_num_dataField;
        
        private as_typ_hyp_ev_num_dataQUERYTYPE as_typ_hyp_ev_num_dataField;
        
        private model_hyp_ev_num_dataQUERYTYPE model_hyp_ev_num_dataField;
        
        private sg_hyp_ev_sg_funcQUERYTYPE sg_hyp_ev_sg_funcField;
        
        private as_hyp_ev_as_funcQUERYTYPE as_hyp_ev_as_funcField;
        
        private sg_typ_hyp_ev_funcQUERYTYPE sg_typ_hyp_ev_funcField;
        
        private as_typ_hyp_ev_funcQUERYTYPE as_typ_hyp_ev_funcField;
        
        private model_hyp_ev_funcQUERYTYPE model_hyp_ev_funcField;
        
        private sg_proposed_eventQUERYTYPE sg_proposed_eventField;
        
        private as_proposed_eventQUERYTYPE as_proposed_eventField;
        
        private sg_prop_ev_linkQUERYTYPE sg_prop_ev_linkField;
        
        private as_prop_ev_linkQUERYTYPE as_prop_ev_linkField;
        
        private sg_prop_ev_ndatQUERYTYPE sg_prop_ev_ndatField;
        
        private as_prop_ev_ndatQUERYTYPE as_prop_ev_ndatField;
        
        private sg_prop_ev_sg_funcQUERYTYPE sg_prop_ev_sg_funcField;
        
        private as_prop_ev_as_funcQUERYTYPE as_prop_ev_as_funcField;
        
        private sg_prop_ev_hyp_evQUERYTYPE sg_prop_ev_hyp_evField;
        
        private as_prop_ev_hyp_evQUERYTYPE as_prop_ev_hyp_evField;
        
        private sg_prop_ev_sg_evQUERYTYPE sg_prop_ev_sg_evField;
        
        private as_prop_ev_as_evQUERYTYPE as_prop_ev_as_evField;
        
        private sg_prop_ev_meas_evQUERYTYPE sg_prop_ev_meas_evField;
        
        private as_prop_ev_meas_evQUERYTYPE as_prop_ev_meas_evField;
        
        private segment_healthQUERYTYPE segment_healthField;
        
        private asset_healthQUERYTYPE asset_healthField;
        
        private sg_health_sg_eventQUERYTYPE sg_health_sg_eventField;
        
        private as_health_as_eventQUERYTYPE as_health_as_eventField;
        
        private sg_health_sg_prop_evQUERYTYPE sg_health_sg_prop_evField;
        
        private as_health_as_prop_evQUERYTYPE as_health_as_prop_evField;
        
        private sg_remaining_lifeQUERYTYPE sg_remaining_lifeField;
        
        private as_remaining_lifeQUERYTYPE as_remaining_lifeField;
        
        private sg_recommendationQUERYTYPE sg_recommendationField;
        
        private as_recommendationQUERYTYPE as_recommendationField;
        
        private ol_recommendationQUERYTYPE ol_recommendationField;
        
        private sg_type_recommQUERYTYPE sg_type_recommField;
        
        private as_type_recommQUERYTYPE as_type_recommField;
        
        private model_recommQUERYTYPE model_recommField;
        
        private sg_rec_remarkQUERYTYPE sg_rec_remarkField;
        
        private as_rec_remarkQUERYTYPE as_rec_remarkField;
        
        private ol_rec_remarkQUERYTYPE ol_rec_remarkField;
        
        private sg_type_rec_remarkQUERYTYPE sg_type_rec_remarkField;
        
        private as_type_rec_remarkQUERYTYPE as_type_rec_remarkField;
        
        private model_rec_remarkQUERYTYPE model_rec_remarkField;
        
        private sg_rec_blobQUERYTYPE sg_rec_blobField;
        
        private as_rec_blobQUERYTYPE as_rec_blobField;
        
        private sg_type_rec_blobQUERYTYPE sg_type_rec_blobField;
        
        private as_type_rec_blobQUERYTYPE as_type_rec_blobField;
        
        private model_rec_blobQUERYTYPE model_rec_blobField;
        
        private sg_rec_sg_healthQUERYTYPE sg_rec_sg_healthField;
        
        private as_rec_as_healthQUERYTYPE as_rec_as_healthField;
        
        private sg_rec_sg_eventQUERYTYPE sg_rec_sg_eventField;
        
        private as_rec_as_eventQUERYTYPE as_rec_as_eventField;
        
        private sg_rec_sg_hyp_evQUERYTYPE sg_rec_sg_hyp_evField;
        
        private as_rec_as_hyp_evQUERYTYPE as_rec_as_hyp_evField;
        
        private sg_type_rec_hyp_evQUERYTYPE sg_type_rec_hyp_evField;
        
        private as_type_rec_hyp_evQUERYTYPE as_type_rec_hyp_evField;
        
        private model_rec_hyp_evQUERYTYPE model_rec_hyp_evField;
        
        private sg_rec_sg_prop_evQUERYTYPE sg_rec_sg_prop_evField;
        
        private as_rec_as_prop_evQUERYTYPE as_rec_as_prop_evField;
        
        private sg_rec_meventQUERYTYPE sg_rec_meventField;
        
        private as_rec_meventQUERYTYPE as_rec_meventField;
        
        private work_requestQUERYTYPE work_requestField;
        
        private solution_packageQUERYTYPE solution_packageField;
        
        private requestQUERYTYPE requestField;
        
        private sg_req_for_workQUERYTYPE sg_req_for_workField;
        
        private as_req_for_workQUERYTYPE as_req_for_workField;
        
        private ol_req_for_workQUERYTYPE ol_req_for_workField;
        
        private work_req_sg_recommQUERYTYPE work_req_sg_recommField;
        
        private work_req_as_recommQUERYTYPE work_req_as_recommField;
        
        private work_req_sol_packQUERYTYPE work_req_sol_packField;
        
        private work_req_num_dataQUERYTYPE work_req_num_dataField;
        
        private work_req_chr_dataQUERYTYPE work_req_chr_dataField;
        
        private work_request_auditQUERYTYPE work_request_auditField;
        
        private work_orderQUERYTYPE work_orderField;
        
        private work_order_childQUERYTYPE work_order_childField;
        
        private work_order_num_dataQUERYTYPE work_order_num_dataField;
        
        private work_order_chr_dataQUERYTYPE work_order_chr_dataField;
        
        private work_order_auditQUERYTYPE work_order_auditField;
        
        private work_order_stepQUERYTYPE work_order_stepField;
        
        private wo_step_num_dataQUERYTYPE wo_step_num_dataField;
        
        private wo_step_chr_dataQUERYTYPE wo_step_chr_dataField;
        
        private wo_step_auditQUERYTYPE wo_step_auditField;
        
        private wo_step_sg_recommQUERYTYPE wo_step_sg_recommField;
        
        private wo_step_as_recommQUERYTYPE wo_step_as_recommField;
        
        private wo_step_work_reqQUERYTYPE wo_step_work_reqField;
        
        private sg_completed_workQUERYTYPE sg_completed_workField;
        
        private as_completed_workQUERYTYPE as_completed_workField;
        
        private ol_completed_workQUERYTYPE ol_completed_workField;
        
        private db_mim_interfaceQUERYTYPE db_mim_interfaceField;
        
        private mloc_type_childQUERYTYPE mloc_type_childField;
        
        private as_sol_packQUERYTYPE as_sol_packField;
        
        private sg_sol_packQUERYTYPE sg_sol_packField;
        
        private ol_sol_packQUERYTYPE ol_sol_packField;
        
        private meas_loc_assocQUERYTYPE meas_loc_assocField;
        
        private amb_set_typeQUERYTYPE amb_set_typeField;
        
        private log_connector_typeQUERYTYPE log_connector_typeField;
        
        private ev_chr_data_typeQUERYTYPE ev_chr_data_typeField;
        
        private mloc_num_data_typeQUERYTYPE mloc_num_data_typeField;
        
        private mloc_chr_data_typeQUERYTYPE mloc_chr_data_typeField;
        
        private sg_hyp_ev_amb_setQUERYTYPE sg_hyp_ev_amb_setField;
        
        private sg_hyp_ev_log_connQUERYTYPE sg_hyp_ev_log_connField;
        
        private sg_prop_ev_amb_setQUERYTYPE sg_prop_ev_amb_setField;
        
        private sg_prop_ev_log_connQUERYTYPE sg_prop_ev_log_connField;
        
        private sg_pr_ev_amb_set_sg_evQUERYTYPE sg_pr_ev_amb_set_sg_evField;
        
        private num_al_reg_num_dataQUERYTYPE num_al_reg_num_dataField;
        
        private num_al_reg_chr_dataQUERYTYPE num_al_reg_chr_dataField;
        
        private num_al_reg_blob_dataQUERYTYPE num_al_reg_blob_dataField;
        
        private meas_loc_num_dataQUERYTYPE meas_loc_num_dataField;
        
        private meas_loc_chr_dataQUERYTYPE meas_loc_chr_dataField;
        
        private meas_loc_blob_dataQUERYTYPE meas_loc_blob_dataField;
        
        private geo_positionQUERYTYPE geo_positionField;
        
        private gps_datum_typeQUERYTYPE gps_datum_typeField;
        
        private gps_precision_typeQUERYTYPE gps_precision_typeField;
        
        private gps_elevation_typeQUERYTYPE gps_elevation_typeField;
        
        private gps_locationQUERYTYPE gps_locationField;
        
        private segment_geo_positionQUERYTYPE segment_geo_positionField;
        
        private asset_geo_positionQUERYTYPE asset_geo_positionField;
        
        private sg_event_chr_dataQUERYTYPE sg_event_chr_dataField;
        
        private as_event_chr_dataQUERYTYPE as_event_chr_dataField;
        
        public row_status_typeQUERYTYPE row_status_type {
            get {
                return this.row_status_typeField;
            }
            set {
                this.row_status_typeField = value;
            }
        }
        
        public enterprise_typeQUERYTYPE enterprise_type {
            get {
                return this.enterprise_typeField;
            }
            set {
                this.enterprise_typeField = value;
            }
        }
        
        public enterpriseQUERYTYPE enterprise {
            get {
                return this.enterpriseField;
            }
            set {
                this.enterpriseField = value;
            }
        }
        
        public site_typeQUERYTYPE site_type {
            get {
                return this.site_typeField;
            }
            set {
                this.site_typeField = value;
            }
        }
        
        public site_type_childQUERYTYPE site_type_child {
            get {
                return this.site_type_childField;
            }
            set {
                this.site_type_childField = value;
            }
        }
        
        public siteQUERYTYPE site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        public site_databaseQUERYTYPE site_database {
            get {
                return this.site_databaseField;
            }
            set {
                this.site_databaseField = value;
            }
        }
        
        public manufacturerQUERYTYPE manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public segment_typeQUERYTYPE segment_type {
            get {
                return this.segment_typeField;
            }
            set {
                this.segment_typeField = value;
            }
        }
        
        public segment_type_childQUERYTYPE segment_type_child {
            get {
                return this.segment_type_childField;
            }
            set {
                this.segment_type_childField = value;
            }
        }
        
        public segmentQUERYTYPE segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        public purchase_cond_typeQUERYTYPE purchase_cond_type {
            get {
                return this.purchase_cond_typeField;
            }
            set {
                this.purchase_cond_typeField = value;
            }
        }
        
        public as_readiness_typeQUERYTYPE as_readiness_type {
            get {
                return this.as_readiness_typeField;
            }
            set {
                this.as_readiness_typeField = value;
            }
        }
        
        public mloc_calc_typeQUERYTYPE mloc_calc_type {
            get {
                return this.mloc_calc_typeField;
            }
            set {
                this.mloc_calc_typeField = value;
            }
        }
        
        public segment_childQUERYTYPE segment_child {
            get {
                return this.segment_childField;
            }
            set {
                this.segment_childField = value;
            }
        }
        
        public ref_unit_typeQUERYTYPE ref_unit_type {
            get {
                return this.ref_unit_typeField;
            }
            set {
                this.ref_unit_typeField = value;
            }
        }
        
        public eng_unit_typeQUERYTYPE eng_unit_type {
            get {
                return this.eng_unit_typeField;
            }
            set {
                this.eng_unit_typeField = value;
            }
        }
        
        public eng_unit_enumQUERYTYPE eng_unit_enum {
            get {
                return this.eng_unit_enumField;
            }
            set {
                this.eng_unit_enumField = value;
            }
        }
        
        public sg_num_dat_typeQUERYTYPE sg_num_dat_type {
            get {
                return this.sg_num_dat_typeField;
            }
            set {
                this.sg_num_dat_typeField = value;
            }
        }
        
        public sg_chr_dat_typeQUERYTYPE sg_chr_dat_type {
            get {
                return this.sg_chr_dat_typeField;
            }
            set {
                this.sg_chr_dat_typeField = value;
            }
        }
        
        public segment_num_dataQUERYTYPE segment_num_data {
            get {
                return this.segment_num_dataField;
            }
            set {
                this.segment_num_dataField = value;
            }
        }
        
        public segment_chr_dataQUERYTYPE segment_chr_data {
            get {
                return this.segment_chr_dataField;
            }
            set {
                this.segment_chr_dataField = value;
            }
        }
        
        public sg_as_event_typeQUERYTYPE sg_as_event_type {
            get {
                return this.sg_as_event_typeField;
            }
            set {
                this.sg_as_event_typeField = value;
            }
        }
        
        public segment_eventQUERYTYPE segment_event {
            get {
                return this.segment_eventField;
            }
            set {
                this.segment_eventField = value;
            }
        }
        
        public asset_typeQUERYTYPE asset_type {
            get {
                return this.asset_typeField;
            }
            set {
                this.asset_typeField = value;
            }
        }
        
        public asset_type_childQUERYTYPE asset_type_child {
            get {
                return this.asset_type_childField;
            }
            set {
                this.asset_type_childField = value;
            }
        }
        
        public modelQUERYTYPE model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public model_childQUERYTYPE model_child {
            get {
                return this.model_childField;
            }
            set {
                this.model_childField = value;
            }
        }
        
        public as_num_dat_typeQUERYTYPE as_num_dat_type {
            get {
                return this.as_num_dat_typeField;
            }
            set {
                this.as_num_dat_typeField = value;
            }
        }
        
        public as_chr_dat_typeQUERYTYPE as_chr_dat_type {
            get {
                return this.as_chr_dat_typeField;
            }
            set {
                this.as_chr_dat_typeField = value;
            }
        }
        
        public model_num_dataQUERYTYPE model_num_data {
            get {
                return this.model_num_dataField;
            }
            set {
                this.model_num_dataField = value;
            }
        }
        
        public model_chr_dataQUERYTYPE model_chr_data {
            get {
                return this.model_chr_dataField;
            }
            set {
                this.model_chr_dataField = value;
            }
        }
        
        public assetQUERYTYPE asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
            }
        }
        
        public asset_childQUERYTYPE asset_child {
            get {
                return this.asset_childField;
            }
            set {
                this.asset_childField = value;
            }
        }
        
        public asset_num_dataQUERYTYPE asset_num_data {
            get {
                return this.asset_num_dataField;
            }
            set {
                this.asset_num_dataField = value;
            }
        }
        
        public asset_chr_dataQUERYTYPE asset_chr_data {
            get {
                return this.asset_chr_dataField;
            }
            set {
                this.asset_chr_dataField = value;
            }
        }
        
        public asset_eventQUERYTYPE asset_event {
            get {
                return this.asset_eventField;
            }
            set {
                this.asset_eventField = value;
            }
        }
        
        public asset_on_segmentQUERYTYPE asset_on_segment {
            get {
                return this.asset_on_segmentField;
            }
            set {
                this.asset_on_segmentField = value;
            }
        }
        
        public asset_ownerQUERYTYPE asset_owner {
            get {
                return this.asset_ownerField;
            }
            set {
                this.asset_ownerField = value;
            }
        }
        
        public meas_loc_typeQUERYTYPE meas_loc_type {
            get {
                return this.meas_loc_typeField;
            }
            set {
                this.meas_loc_typeField = value;
            }
        }
        
        public data_source_typeQUERYTYPE data_source_type {
            get {
                return this.data_source_typeField;
            }
            set {
                this.data_source_typeField = value;
            }
        }
        
        public trans_typeQUERYTYPE trans_type {
            get {
                return this.trans_typeField;
            }
            set {
                this.trans_typeField = value;
            }
        }
        
        public tr_axis_dir_typeQUERYTYPE tr_axis_dir_type {
            get {
                return this.tr_axis_dir_typeField;
            }
            set {
                this.tr_axis_dir_typeField = value;
            }
        }
        
        public meas_locationQUERYTYPE meas_location {
            get {
                return this.meas_locationField;
            }
            set {
                this.meas_locationField = value;
            }
        }
        
        public ordered_listQUERYTYPE ordered_list {
            get {
                return this.ordered_listField;
            }
            set {
                this.ordered_listField = value;
            }
        }
        
        public meas_loc_listQUERYTYPE meas_loc_list {
            get {
                return this.meas_loc_listField;
            }
            set {
                this.meas_loc_listField = value;
            }
        }
        
        public mloc_unit_listQUERYTYPE mloc_unit_list {
            get {
                return this.mloc_unit_listField;
            }
            set {
                this.mloc_unit_listField = value;
            }
        }
        
        public data_sourceQUERYTYPE data_source {
            get {
                return this.data_sourceField;
            }
            set {
                this.data_sourceField = value;
            }
        }
        
        public transducerQUERYTYPE transducer {
            get {
                return this.transducerField;
            }
            set {
                this.transducerField = value;
            }
        }
        
        public data_qual_typeQUERYTYPE data_qual_type {
            get {
                return this.data_qual_typeField;
            }
            set {
                this.data_qual_typeField = value;
            }
        }
        
        public meas_eventQUERYTYPE meas_event {
            get {
                return this.meas_eventField;
            }
            set {
                this.meas_eventField = value;
            }
        }
        
        public meas_event_assocQUERYTYPE meas_event_assoc {
            get {
                return this.meas_event_assocField;
            }
            set {
                this.meas_event_assocField = value;
            }
        }
        
        public meas_event_remQUERYTYPE meas_event_rem {
            get {
                return this.meas_event_remField;
            }
            set {
                this.meas_event_remField = value;
            }
        }
        
        public mevent_num_dataQUERYTYPE mevent_num_data {
            get {
                return this.mevent_num_dataField;
            }
            set {
                this.mevent_num_dataField = value;
            }
        }
        
        public mevent_chr_dataQUERYTYPE mevent_chr_data {
            get {
                return this.mevent_chr_dataField;
            }
            set {
                this.mevent_chr_dataField = value;
            }
        }
        
        public severity_level_typeQUERYTYPE severity_level_type {
            get {
                return this.severity_level_typeField;
            }
            set {
                this.severity_level_typeField = value;
            }
        }
        
        public alarm_typeQUERYTYPE alarm_type {
            get {
                return this.alarm_typeField;
            }
            set {
                this.alarm_typeField = value;
            }
        }
        
        public num_alarm_regQUERYTYPE num_alarm_reg {
            get {
                return this.num_alarm_regField;
            }
            set {
                this.num_alarm_regField = value;
            }
        }
        
        public agent_typeQUERYTYPE agent_type {
            get {
                return this.agent_typeField;
            }
            set {
                this.agent_typeField = value;
            }
        }
        
        public agentQUERYTYPE agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        public src_detect_typeQUERYTYPE src_detect_type {
            get {
                return this.src_detect_typeField;
            }
            set {
                this.src_detect_typeField = value;
            }
        }
        
        public post_scaling_typeQUERYTYPE post_scaling_type {
            get {
                return this.post_scaling_typeField;
            }
            set {
                this.post_scaling_typeField = value;
            }
        }
        
        public mevent_num_alarmQUERYTYPE mevent_num_alarm {
            get {
                return this.mevent_num_alarmField;
            }
            set {
                this.mevent_num_alarmField = value;
            }
        }
        
        public num_al_assoc_regQUERYTYPE num_al_assoc_reg {
            get {
                return this.num_al_assoc_regField;
            }
            set {
                this.num_al_assoc_regField = value;
            }
        }
        
        public spa_alarm_regQUERYTYPE spa_alarm_reg {
            get {
                return this.spa_alarm_regField;
            }
            set {
                this.spa_alarm_regField = value;
            }
        }
        
        public signal_proc_typeQUERYTYPE signal_proc_type {
            get {
                return this.signal_proc_typeField;
            }
            set {
                this.signal_proc_typeField = value;
            }
        }
        
        public signal_proc_blkQUERYTYPE signal_proc_blk {
            get {
                return this.signal_proc_blkField;
            }
            set {
                this.signal_proc_blkField = value;
            }
        }
        
        public sp_num_dat_typeQUERYTYPE sp_num_dat_type {
            get {
                return this.sp_num_dat_typeField;
            }
            set {
                this.sp_num_dat_typeField = value;
            }
        }
        
        public sp_blk_num_dataQUERYTYPE sp_blk_num_data {
            get {
                return this.sp_blk_num_dataField;
            }
            set {
                this.sp_blk_num_dataField = value;
            }
        }
        
        public sp_stream_typeQUERYTYPE sp_stream_type {
            get {
                return this.sp_stream_typeField;
            }
            set {
                this.sp_stream_typeField = value;
            }
        }
        
        public sp_streamQUERYTYPE sp_stream {
            get {
                return this.sp_streamField;
            }
            set {
                this.sp_streamField = value;
            }
        }
        
        public sp_stream_blockQUERYTYPE sp_stream_block {
            get {
                return this.sp_stream_blockField;
            }
            set {
                this.sp_stream_blockField = value;
            }
        }
        
        public average_typeQUERYTYPE average_type {
            get {
                return this.average_typeField;
            }
            set {
                this.average_typeField = value;
            }
        }
        
        public ave_weight_typeQUERYTYPE ave_weight_type {
            get {
                return this.ave_weight_typeField;
            }
            set {
                this.ave_weight_typeField = value;
            }
        }
        
        public ave_synch_typeQUERYTYPE ave_synch_type {
            get {
                return this.ave_synch_typeField;
            }
            set {
                this.ave_synch_typeField = value;
            }
        }
        
        public sp_ampl_dataQUERYTYPE sp_ampl_data {
            get {
                return this.sp_ampl_dataField;
            }
            set {
                this.sp_ampl_dataField = value;
            }
        }
        
        public sp_ampl_alarmQUERYTYPE sp_ampl_alarm {
            get {
                return this.sp_ampl_alarmField;
            }
            set {
                this.sp_ampl_alarmField = value;
            }
        }
        
        public spa_al_assoc_regQUERYTYPE spa_al_assoc_reg {
            get {
                return this.spa_al_assoc_regField;
            }
            set {
                this.spa_al_assoc_regField = value;
            }
        }
        
        public window_typeQUERYTYPE window_type {
            get {
                return this.window_typeField;
            }
            set {
                this.window_typeField = value;
            }
        }
        
        public sp_fft_dataQUERYTYPE sp_fft_data {
            get {
                return this.sp_fft_dataField;
            }
            set {
                this.sp_fft_dataField = value;
            }
        }
        
        public sp_time_dataQUERYTYPE sp_time_data {
            get {
                return this.sp_time_dataField;
            }
            set {
                this.sp_time_dataField = value;
            }
        }
        
        public sp_cpb_dataQUERYTYPE sp_cpb_data {
            get {
                return this.sp_cpb_dataField;
            }
            set {
                this.sp_cpb_dataField = value;
            }
        }
        
        public sp_ampl_setupQUERYTYPE sp_ampl_setup {
            get {
                return this.sp_ampl_setupField;
            }
            set {
                this.sp_ampl_setupField = value;
            }
        }
        
        public sp_fft_setupQUERYTYPE sp_fft_setup {
            get {
                return this.sp_fft_setupField;
            }
            set {
                this.sp_fft_setupField = value;
            }
        }
        
        public sp_time_setupQUERYTYPE sp_time_setup {
            get {
                return this.sp_time_setupField;
            }
            set {
                this.sp_time_setupField = value;
            }
        }
        
        public sp_cpb_setupQUERYTYPE sp_cpb_setup {
            get {
                return this.sp_cpb_setupField;
            }
            set {
                this.sp_cpb_setupField = value;
            }
        }
        
        public mloc_ulist_sp_amplQUERYTYPE mloc_ulist_sp_ampl {
            get {
                return this.mloc_ulist_sp_amplField;
            }
            set {
                this.mloc_ulist_sp_amplField = value;
            }
        }
        
        public mloc_ulist_sp_fftQUERYTYPE mloc_ulist_sp_fft {
            get {
                return this.mloc_ulist_sp_fftField;
            }
            set {
                this.mloc_ulist_sp_fftField = value;
            }
        }
        
        public mloc_ulist_sp_timeQUERYTYPE mloc_ulist_sp_time {
            get {
                return this.mloc_ulist_sp_timeField;
            }
            set {
                this.mloc_ulist_sp_timeField = value;
            }
        }
        
        public mloc_ulist_sp_cpbQUERYTYPE mloc_ulist_sp_cpb {
            get {
                return this.mloc_ulist_sp_cpbField;
            }
            set {
                this.mloc_ulist_sp_cpbField = value;
            }
        }
        
        public mim_tech_typeQUERYTYPE mim_tech_type {
            get {
                return this.mim_tech_typeField;
            }
            set {
                this.mim_tech_typeField = value;
            }
        }
        
        public mim_support_typeQUERYTYPE mim_support_type {
            get {
                return this.mim_support_typeField;
            }
            set {
                this.mim_support_typeField = value;
            }
        }
        
        public mim_data_cat_typeQUERYTYPE mim_data_cat_type {
            get {
                return this.mim_data_cat_typeField;
            }
            set {
                this.mim_data_cat_typeField = value;
            }
        }
        
        public mim_func_typeQUERYTYPE mim_func_type {
            get {
                return this.mim_func_typeField;
            }
            set {
                this.mim_func_typeField = value;
            }
        }
        
        public mim_access_typeQUERYTYPE mim_access_type {
            get {
                return this.mim_access_typeField;
            }
            set {
                this.mim_access_typeField = value;
            }
        }
        
        public mim_interface_typeQUERYTYPE mim_interface_type {
            get {
                return this.mim_interface_typeField;
            }
            set {
                this.mim_interface_typeField = value;
            }
        }
        
        public network_typeQUERYTYPE network_type {
            get {
                return this.network_typeField;
            }
            set {
                this.network_typeField = value;
            }
        }
        
        public event_type_childQUERYTYPE event_type_child {
            get {
                return this.event_type_childField;
            }
            set {
                this.event_type_childField = value;
            }
        }
        
        public sample_test_typeQUERYTYPE sample_test_type {
            get {
                return this.sample_test_typeField;
            }
            set {
                this.sample_test_typeField = value;
            }
        }
        
        public sample_ndata_typeQUERYTYPE sample_ndata_type {
            get {
                return this.sample_ndata_typeField;
            }
            set {
                this.sample_ndata_typeField = value;
            }
        }
        
        public sample_cdata_typeQUERYTYPE sample_cdata_type {
            get {
                return this.sample_cdata_typeField;
            }
            set {
                this.sample_cdata_typeField = value;
            }
        }
        
        public test_result_ntypeQUERYTYPE test_result_ntype {
            get {
                return this.test_result_ntypeField;
            }
            set {
                this.test_result_ntypeField = value;
            }
        }
        
        public test_result_ctypeQUERYTYPE test_result_ctype {
            get {
                return this.test_result_ctypeField;
            }
            set {
                this.test_result_ctypeField = value;
            }
        }
        
        public test_result_btypeQUERYTYPE test_result_btype {
            get {
                return this.test_result_btypeField;
            }
            set {
                this.test_result_btypeField = value;
            }
        }
        
        public blob_data_typeQUERYTYPE blob_data_type {
            get {
                return this.blob_data_typeField;
            }
            set {
                this.blob_data_typeField = value;
            }
        }
        
        public blob_content_typeQUERYTYPE blob_content_type {
            get {
                return this.blob_content_typeField;
            }
            set {
                this.blob_content_typeField = value;
            }
        }
        
        public mevent_blob_typeQUERYTYPE mevent_blob_type {
            get {
                return this.mevent_blob_typeField;
            }
            set {
                this.mevent_blob_typeField = value;
            }
        }
        
        public highlight_typeQUERYTYPE highlight_type {
            get {
                return this.highlight_typeField;
            }
            set {
                this.highlight_typeField = value;
            }
        }
        
        public agent_role_typeQUERYTYPE agent_role_type {
            get {
                return this.agent_role_typeField;
            }
            set {
                this.agent_role_typeField = value;
            }
        }
        
        public ev_num_data_typeQUERYTYPE ev_num_data_type {
            get {
                return this.ev_num_data_typeField;
            }
            set {
                this.ev_num_data_typeField = value;
            }
        }
        
        public health_level_typeQUERYTYPE health_level_type {
            get {
                return this.health_level_typeField;
            }
            set {
                this.health_level_typeField = value;
            }
        }
        
        public priority_level_typeQUERYTYPE priority_level_type {
            get {
                return this.priority_level_typeField;
            }
            set {
                this.priority_level_typeField = value;
            }
        }
        
        public work_manage_typeQUERYTYPE work_manage_type {
            get {
                return this.work_manage_typeField;
            }
            set {
                this.work_manage_typeField = value;
            }
        }
        
        public work_task_typeQUERYTYPE work_task_type {
            get {
                return this.work_task_typeField;
            }
            set {
                this.work_task_typeField = value;
            }
        }
        
        public wtask_type_childQUERYTYPE wtask_type_child {
            get {
                return this.wtask_type_childField;
            }
            set {
                this.wtask_type_childField = value;
            }
        }
        
        public change_patt_typeQUERYTYPE change_patt_type {
            get {
                return this.change_patt_typeField;
            }
            set {
                this.change_patt_typeField = value;
            }
        }
        
        public work_audit_typeQUERYTYPE work_audit_type {
            get {
                return this.work_audit_typeField;
            }
            set {
                this.work_audit_typeField = value;
            }
        }
        
        public work_num_data_typeQUERYTYPE work_num_data_type {
            get {
                return this.work_num_data_typeField;
            }
            set {
                this.work_num_data_typeField = value;
            }
        }
        
        public work_chr_data_typeQUERYTYPE work_chr_data_type {
            get {
                return this.work_chr_data_typeField;
            }
            set {
                this.work_chr_data_typeField = value;
            }
        }
        
        public solution_pack_typeQUERYTYPE solution_pack_type {
            get {
                return this.solution_pack_typeField;
            }
            set {
                this.solution_pack_typeField = value;
            }
        }
        
        public networkQUERYTYPE network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        public sg_network_connectQUERYTYPE sg_network_connect {
            get {
                return this.sg_network_connectField;
            }
            set {
                this.sg_network_connectField = value;
            }
        }
        
        public as_network_connectQUERYTYPE as_network_connect {
            get {
                return this.as_network_connectField;
            }
            set {
                this.as_network_connectField = value;
            }
        }
        
        public agent_roleQUERYTYPE agent_role {
            get {
                return this.agent_roleField;
            }
            set {
                this.agent_roleField = value;
            }
        }
        
        public agent_role_with_agentQUERYTYPE agent_role_with_agent {
            get {
                return this.agent_role_with_agentField;
            }
            set {
                this.agent_role_with_agentField = value;
            }
        }
        
        public mloc_test_alrm_rgQUERYTYPE mloc_test_alrm_rg {
            get {
                return this.mloc_test_alrm_rgField;
            }
            set {
                this.mloc_test_alrm_rgField = value;
            }
        }
        
        public meas_sampleQUERYTYPE meas_sample {
            get {
                return this.meas_sampleField;
            }
            set {
                this.meas_sampleField = value;
            }
        }
        
        public meas_sample_childQUERYTYPE meas_sample_child {
            get {
                return this.meas_sample_childField;
            }
            set {
                this.meas_sample_childField = value;
            }
        }
        
        public sample_num_dataQUERYTYPE sample_num_data {
            get {
                return this.sample_num_dataField;
            }
            set {
                this.sample_num_dataField = value;
            }
        }
        
        public sample_chr_dataQUERYTYPE sample_chr_data {
            get {
                return this.sample_chr_dataField;
            }
            set {
                this.sample_chr_dataField = value;
            }
        }
        
        public sample_remarkQUERYTYPE sample_remark {
            get {
                return this.sample_remarkField;
            }
            set {
                this.sample_remarkField = value;
            }
        }
        
        public meas_sample_testQUERYTYPE meas_sample_test {
            get {
                return this.meas_sample_testField;
            }
            set {
                this.meas_sample_testField = value;
            }
        }
        
        public test_num_resultsQUERYTYPE test_num_results {
            get {
                return this.test_num_resultsField;
            }
            set {
                this.test_num_resultsField = value;
            }
        }
        
        public test_chr_resultsQUERYTYPE test_chr_results {
            get {
                return this.test_chr_resultsField;
            }
            set {
                this.test_chr_resultsField = value;
            }
        }
        
        public test_remarkQUERYTYPE test_remark {
            get {
                return this.test_remarkField;
            }
            set {
                this.test_remarkField = value;
            }
        }
        
        public test_histogramQUERYTYPE test_histogram {
            get {
                return this.test_histogramField;
            }
            set {
                this.test_histogramField = value;
            }
        }
        
        public test_nres_alarmQUERYTYPE test_nres_alarm {
            get {
                return this.test_nres_alarmField;
            }
            set {
                this.test_nres_alarmField = value;
            }
        }
        
        public test_al_assoc_regQUERYTYPE test_al_assoc_reg {
            get {
                return this.test_al_assoc_regField;
            }
            set {
                this.test_al_assoc_regField = value;
            }
        }
        
        public test_blob_resultsQUERYTYPE test_blob_results {
            get {
                return this.test_blob_resultsField;
            }
            set {
                this.test_blob_resultsField = value;
            }
        }
        
        public test_bres_alarmQUERYTYPE test_bres_alarm {
            get {
                return this.test_bres_alarmField;
            }
            set {
                this.test_bres_alarmField = value;
            }
        }
        
        public sg_type_blob_dataQUERYTYPE sg_type_blob_data {
            get {
                return this.sg_type_blob_dataField;
            }
            set {
                this.sg_type_blob_dataField = value;
            }
        }
        
        public segment_blob_dataQUERYTYPE segment_blob_data {
            get {
                return this.segment_blob_dataField;
            }
            set {
                this.segment_blob_dataField = value;
            }
        }
        
        public model_blob_dataQUERYTYPE model_blob_data {
            get {
                return this.model_blob_dataField;
            }
            set {
                this.model_blob_dataField = value;
            }
        }
        
        public as_type_blob_dataQUERYTYPE as_type_blob_data {
            get {
                return this.as_type_blob_dataField;
            }
            set {
                this.as_type_blob_dataField = value;
            }
        }
        
        public asset_blob_dataQUERYTYPE asset_blob_data {
            get {
                return this.asset_blob_dataField;
            }
            set {
                this.asset_blob_dataField = value;
            }
        }
        
        public olist_blob_dataQUERYTYPE olist_blob_data {
            get {
                return this.olist_blob_dataField;
            }
            set {
                this.olist_blob_dataField = value;
            }
        }
        
        public mevent_blob_dataQUERYTYPE mevent_blob_data {
            get {
                return this.mevent_blob_dataField;
            }
            set {
                this.mevent_blob_dataField = value;
            }
        }
        
        public blob_grid_dataQUERYTYPE blob_grid_data {
            get {
                return this.blob_grid_dataField;
            }
            set {
                this.blob_grid_dataField = value;
            }
        }
        
        public blob_alarmQUERYTYPE blob_alarm {
            get {
                return this.blob_alarmField;
            }
            set {
                this.blob_alarmField = value;
            }
        }
        
        public blob_area_alarmQUERYTYPE blob_area_alarm {
            get {
                return this.blob_area_alarmField;
            }
            set {
                this.blob_area_alarmField = value;
            }
        }
        
        public segment_functionQUERYTYPE segment_function {
            get {
                return this.segment_functionField;
            }
            set {
                this.segment_functionField = value;
            }
        }
        
        public asset_functionQUERYTYPE asset_function {
            get {
                return this.asset_functionField;
            }
            set {
                this.asset_functionField = value;
            }
        }
        
        public sg_type_functionQUERYTYPE sg_type_function {
            get {
                return this.sg_type_functionField;
            }
            set {
                this.sg_type_functionField = value;
            }
        }
        
        public as_type_functionQUERYTYPE as_type_function {
            get {
                return this.as_type_functionField;
            }
            set {
                this.as_type_functionField = value;
            }
        }
        
        public model_functionQUERYTYPE model_function {
            get {
                return this.model_functionField;
            }
            set {
                this.model_functionField = value;
            }
        }
        
        public sg_ev_sg_func_linkQUERYTYPE sg_ev_sg_func_link {
            get {
                return this.sg_ev_sg_func_linkField;
            }
            set {
                this.sg_ev_sg_func_linkField = value;
            }
        }
        
        public as_ev_as_func_linkQUERYTYPE as_ev_as_func_link {
            get {
                return this.as_ev_as_func_linkField;
            }
            set {
                this.as_ev_as_func_linkField = value;
            }
        }
        
        public sg_event_num_dataQUERYTYPE sg_event_num_data {
            get {
                return this.sg_event_num_dataField;
            }
            set {
                this.sg_event_num_dataField = value;
            }
        }
        
        public as_event_num_dataQUERYTYPE as_event_num_data {
            get {
                return this.as_event_num_dataField;
            }
            set {
                this.as_event_num_dataField = value;
            }
        }
        
        public sg_ev_meas_eventQUERYTYPE sg_ev_meas_event {
            get {
                return this.sg_ev_meas_eventField;
            }
            set {
                this.sg_ev_meas_eventField = value;
            }
        }
        
        public as_ev_meas_eventQUERYTYPE as_ev_meas_event {
            get {
                return this.as_ev_meas_eventField;
            }
            set {
                this.as_ev_meas_eventField = value;
            }
        }
        
        public segment_event_linkQUERYTYPE segment_event_link {
            get {
                return this.segment_event_linkField;
            }
            set {
                this.segment_event_linkField = value;
            }
        }
        
        public asset_event_linkQUERYTYPE asset_event_link {
            get {
                return this.asset_event_linkField;
            }
            set {
                this.asset_event_linkField = value;
            }
        }
        
        public sg_hyp_eventQUERYTYPE sg_hyp_event {
            get {
                return this.sg_hyp_eventField;
            }
            set {
                this.sg_hyp_eventField = value;
            }
        }
        
        public as_hyp_eventQUERYTYPE as_hyp_event {
            get {
                return this.as_hyp_eventField;
            }
            set {
                this.as_hyp_eventField = value;
            }
        }
        
        public sg_typ_hyp_eventQUERYTYPE sg_typ_hyp_event {
            get {
                return this.sg_typ_hyp_eventField;
            }
            set {
                this.sg_typ_hyp_eventField = value;
            }
        }
        
        public as_typ_hyp_eventQUERYTYPE as_typ_hyp_event {
            get {
                return this.as_typ_hyp_eventField;
            }
            set {
                this.as_typ_hyp_eventField = value;
            }
        }
        
        public model_hyp_eventQUERYTYPE model_hyp_event {
            get {
                return this.model_hyp_eventField;
            }
            set {
                this.model_hyp_eventField = value;
            }
        }
        
        public sg_hyp_event_linkQUERYTYPE sg_hyp_event_link {
            get {
                return this.sg_hyp_event_linkField;
            }
            set {
                this.sg_hyp_event_linkField = value;
            }
        }
        
        public as_hyp_event_linkQUERYTYPE as_hyp_event_link {
            get {
                return this.as_hyp_event_linkField;
            }
            set {
                this.as_hyp_event_linkField = value;
            }
        }
        
        public sg_typ_hyp_ev_linkQUERYTYPE sg_typ_hyp_ev_link {
            get {
                return this.sg_typ_hyp_ev_linkField;
            }
            set {
                this.sg_typ_hyp_ev_linkField = value;
            }
        }
        
        public as_typ_hyp_ev_linkQUERYTYPE as_typ_hyp_ev_link {
            get {
                return this.as_typ_hyp_ev_linkField;
            }
            set {
                this.as_typ_hyp_ev_linkField = value;
            }
        }
        
        public model_hyp_ev_linkQUERYTYPE model_hyp_ev_link {
            get {
                return this.model_hyp_ev_linkField;
            }
            set {
                this.model_hyp_ev_linkField = value;
            }
        }
        
        public sg_hyp_ev_num_dataQUERYTYPE sg_hyp_ev_num_data {
            get {
                return this.sg_hyp_ev_num_dataField;
            }
            set {
                this.sg_hyp_ev_num_dataField = value;
            }
        }
        
        public as_hyp_ev_num_dataQUERYTYPE as_hyp_ev_num_data {
            get {
                return this.as_hyp_ev_num_dataField;
            }
            set {
                this.as_hyp_ev_num_dataField = value;
            }
        }
        
        public sg_typ_hyp_ev_num_dataQUERYTYPE sg_typ_hyp_ev_num_data {
            get {
                return this.sg_typ_hyp_ev_num_dataField;
            }
            set {
                this.sg_typ_hyp_ev_num_dataField = value;
            }
        }
        
        public as_typ_hyp_ev_num_dataQUERYTYPE as_typ_hyp_ev_num_data {
            get {
                return this.as_typ_hyp_ev_num_dataField;
            }
            set {
                this.as_typ_hyp_ev_num_dataField = value;
            }
        }
        
        public model_hyp_ev_num_dataQUERYTYPE model_hyp_ev_num_data {
            get {
                return this.model_hyp_ev_num_dataField;
            }
            set {
                this.model_hyp_ev_num_dataField = value;
            }
        }
        
        public sg_hyp_ev_sg_funcQUERYTYPE sg_hyp_ev_sg_func {
            get {
                return this.sg_hyp_ev_sg_funcField;
            }
            set {
                this.sg_hyp_ev_sg_funcField = value;
            }
        }
        
        public as_hyp_ev_as_funcQUERYTYPE as_hyp_ev_as_func {
            get {
                return this.as_hyp_ev_as_funcField;
            }
            set {
                this.as_hyp_ev_as_funcField = value;
            }
        }
        
        public sg_typ_hyp_ev_funcQUERYTYPE sg_typ_hyp_ev_func {
            get {
                return this.sg_typ_hyp_ev_funcField;
            }
            set {
                this.sg_typ_hyp_ev_funcField = value;
            }
        }
        
        public as_typ_hyp_ev_funcQUERYTYPE as_typ_hyp_ev_func {
            get {
                return this.as_typ_hyp_ev_funcField;
            }
            set {
                this.as_typ_hyp_ev_funcField = value;
            }
        }
        
        public model_hyp_ev_funcQUERYTYPE model_hyp_ev_func {
            get {
                return this.model_hyp_ev_funcField;
            }
            set {
                this.model_hyp_ev_funcField = value;
            }
        }
        
        public sg_proposed_eventQUERYTYPE sg_proposed_event {
            get {
                return this.sg_proposed_eventField;
            }
            set {
                this.sg_proposed_eventField = value;
            }
        }
        
        public as_proposed_eventQUERYTYPE as_proposed_event {
            get {
                return this.as_proposed_eventField;
            }
            set {
                this.as_proposed_eventField = value;
            }
        }
        
        public sg_prop_ev_linkQUERYTYPE sg_prop_ev_link {
            get {
                return this.sg_prop_ev_linkField;
            }
            set {
                this.sg_prop_ev_linkField = value;
            }
        }
        
        public as_prop_ev_linkQUERYTYPE as_prop_ev_link {
            get {
                return this.as_prop_ev_linkField;
            }
            set {
                this.as_prop_ev_linkField = value;
            }
        }
        
        public sg_prop_ev_ndatQUERYTYPE sg_prop_ev_ndat {
            get {
                return this.sg_prop_ev_ndatField;
            }
            set {
                this.sg_prop_ev_ndatField = value;
            }
        }
        
        public as_prop_ev_ndatQUERYTYPE as_prop_ev_ndat {
            get {
                return this.as_prop_ev_ndatField;
            }
            set {
                this.as_prop_ev_ndatField = value;
            }
        }
        
        public sg_prop_ev_sg_funcQUERYTYPE sg_prop_ev_sg_func {
            get {
                return this.sg_prop_ev_sg_funcField;
            }
            set {
                this.sg_prop_ev_sg_funcField = value;
            }
        }
        
        public as_prop_ev_as_funcQUERYTYPE as_prop_ev_as_func {
            get {
                return this.as_prop_ev_as_funcField;
            }
            set {
                this.as_prop_ev_as_funcField = value;
            }
        }
        
        public sg_prop_ev_hyp_evQUERYTYPE sg_prop_ev_hyp_ev {
            get {
                return this.sg_prop_ev_hyp_evField;
            }
            set {
                this.sg_prop_ev_hyp_evField = value;
            }
        }
        
        public as_prop_ev_hyp_evQUERYTYPE as_prop_ev_hyp_ev {
            get {
                return this.as_prop_ev_hyp_evField;
            }
            set {
                this.as_prop_ev_hyp_evField = value;
            }
        }
        
        public sg_prop_ev_sg_evQUERYTYPE sg_prop_ev_sg_ev {
            get {
                return this.sg_prop_ev_sg_evField;
            }
            set {
                this.sg_prop_ev_sg_evField = value;
            }
        }
        
        public as_prop_ev_as_evQUERYTYPE as_prop_ev_as_ev {
            get {
                return this.as_prop_ev_as_evField;
            }
            set {
                this.as_prop_ev_as_evField = value;
            }
        }
        
        public sg_prop_ev_meas_evQUERYTYPE sg_prop_ev_meas_ev {
            get {
                return this.sg_prop_ev_meas_evField;
            }
            set {
                this.sg_prop_ev_meas_evField = value;
            }
        }
        
        public as_prop_ev_meas_evQUERYTYPE as_prop_ev_meas_ev {
            get {
                return this.as_prop_ev_meas_evField;
            }
            set {
                this.as_prop_ev_meas_evField = value;
            }
        }
        
        public segment_healthQUERYTYPE segment_health {
            get {
                return this.segment_healthField;
            }
            set {
                this.segment_healthField = value;
            }
        }
        
        public asset_healthQUERYTYPE asset_health {
            get {
                return this.asset_healthField;
            }
            set {
                this.asset_healthField = value;
            }
        }
        
        public sg_health_sg_eventQUERYTYPE sg_health_sg_event {
            get {
                return this.sg_health_sg_eventField;
            }
            set {
                this.sg_health_sg_eventField = value;
            }
        }
        
        public as_health_as_eventQUERYTYPE as_health_as_event {
            get {
                return this.as_health_as_eventField;
            }
            set {
                this.as_health_as_eventField = value;
            }
        }
        
        public sg_health_sg_prop_evQUERYTYPE sg_health_sg_prop_ev {
            get {
                return this.sg_health_sg_prop_evField;
            }
            set {
                this.sg_health_sg_prop_evField = value;
            }
        }
        
        public as_health_as_prop_evQUERYTYPE as_health_as_prop_ev {
            get {
                return this.as_health_as_prop_evField;
            }
            set {
                this.as_health_as_prop_evField = value;
            }
        }
        
        public sg_remaining_lifeQUERYTYPE sg_remaining_life {
            get {
                return this.sg_remaining_lifeField;
            }
            set {
                this.sg_remaining_lifeField = value;
            }
        }
        
        public as_remaining_lifeQUERYTYPE as_remaining_life {
            get {
                return this.as_remaining_lifeField;
            }
            set {
                this.as_remaining_lifeField = value;
            }
        }
        
        public sg_recommendationQUERYTYPE sg_recommendation {
            get {
                return this.sg_recommendationField;
            }
            set {
                this.sg_recommendationField = value;
            }
        }
        
        public as_recommendationQUERYTYPE as_recommendation {
            get {
                return this.as_recommendationField;
            }
            set {
                this.as_recommendationField = value;
            }
        }
        
        public ol_recommendationQUERYTYPE ol_recommendation {
            get {
                return this.ol_recommendationField;
            }
            set {
                this.ol_recommendationField = value;
            }
        }
        
        public sg_type_recommQUERYTYPE sg_type_recomm {
            get {
                return this.sg_type_recommField;
            }
            set {
                this.sg_type_recommField = value;
            }
        }
        
        public as_type_recommQUERYTYPE as_type_recomm {
            get {
                return this.as_type_recommField;
            }
            set {
                this.as_type_recommField = value;
            }
        }
        
        public model_recommQUERYTYPE model_recomm {
            get {
                return this.model_recommField;
            }
            set {
                this.model_recommField = value;
            }
        }
        
        public sg_rec_remarkQUERYTYPE sg_rec_remark {
            get {
                return this.sg_rec_remarkField;
            }
            set {
                this.sg_rec_remarkField = value;
            }
        }
        
        public as_rec_remarkQUERYTYPE as_rec_remark {
            get {
                return this.as_rec_remarkField;
            }
            set {
                this.as_rec_remarkField = value;
            }
        }
        
        public ol_rec_remarkQUERYTYPE ol_rec_remark {
            get {
                return this.ol_rec_remarkField;
            }
            set {
                this.ol_rec_remarkField = value;
            }
        }
        
        public sg_type_rec_remarkQUERYTYPE sg_type_rec_remark {
            get {
                return this.sg_type_rec_remarkField;
            }
            set {
                this.sg_type_rec_remarkField = value;
            }
        }
        
        public as_type_rec_remarkQUERYTYPE as_type_rec_remark {
            get {
                return this.as_type_rec_remarkField;
            }
            set {
                this.as_type_rec_remarkField = value;
            }
        }
        
        public model_rec_remarkQUERYTYPE model_rec_remark {
            get {
                return this.model_rec_remarkField;
            }
            set {
                this.model_rec_remarkField = value;
            }
        }
        
        public sg_rec_blobQUERYTYPE sg_rec_blob {
            get {
                return this.sg_rec_blobField;
            }
            set {
                this.sg_rec_blobField = value;
            }
        }
        
        public as_rec_blobQUERYTYPE as_rec_blob {
            get {
                return this.as_rec_blobField;
            }
            set {
                this.as_rec_blobField = value;
            }
        }
        
        public sg_type_rec_blobQUERYTYPE sg_type_rec_blob {
            get {
                return this.sg_type_rec_blobField;
            }
            set {
                this.sg_type_rec_blobField = value;
            }
        }
        
        public as_type_rec_blobQUERYTYPE as_type_rec_blob {
            get {
                return this.as_type_rec_blobField;
            }
            set {
                this.as_type_rec_blobField = value;
            }
        }
        
        public model_rec_blobQUERYTYPE model_rec_blob {
            get {
                return this.model_rec_blobField;
            }
            set {
                this.model_rec_blobField = value;
            }
        }
        
        public sg_rec_sg_healthQUERYTYPE sg_rec_sg_health {
            get {
                return this.sg_rec_sg_healthField;
            }
            set {
                this.sg_rec_sg_healthField = value;
            }
        }
        
        public as_rec_as_healthQUERYTYPE as_rec_as_health {
            get {
                return this.as_rec_as_healthField;
            }
            set {
                this.as_rec_as_healthField = value;
            }
        }
        
        public sg_rec_sg_eventQUERYTYPE sg_rec_sg_event {
            get {
                return this.sg_rec_sg_eventField;
            }
            set {
                this.sg_rec_sg_eventField = value;
            }
        }
        
        public as_rec_as_eventQUERYTYPE as_rec_as_event {
            get {
                return this.as_rec_as_eventField;
            }
            set {
                this.as_rec_as_eventField = value;
            }
        }
        
        public sg_rec_sg_hyp_evQUERYTYPE sg_rec_sg_hyp_ev {
            get {
                return this.sg_rec_sg_hyp_evField;
            }
            set {
                this.sg_rec_sg_hyp_evField = value;
            }
        }
        
        public as_rec_as_hyp_evQUERYTYPE as_rec_as_hyp_ev {
            get {
                return this.as_rec_as_hyp_evField;
            }
            set {
                this.as_rec_as_hyp_evField = value;
            }
        }
        
        public sg_type_rec_hyp_evQUERYTYPE sg_type_rec_hyp_ev {
            get {
                return this.sg_type_rec_hyp_evField;
            }
            set {
                this.sg_type_rec_hyp_evField = value;
            }
        }
        
        public as_type_rec_hyp_evQUERYTYPE as_type_rec_hyp_ev {
            get {
                return this.as_type_rec_hyp_evField;
            }
            set {
                this.as_type_rec_hyp_evField = value;
            }
        }
        
        public model_rec_hyp_evQUERYTYPE model_rec_hyp_ev {
            get {
                return this.model_rec_hyp_evField;
            }
            set {
                this.model_rec_hyp_evField = value;
            }
        }
        
        public sg_rec_sg_prop_evQUERYTYPE sg_rec_sg_prop_ev {
            get {
                return this.sg_rec_sg_prop_evField;
            }
            set {
                this.sg_rec_sg_prop_evField = value;
            }
        }
        
        public as_rec_as_prop_evQUERYTYPE as_rec_as_prop_ev {
            get {
                return this.as_rec_as_prop_evField;
            }
            set {
                this.as_rec_as_prop_evField = value;
            }
        }
        
        public sg_rec_meventQUERYTYPE sg_rec_mevent {
            get {
                return this.sg_rec_meventField;
            }
            set {
                this.sg_rec_meventField = value;
            }
        }
        
        public as_rec_meventQUERYTYPE as_rec_mevent {
            get {
                return this.as_rec_meventField;
            }
            set {
                this.as_rec_meventField = value;
            }
        }
        
        public work_requestQUERYTYPE work_request {
            get {
                return this.work_requestField;
            }
            set {
                this.work_requestField = value;
            }
        }
        
        public solution_packageQUERYTYPE solution_package {
            get {
                return this.solution_packageField;
            }
            set {
                this.solution_packageField = value;
            }
        }
        
        public requestQUERYTYPE request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public sg_req_for_workQUERYTYPE sg_req_for_work {
            get {
                return this.sg_req_for_workField;
            }
            set {
                this.sg_req_for_workField = value;
            }
        }
        
        public as_req_for_workQUERYTYPE as_req_for_work {
            get {
                return this.as_req_for_workField;
            }
            set {
                this.as_req_for_workField = value;
            }
        }
        
        public ol_req_for_workQUERYTYPE ol_req_for_work {
            get {
                return this.ol_req_for_workField;
            }
            set {
                this.ol_req_for_workField = value;
            }
        }
        
        public work_req_sg_recommQUERYTYPE work_req_sg_recomm {
            get {
                return this.work_req_sg_recommField;
            }
            set {
                this.work_req_sg_recommField = value;
            }
        }
        
        public work_req_as_recommQUERYTYPE work_req_as_recomm {
            get {
                return this.work_req_as_recommField;
            }
            set {
                this.work_req_as_recommField = value;
            }
        }
        
        public work_req_sol_packQUERYTYPE work_req_sol_pack {
            get {
                return this.work_req_sol_packField;
            }
            set {
                this.work_req_sol_packField = value;
            }
        }
        
        public work_req_num_dataQUERYTYPE work_req_num_data {
            get {
                return this.work_req_num_dataField;
            }
            set {
                this.work_req_num_dataField = value;
            }
        }
        
        public work_req_chr_dataQUERYTYPE work_req_chr_data {
            get {
                return this.work_req_chr_dataField;
            }
            set {
                this.work_req_chr_dataField = value;
            }
        }
        
        public work_request_auditQUERYTYPE work_request_audit {
            get {
                return this.work_request_auditField;
            }
            set {
                this.work_request_auditField = value;
            }
        }
        
        public work_orderQUERYTYPE work_order {
            get {
                return this.work_orderField;
            }
            set {
                this.work_orderField = value;
            }
        }
        
        public work_order_childQUERYTYPE work_order_child {
            get {
                return this.work_order_childField;
            }
            set {
                this.work_order_childField = value;
            }
        }
        
        public work_order_num_dataQUERYTYPE work_order_num_data {
            get {
                return this.work_order_num_dataField;
            }
            set {
                this.work_order_num_dataField = value;
            }
        }
        
        public work_order_chr_dataQUERYTYPE work_order_chr_data {
            get {
                return this.work_order_chr_dataField;
            }
            set {
                this.work_order_chr_dataField = value;
            }
        }
        
        public work_order_auditQUERYTYPE work_order_audit {
            get {
                return this.work_order_auditField;
            }
            set {
                this.work_order_auditField = value;
            }
        }
        
        public work_order_stepQUERYTYPE work_order_step {
            get {
                return this.work_order_stepField;
            }
            set {
                this.work_order_stepField = value;
            }
        }
        
        public wo_step_num_dataQUERYTYPE wo_step_num_data {
            get {
                return this.wo_step_num_dataField;
            }
            set {
                this.wo_step_num_dataField = value;
            }
        }
        
        public wo_step_chr_dataQUERYTYPE wo_step_chr_data {
            get {
                return this.wo_step_chr_dataField;
            }
            set {
                this.wo_step_chr_dataField = value;
            }
        }
        
        public wo_step_auditQUERYTYPE wo_step_audit {
            get {
                return this.wo_step_auditField;
            }
            set {
                this.wo_step_auditField = value;
            }
        }
        
        public wo_step_sg_recommQUERYTYPE wo_step_sg_recomm {
            get {
                return this.wo_step_sg_recommField;
            }
            set {
                this.wo_step_sg_recommField = value;
            }
        }
        
        public wo_step_as_recommQUERYTYPE wo_step_as_recomm {
            get {
                return this.wo_step_as_recommField;
            }
            set {
                this.wo_step_as_recommField = value;
            }
        }
        
        public wo_step_work_reqQUERYTYPE wo_step_work_req {
            get {
                return this.wo_step_work_reqField;
            }
            set {
                this.wo_step_work_reqField = value;
            }
        }
        
        public sg_completed_workQUERYTYPE sg_completed_work {
            get {
                return this.sg_completed_workField;
            }
            set {
                this.sg_completed_workField = value;
            }
        }
        
        public as_completed_workQUERYTYPE as_completed_work {
            get {
                return this.as_completed_workField;
            }
            set {
                this.as_completed_workField = value;
            }
        }
        
        public ol_completed_workQUERYTYPE ol_completed_work {
            get {
                return this.ol_completed_workField;
            }
            set {
                this.ol_completed_workField = value;
            }
        }
        
        public db_mim_interfaceQUERYTYPE db_mim_interface {
            get {
                return this.db_mim_interfaceField;
            }
            set {
                this.db_mim_interfaceField = value;
            }
        }
        
        public mloc_type_childQUERYTYPE mloc_type_child {
            get {
                return this.mloc_type_childField;
            }
            set {
                this.mloc_type_childField = value;
            }
        }
        
        public as_sol_packQUERYTYPE as_sol_pack {
            get {
                return this.as_sol_packField;
            }
            set {
                this.as_sol_packField = value;
            }
        }
        
        public sg_sol_packQUERYTYPE sg_sol_pack {
            get {
                return this.sg_sol_packField;
            }
            set {
                this.sg_sol_packField = value;
            }
        }
        
        public ol_sol_packQUERYTYPE ol_sol_pack {
            get {
                return this.ol_sol_packField;
            }
            set {
                this.ol_sol_packField = value;
            }
        }
        
        public meas_loc_assocQUERYTYPE meas_loc_assoc {
            get {
                return this.meas_loc_assocField;
            }
            set {
                this.meas_loc_assocField = value;
            }
        }
        
        public amb_set_typeQUERYTYPE amb_set_type {
            get {
                return this.amb_set_typeField;
            }
            set {
                this.amb_set_typeField = value;
            }
        }
        
        public log_connector_typeQUERYTYPE log_connector_type {
            get {
                return this.log_connector_typeField;
            }
            set {
                this.log_connector_typeField = value;
            }
        }
        
        public ev_chr_data_typeQUERYTYPE ev_chr_data_type {
            get {
                return this.ev_chr_data_typeField;
            }
            set {
                this.ev_chr_data_typeField = value;
            }
        }
        
        public mloc_num_data_typeQUERYTYPE mloc_num_data_type {
            get {
                return this.mloc_num_data_typeField;
            }
            set {
                this.mloc_num_data_typeField = value;
            }
        }
        
        public mloc_chr_data_typeQUERYTYPE mloc_chr_data_type {
            get {
                return this.mloc_chr_data_typeField;
            }
            set {
                this.mloc_chr_data_typeField = value;
            }
        }
        
        public sg_hyp_ev_amb_setQUERYTYPE sg_hyp_ev_amb_set {
            get {
                return this.sg_hyp_ev_amb_setField;
            }
            set {
                this.sg_hyp_ev_amb_setField = value;
            }
        }
        
        public sg_hyp_ev_log_connQUERYTYPE sg_hyp_ev_log_conn {
            get {
                return this.sg_hyp_ev_log_connField;
            }
            set {
                this.sg_hyp_ev_log_connField = value;
            }
        }
        
        public sg_prop_ev_amb_setQUERYTYPE sg_prop_ev_amb_set {
            get {
                return this.sg_prop_ev_amb_setField;
            }
            set {
                this.sg_prop_ev_amb_setField = value;
            }
        }
        
        public sg_prop_ev_log_connQUERYTYPE sg_prop_ev_log_conn {
            get {
                return this.sg_prop_ev_log_connField;
            }
            set {
                this.sg_prop_ev_log_connField = value;
            }
        }
        
        public sg_pr_ev_amb_set_sg_evQUERYTYPE sg_pr_ev_amb_set_sg_ev {
            get {
                return this.sg_pr_ev_amb_set_sg_evField;
            }
            set {
                this.sg_pr_ev_amb_set_sg_evField = value;
            }
        }
        
        public num_al_reg_num_dataQUERYTYPE num_al_reg_num_data {
            get {
                return this.num_al_reg_num_dataField;
            }
            set {
                this.num_al_reg_num_dataField = value;
            }
        }
        
        public num_al_reg_chr_dataQUERYTYPE num_al_reg_chr_data {
            get {
                return this.num_al_reg_chr_dataField;
            }
            set {
                this.num_al_reg_chr_dataField = value;
            }
        }
        
        public num_al_reg_blob_dataQUERYTYPE num_al_reg_blob_data {
            get {
                return this.num_al_reg_blob_dataField;
            }
            set {
                this.num_al_reg_blob_dataField = value;
            }
        }
        
        public meas_loc_num_dataQUERYTYPE meas_loc_num_data {
            get {
                return this.meas_loc_num_dataField;
            }
            set {
                this.meas_loc_num_dataField = value;
            }
        }
        
        public meas_loc_chr_dataQUERYTYPE meas_loc_chr_data {
            get {
                return this.meas_loc_chr_dataField;
            }
            set {
                this.meas_loc_chr_dataField = value;
            }
        }
        
        public meas_loc_blob_dataQUERYTYPE meas_loc_blob_data {
            get {
                return this.meas_loc_blob_dataField;
            }
            set {
                this.meas_loc_blob_dataField = value;
            }
        }
        
        public geo_positionQUERYTYPE geo_position {
            get {
                return this.geo_positionField;
            }
            set {
                this.geo_positionField = value;
            }
        }
        
        public gps_datum_typeQUERYTYPE gps_datum_type {
            get {
                return this.gps_datum_typeField;
            }
            set {
                this.gps_datum_typeField = value;
            }
        }
        
        public gps_precision_typeQUERYTYPE gps_precision_type {
            get {
                return this.gps_precision_typeField;
            }
            set {
                this.gps_precision_typeField = value;
            }
        }
        
        public gps_elevation_typeQUERYTYPE gps_elevation_type {
            get {
                return this.gps_elevation_typeField;
            }
            set {
                this.gps_elevation_typeField = value;
            }
        }

        public gps_locationQUERYTYPE gps_location
        {
            get
            {
                return this.gps_locationField;
            }
            set
            {
                this.gps_locationField = value;
            }
        }
        
        public segment_geo_positionQUERYTYPE segment_geo_position {
            get {
                return this.segment_geo_positionField;
            }
            set {
                this.segment_geo_positionField = value;
            }
        }
        
        public asset_geo_positionQUERYTYPE asset_geo_position {
            get {
                return this.asset_geo_positionField;
            }
            set {
                this.asset_geo_positionField = value;
            }
        }
        
        public sg_event_chr_dataQUERYTYPE sg_event_chr_data {
            get {
                return this.sg_event_chr_dataField;
            }
            set {
                this.sg_event_chr_dataField = value;
            }
        }
        
        public as_event_chr_dataQUERYTYPE as_event_chr_data {
            get {
                return this.as_event_chr_dataField;
            }
            set {
                this.as_event_chr_dataField = value;
            }
        }
    }
}
