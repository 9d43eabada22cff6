/*
 * Maps one query-reply row to and from XML through XmlSerializer conventions alone. There are no
 * XmlElement attributes, so each public field is written as an element named after the field, in
 * the order the fields are declared. On reading, each element is matched back to the field with
 * the same name. The class has no behaviour of its own, so the field names, their order and the
 * TYPE classes they hold fix the whole XML shape. Many of the names also appear as members of
 * ItemChoiceType and ItemChoiceType1, which pick element names for recursive query results.
 */
namespace WindowsApplication2.localhost {

    /// <summary>
    /// The rows a query acknowledgement carries: one child element per table, named after the
    /// table and holding that table's TYPE record. A table the reply does not include stays null,
    /// and a null field writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class row {
        
        /// <summary>
        /// This field is declared first, so it is written first. XmlSerializer emits fields in
        /// declaration order, so moving any field changes where its element appears in the output.
        /// XmlSerializer creates a row on reading through the implicit public parameterless
        /// constructor. Declaring only constructors that take parameters would leave the serializer
        /// unable to create the type.
        /// </summary>
        public row_status_typeTYPE row_status_type;
        
        /// <summary>
        /// Each field holds one record, not an array, so a row carries at most one record per
        /// table. There are 291 such fields. A row read from XML holding only &lt;site&gt; and
        /// &lt;segment&gt; has those two set and the other 289 left null.
        /// </summary>
        public enterprise_typeTYPE enterprise_type;
        
        public enterpriseTYPE enterprise;
        
        /// <summary>
        /// site_type has the same spelling as an ItemChoiceType member. Renaming the field changes
        /// the element name read and written here but leaves the enum member spelled as before. The
        /// two names then no longer match.
        /// </summary>
        public site_typeTYPE site_type;
        
        /// <summary>
        /// site_type_child is also a member of ItemChoiceType1, along with most of the ..._child
        /// fields declared below. The same spelling rule applies to each of them.
        /// </summary>
        public site_type_childTYPE site_type_child;
        
        public siteTYPE site;
        
        public site_databaseTYPE site_database;
        
        public manufacturerTYPE manufacturer;
        
        public segment_typeTYPE segment_type;
        
        public segment_type_childTYPE segment_type_child;
        
        /// <summary>
        /// segment comes after site in declaration order. For a row with both set, &lt;site&gt; is
        /// written before &lt;segment&gt;. Moving this field above site would reverse that.
        /// </summary>
        public segmentTYPE segment;
        
        public purchase_cond_typeTYPE purchase_cond_type;
        
        public as_readiness_typeTYPE as_readiness_type;
        
        public mloc_calc_typeTYPE mloc_calc_type;
        
        public segment_childTYPE segment_child;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
        
        public sg_num_dat_typeTYPE sg_num_dat_type;
        
        public sg_chr_dat_typeTYPE sg_chr_dat_type;
        
        public segment_num_dataTYPE segment_num_data;
        
        public segment_chr_dataTYPE segment_chr_data;
        
        public sg_as_event_typeTYPE sg_as_event_type;
        
        /// <summary>
        /// segment_event is written as &lt;segment_event&gt;. XmlSerializer matches elements by
        /// name and does not store an incoming element that matches no field here. It raises its
        /// unknown-element event instead. So a table added to the reply without a matching field is
        /// dropped from the row.
        /// </summary>
        public segment_eventTYPE segment_event;
        
        public asset_typeTYPE asset_type;
        
        public asset_type_childTYPE asset_type_child;
        
        /// <summary>
        /// model is a single-word element name, and ItemChoiceType has a member of the same
        /// spelling. A rename here must be matched in that enum for the names to stay equal.
        /// </summary>
        public modelTYPE model;
        
        public model_childTYPE model_child;
        
        public as_num_dat_typeTYPE as_num_dat_type;
        
        public as_chr_dat_typeTYPE as_chr_dat_type;
        
        public model_num_dataTYPE model_num_data;
        
