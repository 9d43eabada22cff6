namespace WindowsApplication2.localhost_java {
    using System;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    public class row {
        private row_status_typeTYPE[] row_status_typeField;
        private enterprise_typeTYPE[] enterprise_typeField;
        private enterpriseTYPE[] enterpriseField;
        private site_typeTYPE[] site_typeField;
        private site_type_childTYPE[] site_type_childField;
        private siteTYPE[] siteField;
        private site_databaseTYPE[] site_databaseField;
        private manufacturerTYPE[] manufacturerField;
        private segment_typeTYPE[] segment_typeField;
        private segment_type_childTYPE[] segment_type_childField;
        private segmentTYPE[] segmentField;
        private purchase_cond_typeTYPE[] purchase_cond_typeField;
        private as_readiness_typeTYPE[] as_readiness_typeField;
        private mloc_calc_typeTYPE[] mloc_calc_typeField;
        private segment_childTYPE[] segment_childField;
        private ref_unit_typeTYPE[] ref_unit_typeField;
        private eng_unit_typeTYPE[] eng_unit_typeField;
        private eng_unit_enumTYPE[] eng_unit_enumField;
        private sg_num_dat_typeTYPE[] sg_num_dat_typeField;
        private sg_chr_dat_typeTYPE[] sg_chr_dat_typeField;
        private segment_num_dataTYPE[] segment_num_dataField;
        private segment_chr_dataTYPE[] segment_chr_dataField;
        private sg_as_event_typeTYPE[] sg_as_event_typeField;
        private segment_eventTYPE[] segment_eventField;
        private asset_typeTYPE[] asset_typeField;
        private asset_type_childTYPE[] asset_type_childField;
        private modelTYPE[] modelField;
        private model_childTYPE[] model_childField;
        private as_num_dat_typeTYPE[] as_num_dat_typeField;
        private as_chr_dat_typeTYPE[] as_chr_dat_typeField;
        private model_num_dataTYPE[] model_num_dataField;
        private model_chr_dataTYPE[] model_chr_dataField;
        private assetTYPE[] assetField;
        private asset_childTYPE[] asset_childField;
        private asset_num_dataTYPE[] asset_num_dataField;
        private asset_chr_dataTYPE[] asset_chr_dataField;
        private asset_eventTYPE[] asset_eventField;
        private asset_on_segmentTYPE[] asset_on_segmentField;
        private asset_ownerTYPE[] asset_ownerField;
        private meas_loc_typeTYPE[] meas_loc_typeField;
        private data_source_typeTYPE[] data_source_typeField;
        private trans_typeTYPE[] trans_typeField;
        private tr_axis_dir_typeTYPE[] tr_axis_dir_typeField;
        private meas_locationTYPE[] meas_locationField;
        private ordered_listTYPE[] ordered_listField;
        private meas_loc_listTYPE[] meas_loc_listField;
        private mloc_unit_listTYPE[] mloc_unit_listField;
        private data_sourceTYPE[] data_sourceField;
        private transducerTYPE[] transducerField;
        private data_qual_typeTYPE[] data_qual_typeField;
        private meas_eventTYPE[] meas_eventField;
        private meas_event_assocTYPE[] meas_event_assocField;
        private meas_event_remTYPE[] meas_event_remField;
        private mevent_num_dataTYPE[] mevent_num_dataField;
        private mevent_chr_dataTYPE[] mevent_chr_dataField;
        private severity_level_typeTYPE[] severity_level_typeField;
        private alarm_typeTYPE[] alarm_typeField;
        private num_alarm_regTYPE[] num_alarm_regField;
        private agent_typeTYPE[] agent_typeField;
        private agentTYPE[] agentField;
        private src_detect_typeTYPE[] src_detect_typeField;
        private post_scaling_typeTYPE[] post_scaling_typeField;
        private mevent_num_alarmTYPE[] mevent_num_alarmField;
        private num_al_assoc_regTYPE[] num_al_assoc_regField;
        private spa_alarm_regTYPE[] spa_alarm_regField;
        private signal_proc_typeTYPE[] signal_proc_typeField;
        private signal_proc_blkTYPE[] signal_proc_blkField;
        private sp_num_dat_typeTYPE[] sp_num_dat_typeField;
        private sp_blk_num_dataTYPE[] sp_blk_num_dataField;
        private sp_stream_typeTYPE[] sp_stream_typeField;
        private sp_streamTYPE[] sp_streamField;
        private sp_stream_blockTYPE[] sp_stream_blockField;
        private average_typeTYPE[] average_typeField;
        private ave_weight_typeTYPE[] ave_weight_typeField;
        private ave_synch_typeTYPE[] ave_synch_typeField;
        private sp_ampl_dataTYPE[] sp_ampl_dataField;
        private sp_ampl_alarmTYPE[] sp_ampl_alarmField;
        private spa_al_assoc_regTYPE[] spa_al_assoc_regField;
        private window_typeTYPE[] window_typeField;
        private sp_fft_dataTYPE[] sp_fft_dataField;
        private sp_time_dataTYPE[] sp_time_dataField;
        private sp_cpb_dataTYPE[] sp_cpb_dataField;
        private sp_ampl_setupTYPE[] sp_ampl_setupField;
        private sp_fft_setupTYPE[] sp_fft_setupField;
        private sp_time_setupTYPE[] sp_time_setupField;
        private sp_cpb_setupTYPE[] sp_cpb_setupField;
        private mloc_ulist_sp_amplTYPE[] mloc_ulist_sp_amplField;
        private mloc_ulist_sp_fftTYPE[] mloc_ulist_sp_fftField;
        private mloc_ulist_sp_timeTYPE[] mloc_ulist_sp_timeField;
        private mloc_ulist_sp_cpbTYPE[] mloc_ulist_sp_cpbField;
        private mim_tech_typeTYPE[] mim_tech_typeField;
        private mim_support_typeTYPE[] mim_support_typeField;
        private mim_data_cat_typeTYPE[] mim_data_cat_typeField;
        private mim_func_typeTYPE[] mim_func_typeField;
        private mim_access_typeTYPE[] mim_access_typeField;
        private mim_interface_typeTYPE[] mim_interface_typeField;
        private network_typeTYPE[] network_typeField;
        private event_type_childTYPE[] event_type_childField;
        private sample_test_typeTYPE[] sample_test_typeField;
        private sample_ndata_typeTYPE[] sample_ndata_typeField;
        private sample_cdata_typeTYPE[] sample_cdata_typeField;
        private test_result_ntypeTYPE[] test_result_ntypeField;
        private test_result_ctypeTYPE[] test_result_ctypeField;
        private test_result_btypeTYPE[] test_result_btypeField;
        private blob_data_typeTYPE[] blob_data_typeField;
        private blob_content_typeTYPE[] blob_content_typeField;
        private mevent_blob_typeTYPE[] mevent_blob_typeField;
        private highlight_typeTYPE[] highlight_typeField;
        private agent_role_typeTYPE[] agent_role_typeField;
        private ev_num_data_typeTYPE[] ev_num_data_typeField;
        private health_level_typeTYPE[] health_level_typeField;
        private priority_level_typeTYPE[] priority_level_typeField;
        private work_manage_typeTYPE[] work_manage_typeField;
        private work_task_typeTYPE[] work_task_typeField;
        private wtask_type_childTYPE[] wtask_type_childField;
        private change_patt_typeTYPE[] change_patt_typeField;
        private work_audit_typeTYPE[] work_audit_typeField;
        private work_num_data_typeTYPE[] work_num_data_typeField;
        private work_chr_data_typeTYPE[] work_chr_data_typeField;
        private solution_pack_typeTYPE[] solution_pack_typeField;
        private networkTYPE[] networkField;
        private sg_network_connectTYPE[] sg_network_connectField;
        private as_network_connectTYPE[] as_network_connectField;
        private agent_roleTYPE[] agent_roleField;
        private agent_role_with_agentTYPE[] agent_role_with_agentField;
        private mloc_test_alrm_rgTYPE[] mloc_test_alrm_rgField;
        private meas_sampleTYPE[] meas_sampleField;
        private meas_sample_childTYPE[] meas_sample_childField;
        private sample_num_dataTYPE[] sample_num_dataField;
        private sample_chr_dataTYPE[] sample_chr_dataField;
        private sample_remarkTYPE[] sample_remarkField;
        private meas_sample_testTYPE[] meas_sample_testField;
        private test_num_resultsTYPE[] test_num_resultsField;
        private test_chr_resultsTYPE[] test_chr_resultsField;
        private test_remarkTYPE[] test_remarkField;
        private test_histogramTYPE[] test_histogramField;
        private test_nres_alarmTYPE[] test_nres_alarmField;
        private test_al_assoc_regTYPE[] test_al_assoc_regField;
        private test_blob_resultsTYPE[] test_blob_resultsField;
        private test_bres_alarmTYPE[] test_bres_alarmField;
        private sg_type_blob_dataTYPE[] sg_type_blob_dataField;
        private segment_blob_dataTYPE[] segment_blob_dataField;
        private model_blob_dataTYPE[] model_blob_dataField;
        private as_type_blob_dataTYPE[] as_type_blob_dataField;
        private asset_blob_dataTYPE[] asset_blob_dataField;
        private olist_blob_dataTYPE[] olist_blob_dataField;
        private mevent_blob_dataTYPE[] mevent_blob_dataField;
        private blob_grid_dataTYPE[] blob_grid_dataField;
        private blob_alarmTYPE[] blob_alarmField;
        private blob_area_alarmTYPE[] blob_area_alarmField;
        private segment_functionTYPE[] segment_functionField;
        private asset_functionTYPE[] asset_functionField;
        private sg_type_functionTYPE[] sg_type_functionField;
        private as_type_functionTYPE[] as_type_functionField;
        private model_functionTYPE[] model_functionField;
        private sg_ev_sg_func_linkTYPE[] sg_ev_sg_func_linkField;
        private as_ev_as_func_linkTYPE[] as_ev_as_func_linkField;
        private sg_event_num_dataTYPE[] sg_event_num_dataField;
        private as_event_num_dataTYPE[] as_event_num_dataField;
        private sg_ev_meas_eventTYPE[] sg_ev_meas_eventField;
        private as_ev_meas_eventTYPE[] as_ev_meas_eventField;
        private segment_event_linkTYPE[] segment_event_linkField;
        private asset_event_linkTYPE[] asset_event_linkField;
        private sg_hyp_eventTYPE[] sg_hyp_eventField;
        private as_hyp_eventTYPE[] as_hyp_eventField;
        private sg_typ_hyp_eventTYPE[] sg_typ_hyp_eventField;
        private as_typ_hyp_eventTYPE[] as_typ_hyp_eventField;
        private model_hyp_eventTYPE[] model_hyp_eventField;
        private sg_hyp_event_linkTYPE[] sg_hyp_event_linkField;
        private as_hyp_event_linkTYPE[] as_hyp_event_linkField;
        private sg_typ_hyp_ev_linkTYPE[] sg_typ_hyp_ev_linkField;
        private as_typ_hyp_ev_linkTYPE[] as_typ_hyp_ev_linkField;
        private model_hyp_ev_linkTYPE[] model_hyp_ev_linkField;
        private sg_hyp_ev_num_dataTYPE[] sg_hyp_ev_num_dataField;
        private as_hyp_ev_num_dataTYPE[] as_hyp_ev_num_dataField;
        private sg_typ_hyp_ev_num_dataTYPE[] sg_typ_hyp_ev_num_dataField;
        private as_typ_hyp_ev_num_dataTYPE[] as_typ_hyp_ev_num_dataField;
        private model_hyp_ev_num_dataTYPE[] model_hyp_ev_num_dataField;
        private sg_hyp_ev_sg_funcTYPE[] sg_hyp_ev_sg_funcField;
        private as_hyp_ev_as_funcTYPE[] as_hyp_ev_as_funcField;
        private sg_typ_hyp_ev_funcTYPE[] sg_typ_hyp_ev_funcField;
        private as_typ_hyp_ev_funcTYPE[] as_typ_hyp_ev_funcField;
        private model_hyp_ev_funcTYPE[] model_hyp_ev_funcField;
        private sg_proposed_eventTYPE[] sg_proposed_eventField;
        private as_proposed_eventTYPE[] as_proposed_eventField;
        private sg_prop_ev_linkTYPE[] sg_prop_ev_linkField;
        private as_prop_ev_linkTYPE[] as_prop_ev_linkField;
        private sg_prop_ev_ndatTYPE[] sg_prop_ev_ndatField;
        private as_prop_ev_ndatTYPE[] as_prop_ev_ndatField;
        private sg_prop_ev_sg_funcTYPE[] sg_prop_ev_sg_funcField;
        private as_prop_ev_as_funcTYPE[] as_prop_ev_as_funcField;
        private sg_prop_ev_hyp_evTYPE[] sg_prop_ev_hyp_evField;
        private as_prop_ev_hyp_evTYPE[] as_prop_ev_hyp_evField;
        private sg_prop_ev_sg_evTYPE[] sg_prop_ev_sg_evField;
        private as_prop_ev_as_evTYPE[] as_prop_ev_as_evField;
        private sg_prop_ev_meas_evTYPE[] sg_prop_ev_meas_evField;
        private as_prop_ev_meas_evTYPE[] as_prop_ev_meas_evField;
        private segment_healthTYPE[] segment_healthField;
        private asset_healthTYPE[] asset_healthField;
        private sg_health_sg_eventTYPE[] sg_health_sg_eventField;
        private as_health_as_eventTYPE[] as_health_as_eventField;
        private sg_health_sg_prop_evTYPE[] sg_health_sg_prop_evField;
        private as_health_as_prop_evTYPE[] as_health_as_prop_evField;
        private sg_remaining_lifeTYPE[] sg_remaining_lifeField;
        private as_remaining_lifeTYPE[] as_remaining_lifeField;
        private sg_recommendationTYPE[] sg_recommendationField;
        private as_recommendationTYPE[] as_recommendationField;
        private ol_recommendationTYPE[] ol_recommendationField;
        private sg_type_recommTYPE[] sg_type_recommField;
        private as_type_recommTYPE[] as_type_recommField;
        private model_recommTYPE[] model_recommField;
        private sg_rec_remarkTYPE[] sg_rec_remarkField;
        private as_rec_remarkTYPE[] as_rec_remarkField;
        private ol_rec_remarkTYPE[] ol_rec_remarkField;
        private sg_type_rec_remarkTYPE[] sg_type_rec_remarkField;
        private as_type_rec_remarkTYPE[] as_type_rec_remarkField;
        private model_rec_remarkTYPE[] model_rec_remarkField;
        private sg_rec_blobTYPE[] sg_rec_blobField;
        private as_rec_blobTYPE[] as_rec_blobField;
        private sg_type_rec_blobTYPE[] sg_type_rec_blobField;
        private as_type_rec_blobTYPE[] as_type_rec_blobField;
        private model_rec_blobTYPE[] model_rec_blobField;
        private sg_rec_sg_healthTYPE[] sg_rec_sg_healthField;
        private as_rec_as_healthTYPE[] as_rec_as_healthField;
        private sg_rec_sg_eventTYPE[] sg_rec_sg_eventField;
        private as_rec_as_eventTYPE[] as_rec_as_eventField;
        private sg_rec_sg_hyp_evTYPE[] sg_rec_sg_hyp_evField;
        private as_rec_as_hyp_evTYPE[] as_rec_as_hyp_evField;
        private sg_type_rec_hyp_evTYPE[] sg_type_rec_hyp_evField;
        private as_type_rec_hyp_evTYPE[] as_type_rec_hyp_evField;
        private model_rec_hyp_evTYPE[] model_rec_hyp_evField;
        private sg_rec_sg_prop_evTYPE[] sg_rec_sg_prop_evField;
        private as_rec_as_prop_evTYPE[] as_rec_as_prop_evField;
        private sg_rec_meventTYPE[] sg_rec_meventField;
        private as_rec_meventTYPE[] as_rec_meventField;
        private work_requestTYPE[] work_requestField;
        private solution_packageTYPE[] solution_packageField;
        private requestTYPE[] requestField;
        private sg_req_for_workTYPE[] sg_req_for_workField;
        private as_req_for_workTYPE[] as_req_for_workField;
        private ol_req_for_workTYPE[] ol_req_for_workField;
        private work_req_sg_recommTYPE[] work_req_sg_recommField;
        private work_req_as_recommTYPE[] work_req_as_recommField;
        private work_req_sol_packTYPE[] work_req_sol_packField;
        private work_req_num_dataTYPE[] work_req_num_dataField;
        private work_req_chr_dataTYPE[] work_req_chr_dataField;
        private work_request_auditTYPE[] work_request_auditField;
        private work_orderTYPE[] work_orderField;
        private work_order_childTYPE[] work_order_childField;
        private work_order_num_dataTYPE[] work_order_num_dataField;
        private work_order_chr_dataTYPE[] work_order_chr_dataField;
        private work_order_auditTYPE[] work_order_auditField;
        private work_order_stepTYPE[] work_order_stepField;
        private wo_step_num_dataTYPE[] wo_step_num_dataField;
        private wo_step_chr_dataTYPE[] wo_step_chr_dataField;
        private wo_step_auditTYPE[] wo_step_auditField;
        private wo_step_sg_recommTYPE[] wo_step_sg_recommField;
        private wo_step_as_recommTYPE[] wo_step_as_recommField;
        private wo_step_work_reqTYPE[] wo_step_work_reqField;
        private sg_completed_workTYPE[] sg_completed_workField;
        private as_completed_workTYPE[] as_completed_workField;
        private ol_completed_workTYPE[] ol_completed_workField;
        private db_mim_interfaceTYPE[] db_mim_interfaceField;
        private mloc_type_childTYPE[] mloc_type_childField;
        private as_sol_packTYPE[] as_sol_packField;
        private sg_sol_packTYPE[] sg_sol_packField;
        private ol_sol_packTYPE[] ol_sol_packField;
        private meas_loc_assocTYPE[] meas_loc_assocField;
        private amb_set_typeTYPE[] amb_set_typeField;
        private log_connector_typeTYPE[] log_connector_typeField;
        private ev_chr_data_typeTYPE[] ev_chr_data_typeField;
        private mloc_num_data_typeTYPE[] mloc_num_data_typeField;
        private mloc_chr_data_typeTYPE[] mloc_chr_data_typeField;
        private sg_hyp_ev_amb_setTYPE[] sg_hyp_ev_amb_setField;
        private sg_hyp_ev_log_connTYPE[] sg_hyp_ev_log_connField;
        private sg_prop_ev_amb_setTYPE[] sg_prop_ev_amb_setField;
        private sg_prop_ev_log_connTYPE[] sg_prop_ev_log_connField;
        private sg_pr_ev_amb_set_sg_evTYPE[] sg_pr_ev_amb_set_sg_evField;
        private num_al_reg_num_dataTYPE[] num_al_reg_num_dataField;
        private num_al_reg_chr_dataTYPE[] num_al_reg_chr_dataField;
        private num_al_reg_blob_dataTYPE[] num_al_reg_blob_dataField;
        private meas_loc_num_dataTYPE[] meas_loc_num_dataField;
        private meas_loc_chr_dataTYPE[] meas_loc_chr_dataField;
        private meas_loc_blob_dataTYPE[] meas_loc_blob_dataField;
        private geo_positionTYPE[] geo_positionField;
        private gps_datum_typeTYPE[] gps_datum_typeField;
        private gps_precision_typeTYPE[] gps_precision_typeField;
        private gps_elevation_typeTYPE[] gps_elevation_typeField;
        private gps_locationTYPE[] gps_locationField;
        private segment_geo_positionTYPE[] segment_geo_positionField;
        private asset_geo_positionTYPE[] asset_geo_positionField;

        [System.Xml.Serialization.XmlElementAttribute("row_status_type")]
        public row_status_typeTYPE[] row_status_type {
            get {
                return this.row_status_typeField;
            }
            set {
                this.row_status_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("enterprise_type")]
        public enterprise_typeTYPE[] enterprise_type {
            get {
                return this.enterprise_typeField;
            }
            set {
                this.enterprise_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("enterprise")]
        public enterpriseTYPE[] enterprise {
            get {
                return this.enterpriseField;
            }
            set {
                this.enterpriseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site_type")]
        public site_typeTYPE[] site_type {
            get {
                return this.site_typeField;
            }
            set {
                this.site_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site_type_child")]
        public site_type_childTYPE[] site_type_child {
            get {
                return this.site_type_childField;
            }
            set {
                this.site_type_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site")]
        public siteTYPE[] site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site_database")]
        public site_databaseTYPE[] site_database {
            get {
                return this.site_databaseField;
            }
            set {
                this.site_databaseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("manufacturer")]
        public manufacturerTYPE[] manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_type")]
        public segment_typeTYPE[] segment_type {
            get {
                return this.segment_typeField;
            }
            set {
                this.segment_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_type_child")]
        public segment_type_childTYPE[] segment_type_child {
            get {
                return this.segment_type_childField;
            }
            set {
                this.segment_type_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment")]
        public segmentTYPE[] segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("purchase_cond_type")]
        public purchase_cond_typeTYPE[] purchase_cond_type {
            get {
                return this.purchase_cond_typeField;
            }
            set {
                this.purchase_cond_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_readiness_type")]
        public as_readiness_typeTYPE[] as_readiness_type {
            get {
                return this.as_readiness_typeField;
            }
            set {
                this.as_readiness_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_calc_type")]
        public mloc_calc_typeTYPE[] mloc_calc_type {
            get {
                return this.mloc_calc_typeField;
            }
            set {
                this.mloc_calc_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_child")]
        public segment_childTYPE[] segment_child {
            get {
                return this.segment_childField;
            }
            set {
                this.segment_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type {
            get {
                return this.ref_unit_typeField;
            }
            set {
                this.ref_unit_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type {
            get {
                return this.eng_unit_typeField;
            }
            set {
                this.eng_unit_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum {
            get {
                return this.eng_unit_enumField;
            }
            set {
                this.eng_unit_enumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_num_dat_type")]
        public sg_num_dat_typeTYPE[] sg_num_dat_type {
            get {
                return this.sg_num_dat_typeField;
            }
            set {
                this.sg_num_dat_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_chr_dat_type")]
        public sg_chr_dat_typeTYPE[] sg_chr_dat_type {
            get {
                return this.sg_chr_dat_typeField;
            }
            set {
                this.sg_chr_dat_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_num_data")]
        public segment_num_dataTYPE[] segment_num_data {
            get {
                return this.segment_num_dataField;
            }
            set {
                this.segment_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_chr_data")]
        public segment_chr_dataTYPE[] segment_chr_data {
            get {
                return this.segment_chr_dataField;
            }
            set {
                this.segment_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_as_event_type")]
        public sg_as_event_typeTYPE[] sg_as_event_type {
            get {
                return this.sg_as_event_typeField;
            }
            set {
                this.sg_as_event_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_event")]
        public segment_eventTYPE[] segment_event {
            get {
                return this.segment_eventField;
            }
            set {
                this.segment_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_type")]
        public asset_typeTYPE[] asset_type {
            get {
                return this.asset_typeField;
            }
            set {
                this.asset_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_type_child")]
        public asset_type_childTYPE[] asset_type_child {
            get {
                return this.asset_type_childField;
            }
            set {
                this.asset_type_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model")]
        public modelTYPE[] model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_child")]
        public model_childTYPE[] model_child {
            get {
                return this.model_childField;
            }
            set {
                this.model_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_num_dat_type")]
        public as_num_dat_typeTYPE[] as_num_dat_type {
            get {
                return this.as_num_dat_typeField;
            }
            set {
                this.as_num_dat_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_chr_dat_type")]
        public as_chr_dat_typeTYPE[] as_chr_dat_type {
            get {
                return this.as_chr_dat_typeField;
            }
            set {
                this.as_chr_dat_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_num_data")]
        public model_num_dataTYPE[] model_num_data {
            get {
                return this.model_num_dataField;
            }
            set {
                this.model_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_chr_data")]
        public model_chr_dataTYPE[] model_chr_data {
            get {
                return this.model_chr_dataField;
            }
            set {
                this.model_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset")]
        public assetTYPE[] asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_child")]
        public asset_childTYPE[] asset_child {
            get {
                return this.asset_childField;
            }
            set {
                this.asset_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_num_data")]
        public asset_num_dataTYPE[] asset_num_data {
            get {
                return this.asset_num_dataField;
            }
            set {
                this.asset_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_chr_data")]
        public asset_chr_dataTYPE[] asset_chr_data {
            get {
                return this.asset_chr_dataField;
            }
            set {
                this.asset_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_event")]
        public asset_eventTYPE[] asset_event {
            get {
                return this.asset_eventField;
            }
            set {
                this.asset_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_on_segment")]
        public asset_on_segmentTYPE[] asset_on_segment {
            get {
                return this.asset_on_segmentField;
            }
            set {
                this.asset_on_segmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_owner")]
        public asset_ownerTYPE[] asset_owner {
            get {
                return this.asset_ownerField;
            }
            set {
                this.asset_ownerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_type")]
        public meas_loc_typeTYPE[] meas_loc_type {
            get {
                return this.meas_loc_typeField;
            }
            set {
                this.meas_loc_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("data_source_type")]
        public data_source_typeTYPE[] data_source_type {
            get {
                return this.data_source_typeField;
            }
            set {
                this.data_source_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("trans_type")]
        public trans_typeTYPE[] trans_type {
            get {
                return this.trans_typeField;
            }
            set {
                this.trans_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tr_axis_dir_type")]
        public tr_axis_dir_typeTYPE[] tr_axis_dir_type {
            get {
                return this.tr_axis_dir_typeField;
            }
            set {
                this.tr_axis_dir_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_location")]
        public meas_locationTYPE[] meas_location {
            get {
                return this.meas_locationField;
            }
            set {
                this.meas_locationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ordered_list")]
        public ordered_listTYPE[] ordered_list {
            get {
                return this.ordered_listField;
            }
            set {
                this.ordered_listField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_list")]
        public meas_loc_listTYPE[] meas_loc_list {
            get {
                return this.meas_loc_listField;
            }
            set {
                this.meas_loc_listField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_unit_list")]
        public mloc_unit_listTYPE[] mloc_unit_list {
            get {
                return this.mloc_unit_listField;
            }
            set {
                this.mloc_unit_listField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("data_source")]
        public data_sourceTYPE[] data_source {
            get {
                return this.data_sourceField;
            }
            set {
                this.data_sourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("transducer")]
        public transducerTYPE[] transducer {
            get {
                return this.transducerField;
            }
            set {
                this.transducerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("data_qual_type")]
        public data_qual_typeTYPE[] data_qual_type {
            get {
                return this.data_qual_typeField;
            }
            set {
                this.data_qual_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_event")]
        public meas_eventTYPE[] meas_event {
            get {
                return this.meas_eventField;
            }
            set {
                this.meas_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_event_assoc")]
        public meas_event_assocTYPE[] meas_event_assoc {
            get {
                return this.meas_event_assocField;
            }
            set {
                this.meas_event_assocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_event_rem")]
        public meas_event_remTYPE[] meas_event_rem {
            get {
                return this.meas_event_remField;
            }
            set {
                this.meas_event_remField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mevent_num_data")]
        public mevent_num_dataTYPE[] mevent_num_data {
            get {
                return this.mevent_num_dataField;
            }
            set {
                this.mevent_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mevent_chr_data")]
        public mevent_chr_dataTYPE[] mevent_chr_data {
            get {
                return this.mevent_chr_dataField;
            }
            set {
                this.mevent_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("severity_level_type")]
        public severity_level_typeTYPE[] severity_level_type {
            get {
                return this.severity_level_typeField;
            }
            set {
                this.severity_level_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
        public alarm_typeTYPE[] alarm_type {
            get {
                return this.alarm_typeField;
            }
            set {
                this.alarm_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num_alarm_reg")]
        public num_alarm_regTYPE[] num_alarm_reg {
            get {
                return this.num_alarm_regField;
            }
            set {
                this.num_alarm_regField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type {
            get {
                return this.agent_typeField;
            }
            set {
                this.agent_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("src_detect_type")]
        public src_detect_typeTYPE[] src_detect_type {
            get {
                return this.src_detect_typeField;
            }
            set {
                this.src_detect_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("post_scaling_type")]
        public post_scaling_typeTYPE[] post_scaling_type {
            get {
                return this.post_scaling_typeField;
            }
            set {
                this.post_scaling_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mevent_num_alarm")]
        public mevent_num_alarmTYPE[] mevent_num_alarm {
            get {
                return this.mevent_num_alarmField;
            }
            set {
                this.mevent_num_alarmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num_al_assoc_reg")]
        public num_al_assoc_regTYPE[] num_al_assoc_reg {
            get {
                return this.num_al_assoc_regField;
            }
            set {
                this.num_al_assoc_regField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("spa_alarm_reg")]
        public spa_alarm_regTYPE[] spa_alarm_reg {
            get {
                return this.spa_alarm_regField;
            }
            set {
                this.spa_alarm_regField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("signal_proc_type")]
        public signal_proc_typeTYPE[] signal_proc_type {
            get {
                return this.signal_proc_typeField;
            }
            set {
                this.signal_proc_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
        public signal_proc_blkTYPE[] signal_proc_blk {
            get {
                return this.signal_proc_blkField;
            }
            set {
                this.signal_proc_blkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_num_dat_type")]
        public sp_num_dat_typeTYPE[] sp_num_dat_type {
            get {
                return this.sp_num_dat_typeField;
            }
            set {
                this.sp_num_dat_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
        public sp_blk_num_dataTYPE[] sp_blk_num_data {
            get {
                return this.sp_blk_num_dataField;
            }
            set {
                this.sp_blk_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_stream_type")]
        public sp_stream_typeTYPE[] sp_stream_type {
            get {
                return this.sp_stream_typeField;
            }
            set {
                this.sp_stream_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_stream")]
        public sp_streamTYPE[] sp_stream {
            get {
                return this.sp_streamField;
            }
            set {
                this.sp_streamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
        public sp_stream_blockTYPE[] sp_stream_block {
            get {
                return this.sp_stream_blockField;
            }
            set {
                this.sp_stream_blockField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("average_type")]
        public average_typeTYPE[] average_type {
            get {
                return this.average_typeField;
            }
            set {
                this.average_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ave_weight_type")]
        public ave_weight_typeTYPE[] ave_weight_type {
            get {
                return this.ave_weight_typeField;
            }
            set {
                this.ave_weight_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type")]
        public ave_synch_typeTYPE[] ave_synch_type {
            get {
                return this.ave_synch_typeField;
            }
            set {
                this.ave_synch_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_data")]
        public sp_ampl_dataTYPE[] sp_ampl_data {
            get {
                return this.sp_ampl_dataField;
            }
            set {
                this.sp_ampl_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_alarm")]
        public sp_ampl_alarmTYPE[] sp_ampl_alarm {
            get {
                return this.sp_ampl_alarmField;
            }
            set {
                this.sp_ampl_alarmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("spa_al_assoc_reg")]
        public spa_al_assoc_regTYPE[] spa_al_assoc_reg {
            get {
                return this.spa_al_assoc_regField;
            }
            set {
                this.spa_al_assoc_regField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("window_type")]
        public window_typeTYPE[] window_type {
            get {
                return this.window_typeField;
            }
            set {
                this.window_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_fft_data")]
        public sp_fft_dataTYPE[] sp_fft_data {
            get {
                return this.sp_fft_dataField;
            }
            set {
                this.sp_fft_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_time_data")]
        public sp_time_dataTYPE[] sp_time_data {
            get {
                return this.sp_time_dataField;
            }
            set {
                this.sp_time_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_cpb_data")]
        public sp_cpb_dataTYPE[] sp_cpb_data {
            get {
                return this.sp_cpb_dataField;
            }
            set {
                this.sp_cpb_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_setup")]
        public sp_ampl_setupTYPE[] sp_ampl_setup {
            get {
                return this.sp_ampl_setupField;
            }
            set {
                this.sp_ampl_setupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_fft_setup")]
        public sp_fft_setupTYPE[] sp_fft_setup {
            get {
                return this.sp_fft_setupField;
            }
            set {
                this.sp_fft_setupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_time_setup")]
        public sp_time_setupTYPE[] sp_time_setup {
            get {
                return this.sp_time_setupField;
            }
            set {
                this.sp_time_setupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sp_cpb_setup")]
        public sp_cpb_setupTYPE[] sp_cpb_setup {
            get {
                return this.sp_cpb_setupField;
            }
            set {
                this.sp_cpb_setupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_ampl")]
        public mloc_ulist_sp_amplTYPE[] mloc_ulist_sp_ampl {
            get {
                return this.mloc_ulist_sp_amplField;
            }
            set {
                this.mloc_ulist_sp_amplField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_fft")]
        public mloc_ulist_sp_fftTYPE[] mloc_ulist_sp_fft {
            get {
                return this.mloc_ulist_sp_fftField;
            }
            set {
                this.mloc_ulist_sp_fftField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_time")]
        public mloc_ulist_sp_timeTYPE[] mloc_ulist_sp_time {
            get {
                return this.mloc_ulist_sp_timeField;
            }
            set {
                this.mloc_ulist_sp_timeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_cpb")]
        public mloc_ulist_sp_cpbTYPE[] mloc_ulist_sp_cpb {
            get {
                return this.mloc_ulist_sp_cpbField;
            }
            set {
                this.mloc_ulist_sp_cpbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mim_tech_type")]
        public mim_tech_typeTYPE[] mim_tech_type {
            get {
                return this.mim_tech_typeField;
            }
            set {
                this.mim_tech_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mim_support_type")]
        public mim_support_typeTYPE[] mim_support_type {
            get {
                return this.mim_support_typeField;
            }
            set {
                this.mim_support_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mim_data_cat_type")]
        public mim_data_cat_typeTYPE[] mim_data_cat_type {
            get {
                return this.mim_data_cat_typeField;
            }
            set {
                this.mim_data_cat_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mim_func_type")]
        public mim_func_typeTYPE[] mim_func_type {
            get {
                return this.mim_func_typeField;
            }
            set {
                this.mim_func_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mim_access_type")]
        public mim_access_typeTYPE[] mim_access_type {
            get {
                return this.mim_access_typeField;
            }
            set {
                this.mim_access_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mim_interface_type")]
        public mim_interface_typeTYPE[] mim_interface_type {
            get {
                return this.mim_interface_typeField;
            }
            set {
                this.mim_interface_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("network_type")]
        public network_typeTYPE[] network_type {
            get {
                return this.network_typeField;
            }
            set {
                this.network_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("event_type_child")]
        public event_type_childTYPE[] event_type_child {
            get {
                return this.event_type_childField;
            }
            set {
                this.event_type_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sample_test_type")]
        public sample_test_typeTYPE[] sample_test_type {
            get {
                return this.sample_test_typeField;
            }
            set {
                this.sample_test_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sample_ndata_type")]
        public sample_ndata_typeTYPE[] sample_ndata_type {
            get {
                return this.sample_ndata_typeField;
            }
            set {
                this.sample_ndata_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sample_cdata_type")]
        public sample_cdata_typeTYPE[] sample_cdata_type {
            get {
                return this.sample_cdata_typeField;
            }
            set {
                this.sample_cdata_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_result_ntype")]
        public test_result_ntypeTYPE[] test_result_ntype {
            get {
                return this.test_result_ntypeField;
            }
            set {
                this.test_result_ntypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_result_ctype")]
        public test_result_ctypeTYPE[] test_result_ctype {
            get {
                return this.test_result_ctypeField;
            }
            set {
                this.test_result_ctypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_result_btype")]
        public test_result_btypeTYPE[] test_result_btype {
            get {
                return this.test_result_btypeField;
            }
            set {
                this.test_result_btypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("blob_data_type")]
        public blob_data_typeTYPE[] blob_data_type {
            get {
                return this.blob_data_typeField;
            }
            set {
                this.blob_data_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("blob_content_type")]
        public blob_content_typeTYPE[] blob_content_type {
            get {
                return this.blob_content_typeField;
            }
            set {
                this.blob_content_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_type")]
        public mevent_blob_typeTYPE[] mevent_blob_type {
            get {
                return this.mevent_blob_typeField;
            }
            set {
                this.mevent_blob_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("highlight_type")]
        public highlight_typeTYPE[] highlight_type {
            get {
                return this.highlight_typeField;
            }
            set {
                this.highlight_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agent_role_type")]
        public agent_role_typeTYPE[] agent_role_type {
            get {
                return this.agent_role_typeField;
            }
            set {
                this.agent_role_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ev_num_data_type")]
        public ev_num_data_typeTYPE[] ev_num_data_type {
            get {
                return this.ev_num_data_typeField;
            }
            set {
                this.ev_num_data_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("health_level_type")]
        public health_level_typeTYPE[] health_level_type {
            get {
                return this.health_level_typeField;
            }
            set {
                this.health_level_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
        public priority_level_typeTYPE[] priority_level_type {
            get {
                return this.priority_level_typeField;
            }
            set {
                this.priority_level_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type {
            get {
                return this.work_manage_typeField;
            }
            set {
                this.work_manage_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_task_type")]
        public work_task_typeTYPE[] work_task_type {
            get {
                return this.work_task_typeField;
            }
            set {
                this.work_task_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wtask_type_child")]
        public wtask_type_childTYPE[] wtask_type_child {
            get {
                return this.wtask_type_childField;
            }
            set {
                this.wtask_type_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("change_patt_type")]
        public change_patt_typeTYPE[] change_patt_type {
            get {
                return this.change_patt_typeField;
            }
            set {
                this.change_patt_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_audit_type")]
        public work_audit_typeTYPE[] work_audit_type {
            get {
                return this.work_audit_typeField;
            }
            set {
                this.work_audit_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_num_data_type")]
        public work_num_data_typeTYPE[] work_num_data_type {
            get {
                return this.work_num_data_typeField;
            }
            set {
                this.work_num_data_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_chr_data_type")]
        public work_chr_data_typeTYPE[] work_chr_data_type {
            get {
                return this.work_chr_data_typeField;
            }
            set {
                this.work_chr_data_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type")]
        public solution_pack_typeTYPE[] solution_pack_type {
            get {
                return this.solution_pack_typeField;
            }
            set {
                this.solution_pack_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("network")]
        public networkTYPE[] network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_network_connect")]
        public sg_network_connectTYPE[] sg_network_connect {
            get {
                return this.sg_network_connectField;
            }
            set {
                this.sg_network_connectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_network_connect")]
        public as_network_connectTYPE[] as_network_connect {
            get {
                return this.as_network_connectField;
            }
            set {
                this.as_network_connectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agent_role")]
        public agent_roleTYPE[] agent_role {
            get {
                return this.agent_roleField;
            }
            set {
                this.agent_roleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agent_role_with_agent")]
        public agent_role_with_agentTYPE[] agent_role_with_agent {
            get {
                return this.agent_role_with_agentField;
            }
            set {
                this.agent_role_with_agentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_test_alrm_rg")]
        public mloc_test_alrm_rgTYPE[] mloc_test_alrm_rg {
            get {
                return this.mloc_test_alrm_rgField;
            }
            set {
                this.mloc_test_alrm_rgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_sample")]
        public meas_sampleTYPE[] meas_sample {
            get {
                return this.meas_sampleField;
            }
            set {
                this.meas_sampleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_sample_child")]
        public meas_sample_childTYPE[] meas_sample_child {
            get {
                return this.meas_sample_childField;
            }
            set {
                this.meas_sample_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sample_num_data")]
        public sample_num_dataTYPE[] sample_num_data {
            get {
                return this.sample_num_dataField;
            }
            set {
                this.sample_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sample_chr_data")]
        public sample_chr_dataTYPE[] sample_chr_data {
            get {
                return this.sample_chr_dataField;
            }
            set {
                this.sample_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sample_remark")]
        public sample_remarkTYPE[] sample_remark {
            get {
                return this.sample_remarkField;
            }
            set {
                this.sample_remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_sample_test")]
        public meas_sample_testTYPE[] meas_sample_test {
            get {
                return this.meas_sample_testField;
            }
            set {
                this.meas_sample_testField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_num_results")]
        public test_num_resultsTYPE[] test_num_results {
            get {
                return this.test_num_resultsField;
            }
            set {
                this.test_num_resultsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_chr_results")]
        public test_chr_resultsTYPE[] test_chr_results {
            get {
                return this.test_chr_resultsField;
            }
            set {
                this.test_chr_resultsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_remark")]
        public test_remarkTYPE[] test_remark {
            get {
                return this.test_remarkField;
            }
            set {
                this.test_remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_histogram")]
        public test_histogramTYPE[] test_histogram {
            get {
                return this.test_histogramField;
            }
            set {
                this.test_histogramField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_nres_alarm")]
        public test_nres_alarmTYPE[] test_nres_alarm {
            get {
                return this.test_nres_alarmField;
            }
            set {
                this.test_nres_alarmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_al_assoc_reg")]
        public test_al_assoc_regTYPE[] test_al_assoc_reg {
            get {
                return this.test_al_assoc_regField;
            }
            set {
                this.test_al_assoc_regField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_blob_results")]
        public test_blob_resultsTYPE[] test_blob_results {
            get {
                return this.test_blob_resultsField;
            }
            set {
                this.test_blob_resultsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("test_bres_alarm")]
        public test_bres_alarmTYPE[] test_bres_alarm {
            get {
                return this.test_bres_alarmField;
            }
            set {
                this.test_bres_alarmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_type_blob_data")]
        public sg_type_blob_dataTYPE[] sg_type_blob_data {
            get {
                return this.sg_type_blob_dataField;
            }
            set {
                this.sg_type_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_blob_data")]
        public segment_blob_dataTYPE[] segment_blob_data {
            get {
                return this.segment_blob_dataField;
            }
            set {
                this.segment_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_blob_data")]
        public model_blob_dataTYPE[] model_blob_data {
            get {
                return this.model_blob_dataField;
            }
            set {
                this.model_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_type_blob_data")]
        public as_type_blob_dataTYPE[] as_type_blob_data {
            get {
                return this.as_type_blob_dataField;
            }
            set {
                this.as_type_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_blob_data")]
        public asset_blob_dataTYPE[] asset_blob_data {
            get {
                return this.asset_blob_dataField;
            }
            set {
                this.asset_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("olist_blob_data")]
        public olist_blob_dataTYPE[] olist_blob_data {
            get {
                return this.olist_blob_dataField;
            }
            set {
                this.olist_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_data")]
        public mevent_blob_dataTYPE[] mevent_blob_data {
            get {
                return this.mevent_blob_dataField;
            }
            set {
                this.mevent_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("blob_grid_data")]
        public blob_grid_dataTYPE[] blob_grid_data {
            get {
                return this.blob_grid_dataField;
            }
            set {
                this.blob_grid_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("blob_alarm")]
        public blob_alarmTYPE[] blob_alarm {
            get {
                return this.blob_alarmField;
            }
            set {
                this.blob_alarmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("blob_area_alarm")]
        public blob_area_alarmTYPE[] blob_area_alarm {
            get {
                return this.blob_area_alarmField;
            }
            set {
                this.blob_area_alarmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_function")]
        public segment_functionTYPE[] segment_function {
            get {
                return this.segment_functionField;
            }
            set {
                this.segment_functionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_function")]
        public asset_functionTYPE[] asset_function {
            get {
                return this.asset_functionField;
            }
            set {
                this.asset_functionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_type_function")]
        public sg_type_functionTYPE[] sg_type_function {
            get {
                return this.sg_type_functionField;
            }
            set {
                this.sg_type_functionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_type_function")]
        public as_type_functionTYPE[] as_type_function {
            get {
                return this.as_type_functionField;
            }
            set {
                this.as_type_functionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_function")]
        public model_functionTYPE[] model_function {
            get {
                return this.model_functionField;
            }
            set {
                this.model_functionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_ev_sg_func_link")]
        public sg_ev_sg_func_linkTYPE[] sg_ev_sg_func_link {
            get {
                return this.sg_ev_sg_func_linkField;
            }
            set {
                this.sg_ev_sg_func_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_ev_as_func_link")]
        public as_ev_as_func_linkTYPE[] as_ev_as_func_link {
            get {
                return this.as_ev_as_func_linkField;
            }
            set {
                this.as_ev_as_func_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_event_num_data")]
        public sg_event_num_dataTYPE[] sg_event_num_data {
            get {
                return this.sg_event_num_dataField;
            }
            set {
                this.sg_event_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_event_num_data")]
        public as_event_num_dataTYPE[] as_event_num_data {
            get {
                return this.as_event_num_dataField;
            }
            set {
                this.as_event_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_ev_meas_event")]
        public sg_ev_meas_eventTYPE[] sg_ev_meas_event {
            get {
                return this.sg_ev_meas_eventField;
            }
            set {
                this.sg_ev_meas_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_ev_meas_event")]
        public as_ev_meas_eventTYPE[] as_ev_meas_event {
            get {
                return this.as_ev_meas_eventField;
            }
            set {
                this.as_ev_meas_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_event_link")]
        public segment_event_linkTYPE[] segment_event_link {
            get {
                return this.segment_event_linkField;
            }
            set {
                this.segment_event_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_event_link")]
        public asset_event_linkTYPE[] asset_event_link {
            get {
                return this.asset_event_linkField;
            }
            set {
                this.asset_event_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event")]
        public sg_hyp_eventTYPE[] sg_hyp_event {
            get {
                return this.sg_hyp_eventField;
            }
            set {
                this.sg_hyp_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event")]
        public as_hyp_eventTYPE[] as_hyp_event {
            get {
                return this.as_hyp_eventField;
            }
            set {
                this.as_hyp_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_event")]
        public sg_typ_hyp_eventTYPE[] sg_typ_hyp_event {
            get {
                return this.sg_typ_hyp_eventField;
            }
            set {
                this.sg_typ_hyp_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_event")]
        public as_typ_hyp_eventTYPE[] as_typ_hyp_event {
            get {
                return this.as_typ_hyp_eventField;
            }
            set {
                this.as_typ_hyp_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_hyp_event")]
        public model_hyp_eventTYPE[] model_hyp_event {
            get {
                return this.model_hyp_eventField;
            }
            set {
                this.model_hyp_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event_link")]
        public sg_hyp_event_linkTYPE[] sg_hyp_event_link {
            get {
                return this.sg_hyp_event_linkField;
            }
            set {
                this.sg_hyp_event_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event_link")]
        public as_hyp_event_linkTYPE[] as_hyp_event_link {
            get {
                return this.as_hyp_event_linkField;
            }
            set {
                this.as_hyp_event_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_link")]
        public sg_typ_hyp_ev_linkTYPE[] sg_typ_hyp_ev_link {
            get {
                return this.sg_typ_hyp_ev_linkField;
            }
            set {
                this.sg_typ_hyp_ev_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_link")]
        public as_typ_hyp_ev_linkTYPE[] as_typ_hyp_ev_link {
            get {
                return this.as_typ_hyp_ev_linkField;
            }
            set {
                this.as_typ_hyp_ev_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_link")]
        public model_hyp_ev_linkTYPE[] model_hyp_ev_link {
            get {
                return this.model_hyp_ev_linkField;
            }
            set {
                this.model_hyp_ev_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_num_data")]
        public sg_hyp_ev_num_dataTYPE[] sg_hyp_ev_num_data {
            get {
                return this.sg_hyp_ev_num_dataField;
            }
            set {
                this.sg_hyp_ev_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_hyp_ev_num_data")]
        public as_hyp_ev_num_dataTYPE[] as_hyp_ev_num_data {
            get {
                return this.as_hyp_ev_num_dataField;
            }
            set {
                this.as_hyp_ev_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_num_data")]
        public sg_typ_hyp_ev_num_dataTYPE[] sg_typ_hyp_ev_num_data {
            get {
                return this.sg_typ_hyp_ev_num_dataField;
            }
            set {
                this.sg_typ_hyp_ev_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_num_data")]
        public as_typ_hyp_ev_num_dataTYPE[] as_typ_hyp_ev_num_data {
            get {
                return this.as_typ_hyp_ev_num_dataField;
            }
            set {
                this.as_typ_hyp_ev_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_num_data")]
        public model_hyp_ev_num_dataTYPE[] model_hyp_ev_num_data {
            get {
                return this.model_hyp_ev_num_dataField;
            }
            set {
                this.model_hyp_ev_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_sg_func")]
        public sg_hyp_ev_sg_funcTYPE[] sg_hyp_ev_sg_func {
            get {
                return this.sg_hyp_ev_sg_funcField;
            }
            set {
                this.sg_hyp_ev_sg_funcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_hyp_ev_as_func")]
        public as_hyp_ev_as_funcTYPE[] as_hyp_ev_as_func {
            get {
                return this.as_hyp_ev_as_funcField;
            }
            set {
                this.as_hyp_ev_as_funcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_func")]
        public sg_typ_hyp_ev_funcTYPE[] sg_typ_hyp_ev_func {
            get {
                return this.sg_typ_hyp_ev_funcField;
            }
            set {
                this.sg_typ_hyp_ev_funcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_func")]
        public as_typ_hyp_ev_funcTYPE[] as_typ_hyp_ev_func {
            get {
                return this.as_typ_hyp_ev_funcField;
            }
            set {
                this.as_typ_hyp_ev_funcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_func")]
        public model_hyp_ev_funcTYPE[] model_hyp_ev_func {
            get {
                return this.model_hyp_ev_funcField;
            }
            set {
                this.model_hyp_ev_funcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_proposed_event")]
        public sg_proposed_eventTYPE[] sg_proposed_event {
            get {
                return this.sg_proposed_eventField;
            }
            set {
                this.sg_proposed_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_proposed_event")]
        public as_proposed_eventTYPE[] as_proposed_event {
            get {
                return this.as_proposed_eventField;
            }
            set {
                this.as_proposed_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_link")]
        public sg_prop_ev_linkTYPE[] sg_prop_ev_link {
            get {
                return this.sg_prop_ev_linkField;
            }
            set {
                this.sg_prop_ev_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_link")]
        public as_prop_ev_linkTYPE[] as_prop_ev_link {
            get {
                return this.as_prop_ev_linkField;
            }
            set {
                this.as_prop_ev_linkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_ndat")]
        public sg_prop_ev_ndatTYPE[] sg_prop_ev_ndat {
            get {
                return this.sg_prop_ev_ndatField;
            }
            set {
                this.sg_prop_ev_ndatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_ndat")]
        public as_prop_ev_ndatTYPE[] as_prop_ev_ndat {
            get {
                return this.as_prop_ev_ndatField;
            }
            set {
                this.as_prop_ev_ndatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_sg_func")]
        public sg_prop_ev_sg_funcTYPE[] sg_prop_ev_sg_func {
            get {
                return this.sg_prop_ev_sg_funcField;
            }
            set {
                this.sg_prop_ev_sg_funcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_as_func")]
        public as_prop_ev_as_funcTYPE[] as_prop_ev_as_func {
            get {
                return this.as_prop_ev_as_funcField;
            }
            set {
                this.as_prop_ev_as_funcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_hyp_ev")]
        public sg_prop_ev_hyp_evTYPE[] sg_prop_ev_hyp_ev {
            get {
                return this.sg_prop_ev_hyp_evField;
            }
            set {
                this.sg_prop_ev_hyp_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_hyp_ev")]
        public as_prop_ev_hyp_evTYPE[] as_prop_ev_hyp_ev {
            get {
                return this.as_prop_ev_hyp_evField;
            }
            set {
                this.as_prop_ev_hyp_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_sg_ev")]
        public sg_prop_ev_sg_evTYPE[] sg_prop_ev_sg_ev {
            get {
                return this.sg_prop_ev_sg_evField;
            }
            set {
                this.sg_prop_ev_sg_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_as_ev")]
        public as_prop_ev_as_evTYPE[] as_prop_ev_as_ev {
            get {
                return this.as_prop_ev_as_evField;
            }
            set {
                this.as_prop_ev_as_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_meas_ev")]
        public sg_prop_ev_meas_evTYPE[] sg_prop_ev_meas_ev {
            get {
                return this.sg_prop_ev_meas_evField;
            }
            set {
                this.sg_prop_ev_meas_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_meas_ev")]
        public as_prop_ev_meas_evTYPE[] as_prop_ev_meas_ev {
            get {
                return this.as_prop_ev_meas_evField;
            }
            set {
                this.as_prop_ev_meas_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_health")]
        public segment_healthTYPE[] segment_health {
            get {
                return this.segment_healthField;
            }
            set {
                this.segment_healthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_health")]
        public asset_healthTYPE[] asset_health {
            get {
                return this.asset_healthField;
            }
            set {
                this.asset_healthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_event")]
        public sg_health_sg_eventTYPE[] sg_health_sg_event {
            get {
                return this.sg_health_sg_eventField;
            }
            set {
                this.sg_health_sg_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_health_as_event")]
        public as_health_as_eventTYPE[] as_health_as_event {
            get {
                return this.as_health_as_eventField;
            }
            set {
                this.as_health_as_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_prop_ev")]
        public sg_health_sg_prop_evTYPE[] sg_health_sg_prop_ev {
            get {
                return this.sg_health_sg_prop_evField;
            }
            set {
                this.sg_health_sg_prop_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_health_as_prop_ev")]
        public as_health_as_prop_evTYPE[] as_health_as_prop_ev {
            get {
                return this.as_health_as_prop_evField;
            }
            set {
                this.as_health_as_prop_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_remaining_life")]
        public sg_remaining_lifeTYPE[] sg_remaining_life {
            get {
                return this.sg_remaining_lifeField;
            }
            set {
                this.sg_remaining_lifeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_remaining_life")]
        public as_remaining_lifeTYPE[] as_remaining_life {
            get {
                return this.as_remaining_lifeField;
            }
            set {
                this.as_remaining_lifeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_recommendation")]
        public sg_recommendationTYPE[] sg_recommendation {
            get {
                return this.sg_recommendationField;
            }
            set {
                this.sg_recommendationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_recommendation")]
        public as_recommendationTYPE[] as_recommendation {
            get {
                return this.as_recommendationField;
            }
            set {
                this.as_recommendationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ol_recommendation")]
        public ol_recommendationTYPE[] ol_recommendation {
            get {
                return this.ol_recommendationField;
            }
            set {
                this.ol_recommendationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_type_recomm")]
        public sg_type_recommTYPE[] sg_type_recomm {
            get {
                return this.sg_type_recommField;
            }
            set {
                this.sg_type_recommField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_type_recomm")]
        public as_type_recommTYPE[] as_type_recomm {
            get {
                return this.as_type_recommField;
            }
            set {
                this.as_type_recommField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_recomm")]
        public model_recommTYPE[] model_recomm {
            get {
                return this.model_recommField;
            }
            set {
                this.model_recommField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark {
            get {
                return this.sg_rec_remarkField;
            }
            set {
                this.sg_rec_remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark {
            get {
                return this.as_rec_remarkField;
            }
            set {
                this.as_rec_remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ol_rec_remark")]
        public ol_rec_remarkTYPE[] ol_rec_remark {
            get {
                return this.ol_rec_remarkField;
            }
            set {
                this.ol_rec_remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_remark")]
        public sg_type_rec_remarkTYPE[] sg_type_rec_remark {
            get {
                return this.sg_type_rec_remarkField;
            }
            set {
                this.sg_type_rec_remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_remark")]
        public as_type_rec_remarkTYPE[] as_type_rec_remark {
            get {
                return this.as_type_rec_remarkField;
            }
            set {
                this.as_type_rec_remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_rec_remark")]
        public model_rec_remarkTYPE[] model_rec_remark {
            get {
                return this.model_rec_remarkField;
            }
            set {
                this.model_rec_remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_blob")]
        public sg_rec_blobTYPE[] sg_rec_blob {
            get {
                return this.sg_rec_blobField;
            }
            set {
                this.sg_rec_blobField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_rec_blob")]
        public as_rec_blobTYPE[] as_rec_blob {
            get {
                return this.as_rec_blobField;
            }
            set {
                this.as_rec_blobField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_blob")]
        public sg_type_rec_blobTYPE[] sg_type_rec_blob {
            get {
                return this.sg_type_rec_blobField;
            }
            set {
                this.sg_type_rec_blobField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_blob")]
        public as_type_rec_blobTYPE[] as_type_rec_blob {
            get {
                return this.as_type_rec_blobField;
            }
            set {
                this.as_type_rec_blobField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_rec_blob")]
        public model_rec_blobTYPE[] model_rec_blob {
            get {
                return this.model_rec_blobField;
            }
            set {
                this.model_rec_blobField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_health")]
        public sg_rec_sg_healthTYPE[] sg_rec_sg_health {
            get {
                return this.sg_rec_sg_healthField;
            }
            set {
                this.sg_rec_sg_healthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_health")]
        public as_rec_as_healthTYPE[] as_rec_as_health {
            get {
                return this.as_rec_as_healthField;
            }
            set {
                this.as_rec_as_healthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_event")]
        public sg_rec_sg_eventTYPE[] sg_rec_sg_event {
            get {
                return this.sg_rec_sg_eventField;
            }
            set {
                this.sg_rec_sg_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_event")]
        public as_rec_as_eventTYPE[] as_rec_as_event {
            get {
                return this.as_rec_as_eventField;
            }
            set {
                this.as_rec_as_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_hyp_ev")]
        public sg_rec_sg_hyp_evTYPE[] sg_rec_sg_hyp_ev {
            get {
                return this.sg_rec_sg_hyp_evField;
            }
            set {
                this.sg_rec_sg_hyp_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_hyp_ev")]
        public as_rec_as_hyp_evTYPE[] as_rec_as_hyp_ev {
            get {
                return this.as_rec_as_hyp_evField;
            }
            set {
                this.as_rec_as_hyp_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_hyp_ev")]
        public sg_type_rec_hyp_evTYPE[] sg_type_rec_hyp_ev {
            get {
                return this.sg_type_rec_hyp_evField;
            }
            set {
                this.sg_type_rec_hyp_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_hyp_ev")]
        public as_type_rec_hyp_evTYPE[] as_type_rec_hyp_ev {
            get {
                return this.as_type_rec_hyp_evField;
            }
            set {
                this.as_type_rec_hyp_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("model_rec_hyp_ev")]
        public model_rec_hyp_evTYPE[] model_rec_hyp_ev {
            get {
                return this.model_rec_hyp_evField;
            }
            set {
                this.model_rec_hyp_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_prop_ev")]
        public sg_rec_sg_prop_evTYPE[] sg_rec_sg_prop_ev {
            get {
                return this.sg_rec_sg_prop_evField;
            }
            set {
                this.sg_rec_sg_prop_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_prop_ev")]
        public as_rec_as_prop_evTYPE[] as_rec_as_prop_ev {
            get {
                return this.as_rec_as_prop_evField;
            }
            set {
                this.as_rec_as_prop_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_mevent")]
        public sg_rec_meventTYPE[] sg_rec_mevent {
            get {
                return this.sg_rec_meventField;
            }
            set {
                this.sg_rec_meventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_rec_mevent")]
        public as_rec_meventTYPE[] as_rec_mevent {
            get {
                return this.as_rec_meventField;
            }
            set {
                this.as_rec_meventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_request")]
        public work_requestTYPE[] work_request {
            get {
                return this.work_requestField;
            }
            set {
                this.work_requestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("solution_package")]
        public solution_packageTYPE[] solution_package {
            get {
                return this.solution_packageField;
            }
            set {
                this.solution_packageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("request")]
        public requestTYPE[] request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_req_for_work")]
        public sg_req_for_workTYPE[] sg_req_for_work {
            get {
                return this.sg_req_for_workField;
            }
            set {
                this.sg_req_for_workField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_req_for_work")]
        public as_req_for_workTYPE[] as_req_for_work {
            get {
                return this.as_req_for_workField;
            }
            set {
                this.as_req_for_workField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ol_req_for_work")]
        public ol_req_for_workTYPE[] ol_req_for_work {
            get {
                return this.ol_req_for_workField;
            }
            set {
                this.ol_req_for_workField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_req_sg_recomm")]
        public work_req_sg_recommTYPE[] work_req_sg_recomm {
            get {
                return this.work_req_sg_recommField;
            }
            set {
                this.work_req_sg_recommField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_req_as_recomm")]
        public work_req_as_recommTYPE[] work_req_as_recomm {
            get {
                return this.work_req_as_recommField;
            }
            set {
                this.work_req_as_recommField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_req_sol_pack")]
        public work_req_sol_packTYPE[] work_req_sol_pack {
            get {
                return this.work_req_sol_packField;
            }
            set {
                this.work_req_sol_packField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_req_num_data")]
        public work_req_num_dataTYPE[] work_req_num_data {
            get {
                return this.work_req_num_dataField;
            }
            set {
                this.work_req_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_req_chr_data")]
        public work_req_chr_dataTYPE[] work_req_chr_data {
            get {
                return this.work_req_chr_dataField;
            }
            set {
                this.work_req_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_request_audit")]
        public work_request_auditTYPE[] work_request_audit {
            get {
                return this.work_request_auditField;
            }
            set {
                this.work_request_auditField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_order")]
        public work_orderTYPE[] work_order {
            get {
                return this.work_orderField;
            }
            set {
                this.work_orderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_order_child")]
        public work_order_childTYPE[] work_order_child {
            get {
                return this.work_order_childField;
            }
            set {
                this.work_order_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_order_num_data")]
        public work_order_num_dataTYPE[] work_order_num_data {
            get {
                return this.work_order_num_dataField;
            }
            set {
                this.work_order_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_order_chr_data")]
        public work_order_chr_dataTYPE[] work_order_chr_data {
            get {
                return this.work_order_chr_dataField;
            }
            set {
                this.work_order_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_order_audit")]
        public work_order_auditTYPE[] work_order_audit {
            get {
                return this.work_order_auditField;
            }
            set {
                this.work_order_auditField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("work_order_step")]
        public work_order_stepTYPE[] work_order_step {
            get {
                return this.work_order_stepField;
            }
            set {
                this.work_order_stepField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wo_step_num_data")]
        public wo_step_num_dataTYPE[] wo_step_num_data {
            get {
                return this.wo_step_num_dataField;
            }
            set {
                this.wo_step_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wo_step_chr_data")]
        public wo_step_chr_dataTYPE[] wo_step_chr_data {
            get {
                return this.wo_step_chr_dataField;
            }
            set {
                this.wo_step_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wo_step_audit")]
        public wo_step_auditTYPE[] wo_step_audit {
            get {
                return this.wo_step_auditField;
            }
            set {
                this.wo_step_auditField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wo_step_sg_recomm")]
        public wo_step_sg_recommTYPE[] wo_step_sg_recomm {
            get {
                return this.wo_step_sg_recommField;
            }
            set {
                this.wo_step_sg_recommField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wo_step_as_recomm")]
        public wo_step_as_recommTYPE[] wo_step_as_recomm {
            get {
                return this.wo_step_as_recommField;
            }
            set {
                this.wo_step_as_recommField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wo_step_work_req")]
        public wo_step_work_reqTYPE[] wo_step_work_req {
            get {
                return this.wo_step_work_reqField;
            }
            set {
                this.wo_step_work_reqField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_completed_work")]
        public sg_completed_workTYPE[] sg_completed_work {
            get {
                return this.sg_completed_workField;
            }
            set {
                this.sg_completed_workField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_completed_work")]
        public as_completed_workTYPE[] as_completed_work {
            get {
                return this.as_completed_workField;
            }
            set {
                this.as_completed_workField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ol_completed_work")]
        public ol_completed_workTYPE[] ol_completed_work {
            get {
                return this.ol_completed_workField;
            }
            set {
                this.ol_completed_workField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("db_mim_interface")]
        public db_mim_interfaceTYPE[] db_mim_interface {
            get {
                return this.db_mim_interfaceField;
            }
            set {
                this.db_mim_interfaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_type_child")]
        public mloc_type_childTYPE[] mloc_type_child {
            get {
                return this.mloc_type_childField;
            }
            set {
                this.mloc_type_childField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("as_sol_pack")]
        public as_sol_packTYPE[] as_sol_pack {
            get {
                return this.as_sol_packField;
            }
            set {
                this.as_sol_packField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_sol_pack")]
        public sg_sol_packTYPE[] sg_sol_pack {
            get {
                return this.sg_sol_packField;
            }
            set {
                this.sg_sol_packField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ol_sol_pack")]
        public ol_sol_packTYPE[] ol_sol_pack {
            get {
                return this.ol_sol_packField;
            }
            set {
                this.ol_sol_packField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_assoc")]
        public meas_loc_assocTYPE[] meas_loc_assoc {
            get {
                return this.meas_loc_assocField;
            }
            set {
                this.meas_loc_assocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("amb_set_type")]
        public amb_set_typeTYPE[] amb_set_type {
            get {
                return this.amb_set_typeField;
            }
            set {
                this.amb_set_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("log_connector_type")]
        public log_connector_typeTYPE[] log_connector_type {
            get {
                return this.log_connector_typeField;
            }
            set {
                this.log_connector_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ev_chr_data_type")]
        public ev_chr_data_typeTYPE[] ev_chr_data_type {
            get {
                return this.ev_chr_data_typeField;
            }
            set {
                this.ev_chr_data_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_num_data_type")]
        public mloc_num_data_typeTYPE[] mloc_num_data_type {
            get {
                return this.mloc_num_data_typeField;
            }
            set {
                this.mloc_num_data_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mloc_chr_data_type")]
        public mloc_chr_data_typeTYPE[] mloc_chr_data_type {
            get {
                return this.mloc_chr_data_typeField;
            }
            set {
                this.mloc_chr_data_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_amb_set")]
        public sg_hyp_ev_amb_setTYPE[] sg_hyp_ev_amb_set {
            get {
                return this.sg_hyp_ev_amb_setField;
            }
            set {
                this.sg_hyp_ev_amb_setField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_log_conn")]
        public sg_hyp_ev_log_connTYPE[] sg_hyp_ev_log_conn {
            get {
                return this.sg_hyp_ev_log_connField;
            }
            set {
                this.sg_hyp_ev_log_connField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_amb_set")]
        public sg_prop_ev_amb_setTYPE[] sg_prop_ev_amb_set {
            get {
                return this.sg_prop_ev_amb_setField;
            }
            set {
                this.sg_prop_ev_amb_setField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_log_conn")]
        public sg_prop_ev_log_connTYPE[] sg_prop_ev_log_conn {
            get {
                return this.sg_prop_ev_log_connField;
            }
            set {
                this.sg_prop_ev_log_connField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sg_pr_ev_amb_set_sg_ev")]
        public sg_pr_ev_amb_set_sg_evTYPE[] sg_pr_ev_amb_set_sg_ev {
            get {
                return this.sg_pr_ev_amb_set_sg_evField;
            }
            set {
                this.sg_pr_ev_amb_set_sg_evField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num_al_reg_num_data")]
        public num_al_reg_num_dataTYPE[] num_al_reg_num_data {
            get {
                return this.num_al_reg_num_dataField;
            }
            set {
                this.num_al_reg_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num_al_reg_chr_data")]
        public num_al_reg_chr_dataTYPE[] num_al_reg_chr_data {
            get {
                return this.num_al_reg_chr_dataField;
            }
            set {
                this.num_al_reg_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num_al_reg_blob_data")]
        public num_al_reg_blob_dataTYPE[] num_al_reg_blob_data {
            get {
                return this.num_al_reg_blob_dataField;
            }
            set {
                this.num_al_reg_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_num_data")]
        public meas_loc_num_dataTYPE[] meas_loc_num_data {
            get {
                return this.meas_loc_num_dataField;
            }
            set {
                this.meas_loc_num_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_chr_data")]
        public meas_loc_chr_dataTYPE[] meas_loc_chr_data {
            get {
                return this.meas_loc_chr_dataField;
            }
            set {
                this.meas_loc_chr_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_blob_data")]
        public meas_loc_blob_dataTYPE[] meas_loc_blob_data {
            get {
                return this.meas_loc_blob_dataField;
            }
            set {
                this.meas_loc_blob_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("geo_position")]
        public geo_positionTYPE[] geo_position {
            get {
                return this.geo_positionField;
            }
            set {
                this.geo_positionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gps_datum_type")]
        public gps_datum_typeTYPE[] gps_datum_type {
            get {
                return this.gps_datum_typeField;
            }
            set {
                this.gps_datum_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gps_precision_type")]
        public gps_precision_typeTYPE[] gps_precision_type {
            get {
                return this.gps_precision_typeField;
            }
            set {
                this.gps_precision_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gps_elevation_type")]
        public gps_elevation_typeTYPE[] gps_elevation_type {
            get {
                return this.gps_elevation_typeField;
            }
            set {
                this.gps_elevation_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gps_location")]
        public gps_locationTYPE[] gps_location {
            get {
                return this.gps_locationField;
            }
            set {
                this.gps_locationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("segment_geo_position")]
        public segment_geo_positionTYPE[] segment_geo_position {
            get {
                return this.segment_geo_positionField;
            }
            set {
                this.segment_geo_positionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("asset_geo_position")]
        public asset_geo_positionTYPE[] asset_geo_position {
            get {
                return this.asset_geo_positionField;
            }
            set {
                this.asset_geo_positionField = value;
            }
        }
    }
}
