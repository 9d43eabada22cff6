namespace WindowsApplication2.CDE2005Object {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1")]
    public partial class return_rows {
        
        private return_rowsSp_num_dat_type sp_num_dat_typeField;
        
        private return_rowsSp_blk_num_data sp_blk_num_dataField;
        
        private return_rowsSp_stream_type sp_stream_typeField;
        
        private return_rowsSp_stream sp_streamField;
        
        private return_rowsSp_stream_block sp_stream_blockField;
        
        private return_rowsAverage_type average_typeField;
        
        private return_rowsAve_weight_type ave_weight_typeField;
        
        private return_rowsAve_synch_type ave_synch_typeField;
        
        private return_rowsSp_ampl_data sp_ampl_dataField;
        
        private return_rowsMloc_ulist_sp_ampl mloc_ulist_sp_amplField;
        
        private return_rowsMloc_ulist_sp_fft mloc_ulist_sp_fftField;
        
        private return_rowsMloc_ulist_sp_time mloc_ulist_sp_timeField;
        
        private return_rowsMloc_ulist_sp_cpb mloc_ulist_sp_cpbField;
        
        private return_rowsMim_tech_type mim_tech_typeField;
        
        private return_rowsMim_support_type mim_support_typeField;
        
        private return_rowsMim_data_cat_type mim_data_cat_typeField;
        
        private return_rowsMim_func_type mim_func_typeField;
        
        private return_rowsMim_access_type mim_access_typeField;
        
        private return_rowsAs_prop_ev_as_func as_prop_ev_as_funcField;
        
        private return_rowsSg_prop_ev_hyp_ev sg_prop_ev_hyp_evField;
        
        private return_rowsAs_prop_ev_hyp_ev as_prop_ev_hyp_evField;
        
        private return_rowsSg_prop_ev_sg_ev sg_prop_ev_sg_evField;
        
        private return_rowsAs_prop_ev_as_ev as_prop_ev_as_evField;
        
        private return_rowsSg_prop_ev_meas_ev sg_prop_ev_meas_evField;
        
        private return_rowsAs_prop_ev_meas_ev as_prop_ev_meas_evField;
        
        private return_rowsSegment_health segment_healthField;
        
        private return_rowsAsset_health asset_healthField;
        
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
        
        /// <remarks/>
        public return_rowsSp_num_dat_type sp_num_dat_type {
            get {
                return this.sp_num_dat_typeField;
            }
            set {
                this.sp_num_dat_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSp_blk_num_data sp_blk_num_data {
            get {
                return this.sp_blk_num_dataField;
            }
            set {
                this.sp_blk_num_dataField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSp_stream_type sp_stream_type {
            get {
                return this.sp_stream_typeField;
            }
            set {
                this.sp_stream_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSp_stream sp_stream {
            get {
                return this.sp_streamField;
            }
            set {
                this.sp_streamField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSp_stream_block sp_stream_block {
            get {
                return this.sp_stream_blockField;
            }
            set {
                this.sp_stream_blockField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAverage_type average_type {
            get {
                return this.average_typeField;
            }
            set {
                this.average_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAve_weight_type ave_weight_type {
            get {
                return this.ave_weight_typeField;
            }
            set {
                this.ave_weight_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAve_synch_type ave_synch_type {
            get {
                return this.ave_synch_typeField;
            }
            set {
                this.ave_synch_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSp_ampl_data sp_ampl_data {
            get {
                return this.sp_ampl_dataField;
            }
            set {
                this.sp_ampl_dataField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMloc_ulist_sp_ampl mloc_ulist_sp_ampl {
            get {
                return this.mloc_ulist_sp_amplField;
            }
            set {
                this.mloc_ulist_sp_amplField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMloc_ulist_sp_fft mloc_ulist_sp_fft {
            get {
                return this.mloc_ulist_sp_fftField;
            }
            set {
                this.mloc_ulist_sp_fftField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMloc_ulist_sp_time mloc_ulist_sp_time {
            get {
                return this.mloc_ulist_sp_timeField;
            }
            set {
                this.mloc_ulist_sp_timeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMloc_ulist_sp_cpb mloc_ulist_sp_cpb {
            get {
                return this.mloc_ulist_sp_cpbField;
            }
            set {
                this.mloc_ulist_sp_cpbField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMim_tech_type mim_tech_type {
            get {
                return this.mim_tech_typeField;
            }
            set {
                this.mim_tech_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMim_support_type mim_support_type {
            get {
                return this.mim_support_typeField;
            }
            set {
                this.mim_support_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMim_data_cat_type mim_data_cat_type {
            get {
                return this.mim_data_cat_typeField;
            }
            set {
                this.mim_data_cat_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMim_func_type mim_func_type {
            get {
                return this.mim_func_typeField;
            }
            set {
                this.mim_func_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMim_access_type mim_access_type {
            get {
                return this.mim_access_typeField;
            }
            set {
                this.mim_access_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAs_prop_ev_as_func as_prop_ev_as_func {
            get {
                return this.as_prop_ev_as_funcField;
            }
            set {
                this.as_prop_ev_as_funcField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSg_prop_ev_hyp_ev sg_prop_ev_hyp_ev {
            get {
                return this.sg_prop_ev_hyp_evField;
            }
            set {
                this.sg_prop_ev_hyp_evField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAs_prop_ev_hyp_ev as_prop_ev_hyp_ev {
            get {
                return this.as_prop_ev_hyp_evField;
            }
            set {
                this.as_prop_ev_hyp_evField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSg_prop_ev_sg_ev sg_prop_ev_sg_ev {
            get {
                return this.sg_prop_ev_sg_evField;
            }
            set {
                this.sg_prop_ev_sg_evField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAs_prop_ev_as_ev as_prop_ev_as_ev {
            get {
                return this.as_prop_ev_as_evField;
            }
            set {
                this.as_prop_ev_as_evField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSg_prop_ev_meas_ev sg_prop_ev_meas_ev {
            get {
                return this.sg_prop_ev_meas_evField;
            }
            set {
                this.sg_prop_ev_meas_evField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAs_prop_ev_meas_ev as_prop_ev_meas_ev {
            get {
                return this.as_prop_ev_meas_evField;
            }
            set {
                this.as_prop_ev_meas_evField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSegment_health segment_health {
            get {
                return this.segment_healthField;
            }
            set {
                this.segment_healthField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAsset_health asset_health {
            get {
                return this.asset_healthField;
            }
            set {
                this.asset_healthField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSg_req_for_work sg_req_for_work {
            get {
                return this.sg_req_for_workField;
            }
            set {
                this.sg_req_for_workField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAs_req_for_work as_req_for_work {
            get {
                return this.as_req_for_workField;
            }
            set {
                this.as_req_for_workField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsOl_req_for_work ol_req_for_work {
            get {
                return this.ol_req_for_workField;
            }
            set {
                this.ol_req_for_workField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWork_req_sg_recomm work_req_sg_recomm {
            get {
                return this.work_req_sg_recommField;
            }
            set {
                this.work_req_sg_recommField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWork_req_as_recomm work_req_as_recomm {
            get {
                return this.work_req_as_recommField;
            }
            set {
                this.work_req_as_recommField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWork_req_sol_pack work_req_sol_pack {
            get {
                return this.work_req_sol_packField;
            }
            set {
                this.work_req_sol_packField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWork_req_num_data work_req_num_data {
            get {
                return this.work_req_num_dataField;
            }
            set {
                this.work_req_num_dataField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWork_req_chr_data work_req_chr_data {
            get {
                return this.work_req_chr_dataField;
            }
            set {
                this.work_req_chr_dataField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWork_request_audit work_request_audit {
            get {
                return this.work_request_auditField;
            }
            set {
                this.work_request_auditField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWo_step_sg_recomm wo_step_sg_recomm {
            get {
                return this.wo_step_sg_recommField;
            }
            set {
                this.wo_step_sg_recommField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWo_step_as_recomm wo_step_as_recomm {
            get {
                return this.wo_step_as_recommField;
            }
            set {
                this.wo_step_as_recommField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsWo_step_work_req wo_step_work_req {
            get {
                return this.wo_step_work_reqField;
            }
            set {
                this.wo_step_work_reqField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSg_completed_work sg_completed_work {
            get {
                return this.sg_completed_workField;
            }
            set {
                this.sg_completed_workField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAs_completed_work as_completed_work {
            get {
                return this.as_completed_workField;
            }
            set {
                this.as_completed_workField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsOl_completed_work ol_completed_work {
            get {
                return this.ol_completed_workField;
            }
            set {
                this.ol_completed_workField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsDb_mim_interface db_mim_interface {
            get {
                return this.db_mim_interfaceField;
            }
            set {
                this.db_mim_interfaceField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMloc_type_child mloc_type_child {
            get {
                return this.mloc_type_childField;
            }
            set {
                this.mloc_type_childField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAs_sol_pack as_sol_pack {
            get {
                return this.as_sol_packField;
            }
            set {
                this.as_sol_packField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSg_sol_pack sg_sol_pack {
            get {
                return this.sg_sol_packField;
            }
            set {
                this.sg_sol_packField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsOl_sol_pack ol_sol_pack {
            get {
                return this.ol_sol_packField;
            }
            set {
                this.ol_sol_packField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMeas_loc_assoc meas_loc_assoc {
            get {
                return this.meas_loc_assocField;
            }
            set {
                this.meas_loc_assocField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsAmb_set_type amb_set_type {
            get {
                return this.amb_set_typeField;
            }
            set {
                this.amb_set_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsLog_connector_type log_connector_type {
            get {
                return this.log_connector_typeField;
            }
            set {
                this.log_connector_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsEv_chr_data_type ev_chr_data_type {
            get {
                return this.ev_chr_data_typeField;
            }
            set {
                this.ev_chr_data_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMloc_num_data_type mloc_num_data_type {
            get {
                return this.mloc_num_data_typeField;
            }
            set {
                this.mloc_num_data_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsMloc_chr_data_type mloc_chr_data_type {
            get {
                return this.mloc_chr_data_typeField;
            }
            set {
                this.mloc_chr_data_typeField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSg_hyp_ev_amb_set sg_hyp_ev_amb_set {
            get {
                return this.sg_hyp_ev_amb_setField;
            }
            set {
                this.sg_hyp_ev_amb_setField = value;
            }
        }
        
        /// <remarks/>
        public return_rowsSg_hyp_ev_log_conn sg_hyp_ev_log_conn {
            get {
                return this.sg_hyp_ev_log_connField;
            }
            set {
                this.sg_hyp_ev_log_connField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class return_rowsWork_request_auditFilterTYPE {
        
        private string column_nameField;
        
        private string equal_valueField;
        
        private string min_valueField;
        
        private string max_valueField;
        
        private string like_valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column_name {
            get {
                return this.column_nameField;
            }
            set {
                this.column_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string equal_value {
            get {
                return this.equal_valueField;
            }
            set {
                this.equal_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min_value {
            get {
                return this.min_valueField;
            }
            set {
                this.min_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_value {
            get {
                return this.max_valueField;
            }
            set {
                this.max_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string like_value {
            get {
                return this.like_valueField;
            }
            set {
                this.like_valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class return_rowsSg_completed_workFilterTYPE {
        
        private string column_nameField;
        
        private string equal_valueField;
        
        private string min_valueField;
        
        private string max_valueField;
        
        private string like_valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column_name {
            get {
                return this.column_nameField;
            }
            set {
                this.column_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string equal_value {
            get {
                return this.equal_valueField;
            }
            set {
                this.equal_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min_value {
            get {
                return this.min_valueField;
            }
            set {
                this.min_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_value {
            get {
                return this.max_valueField;
            }
            set {
                this.max_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string like_value {
            get {
                return this.like_valueField;
            }
            set {
                this.like_valueField = value;
            }
        }
    }
}