        public model_chr_dataTYPE model_chr_data;
        
        public assetTYPE asset;
        
        public asset_childTYPE asset_child;
        
        public asset_num_dataTYPE asset_num_data;
        
        public asset_chr_dataTYPE asset_chr_data;
        
        public asset_eventTYPE asset_event;
        
        public asset_on_segmentTYPE asset_on_segment;
        
        public asset_ownerTYPE asset_owner;
        
        public meas_loc_typeTYPE meas_loc_type;
        
        public data_source_typeTYPE data_source_type;
        
        public trans_typeTYPE trans_type;
        
        public tr_axis_dir_typeTYPE tr_axis_dir_type;
        
        public meas_locationTYPE meas_location;
        
        public ordered_listTYPE ordered_list;
        
        public meas_loc_listTYPE meas_loc_list;
        
        public mloc_unit_listTYPE mloc_unit_list;
        
        public data_sourceTYPE data_source;
        
        public transducerTYPE transducer;
        
        public data_qual_typeTYPE data_qual_type;
        
        /// <summary>
        /// meas_event is listed in ItemChoiceType, while meas_event_assoc below is listed in
        /// ItemChoiceType1. The two related names therefore fall under different choice enums.
        /// </summary>
        public meas_eventTYPE meas_event;
        
        public meas_event_assocTYPE meas_event_assoc;
        
        public meas_event_remTYPE meas_event_rem;
        
        public mevent_num_dataTYPE mevent_num_data;
        
        public mevent_chr_dataTYPE mevent_chr_data;
        
        public severity_level_typeTYPE severity_level_type;
        
        public alarm_typeTYPE alarm_type;
        
        public num_alarm_regTYPE num_alarm_reg;
        
        public agent_typeTYPE agent_type;
        
        public agentTYPE agent;
        
        public src_detect_typeTYPE src_detect_type;
        
        public post_scaling_typeTYPE post_scaling_type;
        
        public mevent_num_alarmTYPE mevent_num_alarm;
        
        public num_al_assoc_regTYPE num_al_assoc_reg;
        
        public spa_alarm_regTYPE spa_alarm_reg;
        
        public signal_proc_typeTYPE signal_proc_type;
        
        public signal_proc_blkTYPE signal_proc_blk;
        
        public sp_num_dat_typeTYPE sp_num_dat_type;
        
        public sp_blk_num_dataTYPE sp_blk_num_data;
        
        public sp_stream_typeTYPE sp_stream_type;
        
        public sp_streamTYPE sp_stream;
        
        public sp_stream_blockTYPE sp_stream_block;
        
        public average_typeTYPE average_type;
        
        public ave_weight_typeTYPE ave_weight_type;
        
        public ave_synch_typeTYPE ave_synch_type;
        
        public sp_ampl_dataTYPE sp_ampl_data;
        
        public sp_ampl_alarmTYPE sp_ampl_alarm;
        
        public spa_al_assoc_regTYPE spa_al_assoc_reg;
        
        public window_typeTYPE window_type;
        
        public sp_fft_dataTYPE sp_fft_data;
        
        public sp_time_dataTYPE sp_time_data;
        
        public sp_cpb_dataTYPE sp_cpb_data;
        
        public sp_ampl_setupTYPE sp_ampl_setup;
        
        public sp_fft_setupTYPE sp_fft_setup;
        
        public sp_time_setupTYPE sp_time_setup;
        
        public sp_cpb_setupTYPE sp_cpb_setup;
        
        public mloc_ulist_sp_amplTYPE mloc_ulist_sp_ampl;
        
        public mloc_ulist_sp_fftTYPE mloc_ulist_sp_fft;
        
        public mloc_ulist_sp_timeTYPE mloc_ulist_sp_time;
        
        public mloc_ulist_sp_cpbTYPE mloc_ulist_sp_cpb;
        
        public mim_tech_typeTYPE mim_tech_type;
        
        public mim_support_typeTYPE mim_support_type;
        
        public mim_data_cat_typeTYPE mim_data_cat_type;
        
        public mim_func_typeTYPE mim_func_type;
        
        public mim_access_typeTYPE mim_access_type;
        
        public mim_interface_typeTYPE mim_interface_type;
        
        public network_typeTYPE network_type;
        
        public event_type_childTYPE event_type_child;
        
        public sample_test_typeTYPE sample_test_type;
        
        public sample_ndata_typeTYPE sample_ndata_type;
        
        public sample_cdata_typeTYPE sample_cdata_type;
        
        public test_result_ntypeTYPE test_result_ntype;
        
        public test_result_ctypeTYPE test_result_ctype;
        
        public test_result_btypeTYPE test_result_btype;
        
        public blob_data_typeTYPE blob_data_type;
        
        public blob_content_typeTYPE blob_content_type;
        
        public mevent_blob_typeTYPE mevent_blob_type;
        
        public highlight_typeTYPE highlight_type;
        
        public agent_role_typeTYPE agent_role_type;
        
        public ev_num_data_typeTYPE ev_num_data_type;
        
        public health_level_typeTYPE health_level_type;
        
        public priority_level_typeTYPE priority_level_type;
        
        public work_manage_typeTYPE work_manage_type;
        
        /// <summary>
        /// work_task_type is an ItemChoiceType member, while wtask_type_child two fields below is
        /// an ItemChoiceType1 member. Renaming either field means checking a different enum.
        /// </summary>
        public work_task_typeTYPE work_task_type;
        
        public wtask_type_childTYPE wtask_type_child;
        
        public change_patt_typeTYPE change_patt_type;
        
        public work_audit_typeTYPE work_audit_type;
        
        public work_num_data_typeTYPE work_num_data_type;
        
        public work_chr_data_typeTYPE work_chr_data_type;
        
        public solution_pack_typeTYPE solution_pack_type;
        
        public networkTYPE network;
        
        /// <summary>
        /// sg_network_connect and as_network_connect are both ItemChoiceType1 members. Their
        /// element names are spelled exactly as these fields.
        /// </summary>
        public sg_network_connectTYPE sg_network_connect;
        
        public as_network_connectTYPE as_network_connect;
        
        public agent_roleTYPE agent_role;
        
        public agent_role_with_agentTYPE agent_role_with_agent;
        
        public mloc_test_alrm_rgTYPE mloc_test_alrm_rg;
        
        public meas_sampleTYPE meas_sample;
        
        public meas_sample_childTYPE meas_sample_child;
        
        public sample_num_dataTYPE sample_num_data;
        
        public sample_chr_dataTYPE sample_chr_data;
        
        public sample_remarkTYPE sample_remark;
        
        public meas_sample_testTYPE meas_sample_test;
        
        public test_num_resultsTYPE test_num_results;
        
        public test_chr_resultsTYPE test_chr_results;
        
        public test_remarkTYPE test_remark;
        
        public test_histogramTYPE test_histogram;
        
        public test_nres_alarmTYPE test_nres_alarm;
        
        public test_al_assoc_regTYPE test_al_assoc_reg;
        
        public test_blob_resultsTYPE test_blob_results;
        
        public test_bres_alarmTYPE test_bres_alarm;
        
        public sg_type_blob_dataTYPE sg_type_blob_data;
        
        public segment_blob_dataTYPE segment_blob_data;
        
        public model_blob_dataTYPE model_blob_data;
        
        public as_type_blob_dataTYPE as_type_blob_data;
        
        public asset_blob_dataTYPE asset_blob_data;
        
        public olist_blob_dataTYPE olist_blob_data;
        
        public mevent_blob_dataTYPE mevent_blob_data;
        
        public blob_grid_dataTYPE blob_grid_data;
        
        public blob_alarmTYPE blob_alarm;
        
        public blob_area_alarmTYPE blob_area_alarm;
        
        public segment_functionTYPE segment_function;
        
        public asset_functionTYPE asset_function;
        
        public sg_type_functionTYPE sg_type_function;
        
        public as_type_functionTYPE as_type_function;
        
        public model_functionTYPE model_function;
        
        public sg_ev_sg_func_linkTYPE sg_ev_sg_func_link;
        
        public as_ev_as_func_linkTYPE as_ev_as_func_link;
        
        public sg_event_num_dataTYPE sg_event_num_data;
        
        public as_event_num_dataTYPE as_event_num_data;
        
        public sg_ev_meas_eventTYPE sg_ev_meas_event;
        
        public as_ev_meas_eventTYPE as_ev_meas_event;
        
        public segment_event_linkTYPE segment_event_link;
        
        public asset_event_linkTYPE asset_event_link;
        
        /// <summary>
        /// sg_hyp_event, as_hyp_event, sg_typ_hyp_event, as_typ_hyp_event and model_hyp_event are
        /// all ItemChoiceType members. The ..._link fields further down that share their stems are
        /// ItemChoiceType1 members.
        /// </summary>
        public sg_hyp_eventTYPE sg_hyp_event;
        
        public as_hyp_eventTYPE as_hyp_event;
        
        public sg_typ_hyp_eventTYPE sg_typ_hyp_event;
        
        public as_typ_hyp_eventTYPE as_typ_hyp_event;
        
        public model_hyp_eventTYPE model_hyp_event;
        
        public sg_hyp_event_linkTYPE sg_hyp_event_link;
        
        public as_hyp_event_linkTYPE as_hyp_event_link;
        
        public sg_typ_hyp_ev_linkTYPE sg_typ_hyp_ev_link;
        
        public as_typ_hyp_ev_linkTYPE as_typ_hyp_ev_link;
        
        public model_hyp_ev_linkTYPE model_hyp_ev_link;
        
        public sg_hyp_ev_num_dataTYPE sg_hyp_ev_num_data;
        
        public as_hyp_ev_num_dataTYPE as_hyp_ev_num_data;
        
        public sg_typ_hyp_ev_num_dataTYPE sg_typ_hyp_ev_num_data;
        
        public as_typ_hyp_ev_num_dataTYPE as_typ_hyp_ev_num_data;
        
        public model_hyp_ev_num_dataTYPE model_hyp_ev_num_data;
        
        public sg_hyp_ev_sg_funcTYPE sg_hyp_ev_sg_func;
        
        public as_hyp_ev_as_funcTYPE as_hyp_ev_as_func;
        
        public sg_typ_hyp_ev_funcTYPE sg_typ_hyp_ev_func;
        
        public as_typ_hyp_ev_funcTYPE as_typ_hyp_ev_func;
        
        public model_hyp_ev_funcTYPE model_hyp_ev_func;
        
        /// <summary>
        /// sg_proposed_event and as_proposed_event are ItemChoiceType members. sg_prop_ev_link and
        /// as_prop_ev_link below are ItemChoiceType1 members.
        /// </summary>
        public sg_proposed_eventTYPE sg_proposed_event;
        
        public as_proposed_eventTYPE as_proposed_event;
        
        public sg_prop_ev_linkTYPE sg_prop_ev_link;
        
        public as_prop_ev_linkTYPE as_prop_ev_link;
        
        public sg_prop_ev_ndatTYPE sg_prop_ev_ndat;
        
        public as_prop_ev_ndatTYPE as_prop_ev_ndat;
        
        public sg_prop_ev_sg_funcTYPE sg_prop_ev_sg_func;
        
        public as_prop_ev_as_funcTYPE as_prop_ev_as_func;
        
        public sg_prop_ev_hyp_evTYPE sg_prop_ev_hyp_ev;
        
        public as_prop_ev_hyp_evTYPE as_prop_ev_hyp_ev;
        
        public sg_prop_ev_sg_evTYPE sg_prop_ev_sg_ev;
        
        public as_prop_ev_as_evTYPE as_prop_ev_as_ev;
        
        public sg_prop_ev_meas_evTYPE sg_prop_ev_meas_ev;
        
        public as_prop_ev_meas_evTYPE as_prop_ev_meas_ev;
        
        public segment_healthTYPE segment_health;
        
        public asset_healthTYPE asset_health;
        
        public sg_health_sg_eventTYPE sg_health_sg_event;
        
        public as_health_as_eventTYPE as_health_as_event;
        
        public sg_health_sg_prop_evTYPE sg_health_sg_prop_ev;
        
        public as_health_as_prop_evTYPE as_health_as_prop_ev;
        
        public sg_remaining_lifeTYPE sg_remaining_life;
        
        public as_remaining_lifeTYPE as_remaining_life;
        
        public sg_recommendationTYPE sg_recommendation;
        
        public as_recommendationTYPE as_recommendation;
        
        public ol_recommendationTYPE ol_recommendation;
        
        public sg_type_recommTYPE sg_type_recomm;
        
        public as_type_recommTYPE as_type_recomm;
        
        public model_recommTYPE model_recomm;
        
        public sg_rec_remarkTYPE sg_rec_remark;
        
        public as_rec_remarkTYPE as_rec_remark;
        
        public ol_rec_remarkTYPE ol_rec_remark;
        
        public sg_type_rec_remarkTYPE sg_type_rec_remark;
        
        public as_type_rec_remarkTYPE as_type_rec_remark;
        
        public model_rec_remarkTYPE model_rec_remark;
        
        public sg_rec_blobTYPE sg_rec_blob;
        
        public as_rec_blobTYPE as_rec_blob;
        
        public sg_type_rec_blobTYPE sg_type_rec_blob;
        
        public as_type_rec_blobTYPE as_type_rec_blob;
        
        public model_rec_blobTYPE model_rec_blob;
        
        public sg_rec_sg_healthTYPE sg_rec_sg_health;
        
        public as_rec_as_healthTYPE as_rec_as_health;
        
        public sg_rec_sg_eventTYPE sg_rec_sg_event;
        
        public as_rec_as_eventTYPE as_rec_as_event;
        
        public sg_rec_sg_hyp_evTYPE sg_rec_sg_hyp_ev;
        
        public as_rec_as_hyp_evTYPE as_rec_as_hyp_ev;
        
        public sg_type_rec_hyp_evTYPE sg_type_rec_hyp_ev;
        
        public as_type_rec_hyp_evTYPE as_type_rec_hyp_ev;
        
        public model_rec_hyp_evTYPE model_rec_hyp_ev;
        
        public sg_rec_sg_prop_evTYPE sg_rec_sg_prop_ev;
        
        public as_rec_as_prop_evTYPE as_rec_as_prop_ev;
        
        public sg_rec_meventTYPE sg_rec_mevent;
        
        public as_rec_meventTYPE as_rec_mevent;
        
        public work_requestTYPE work_request;
        
        public solution_packageTYPE solution_package;
        
        public requestTYPE request;
        
        public sg_req_for_workTYPE sg_req_for_work;
        
        public as_req_for_workTYPE as_req_for_work;
        
        public ol_req_for_workTYPE ol_req_for_work;
        
        public work_req_sg_recommTYPE work_req_sg_recomm;
        
        public work_req_as_recommTYPE work_req_as_recomm;
        
        public work_req_sol_packTYPE work_req_sol_pack;
        
        public work_req_num_dataTYPE work_req_num_data;
        
        public work_req_chr_dataTYPE work_req_chr_data;
        
        public work_request_auditTYPE work_request_audit;
        
        /// <summary>
        /// work_order is an ItemChoiceType member, and work_order_child is an ItemChoiceType1
        /// member. Renaming either touches a different enum.
        /// </summary>
        public work_orderTYPE work_order;
        
        public work_order_childTYPE work_order_child;
        
        public work_order_num_dataTYPE work_order_num_data;
        
        public work_order_chr_dataTYPE work_order_chr_data;
        
        public work_order_auditTYPE work_order_audit;
        
        public work_order_stepTYPE work_order_step;
        
        public wo_step_num_dataTYPE wo_step_num_data;
        
        public wo_step_chr_dataTYPE wo_step_chr_data;
        
        public wo_step_auditTYPE wo_step_audit;
        
        public wo_step_sg_recommTYPE wo_step_sg_recomm;
        
        public wo_step_as_recommTYPE wo_step_as_recomm;
        
        public wo_step_work_reqTYPE wo_step_work_req;
        
        public sg_completed_workTYPE sg_completed_work;
        
        public as_completed_workTYPE as_completed_work;
        
        public ol_completed_workTYPE ol_completed_work;
        
        public db_mim_interfaceTYPE db_mim_interface;
        
        /// <summary>
        /// mloc_type_child and meas_loc_assoc further down are both ItemChoiceType1 members, so
        /// their spellings are shared with that enum.
        /// </summary>
        public mloc_type_childTYPE mloc_type_child;
        
        public as_sol_packTYPE as_sol_pack;
        
        public sg_sol_packTYPE sg_sol_pack;
        
        public ol_sol_packTYPE ol_sol_pack;
        
        public meas_loc_assocTYPE meas_loc_assoc;
        
        public amb_set_typeTYPE amb_set_type;
        
        public log_connector_typeTYPE log_connector_type;
        
        public ev_chr_data_typeTYPE ev_chr_data_type;
        
        public mloc_num_data_typeTYPE mloc_num_data_type;
        
        public mloc_chr_data_typeTYPE mloc_chr_data_type;
        
        /// <summary>
        /// sg_hyp_ev_amb_set and sg_prop_ev_amb_set are ItemChoiceType members. sg_hyp_ev_log_conn
        /// and sg_prop_ev_log_conn are ItemChoiceType1 members, so these four neighbouring fields
        /// are split between the two enums.
        /// </summary>
        public sg_hyp_ev_amb_setTYPE sg_hyp_ev_amb_set;
        
        public sg_hyp_ev_log_connTYPE sg_hyp_ev_log_conn;
        
        public sg_prop_ev_amb_setTYPE sg_prop_ev_amb_set;
        
        public sg_prop_ev_log_connTYPE sg_prop_ev_log_conn;
        
        /// <summary>
        /// sg_pr_ev_amb_set_sg_ev is spelled in its own short form, unlike the names around it. The
        /// element name is exactly this field name, so the spelling must not be changed to match
        /// its neighbours.
        /// </summary>
        public sg_pr_ev_amb_set_sg_evTYPE sg_pr_ev_amb_set_sg_ev;
        
        public num_al_reg_num_dataTYPE num_al_reg_num_data;
        
        public num_al_reg_chr_dataTYPE num_al_reg_chr_data;
        
        public num_al_reg_blob_dataTYPE num_al_reg_blob_data;
        
        public meas_loc_num_dataTYPE meas_loc_num_data;
        
        public meas_loc_chr_dataTYPE meas_loc_chr_data;
        
        public meas_loc_blob_dataTYPE meas_loc_blob_data;
        
        /// <summary>
        /// Each field from here to the end is written only when it is set. A row holding only
        /// geo_position and gps_location writes those two elements in this order, since
        /// geo_position is declared first.
        /// </summary>
        public geo_positionTYPE geo_position;
        
        public gps_datum_typeTYPE gps_datum_type;
        
        public gps_precision_typeTYPE gps_precision_type;
        
        public gps_elevation_typeTYPE gps_elevation_type;
        
        public gps_locationTYPE gps_location;
        
        public segment_geo_positionTYPE segment_geo_position;
        
        /// <summary>
        /// asset_geo_position is the last declared field, so it is written last. A field added
        /// after it would appear after &lt;asset_geo_position&gt; in every row that sets both.
        /// </summary>
        public asset_geo_positionTYPE asset_geo_position;
    }
}
