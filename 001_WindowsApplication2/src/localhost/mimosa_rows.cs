/*
 * Holds one batch of rows, in many kinds, as a single object that XmlSerializer can read from or
 * write to XML. Every field is a public array of row objects, and each array maps to a run of
 * same-named XML elements. When an object is serialized, the elements come out group by group in
 * the order the fields are declared. When XML is read, every element is matched to a field by its
 * name and added to that field's array. The class has no methods, so callers must fill, read and
 * check the arrays themselves.
 */
namespace WindowsApplication2.localhost {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlTypeAttribute puts this type in the given XML namespace. The child elements below name no
    /// namespace of their own, so XmlSerializer qualifies them with this one. If the namespace
    /// string changes, a peer that still uses the old one sends elements that no longer match these
    /// fields. Those elements are then skipped, and the arrays stay empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mimosa_rows {

        /// <summary>
        /// Every field here follows one pattern: an array of one row type, tagged with
        /// XmlElementAttribute. Without that attribute, XmlSerializer would wrap an array in a
        /// container element. With it, the items are written as flat siblings. For example, two
        /// row_status_type items become two consecutive row_status_type elements directly under
        /// this object's element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row_status_type")]
        public row_status_typeQUERYTYPE1[] row_status_type;

        /// <summary>
        /// The XML name comes from the attribute string, not from the field. Renaming the C# field
        /// leaves the wire format unchanged, but editing the string changes which incoming elements
        /// land here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enterprise_type")]
        public enterprise_typeQUERYTYPE1[] enterprise_type;

        /// <summary>
        /// The field has no initializer and the class has no constructor, so it starts out null.
        /// Code that reads a deserialized object should handle null before iterating, since a
        /// document with no enterprise elements gives this field nothing to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enterprise")]
        public enterpriseQUERYTYPE1[] enterprise;

        /// <summary>
        /// A null array and an empty array both produce no site_type elements. A round trip
        /// therefore cannot tell the two apart, and code must not rely on one of them surviving.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("site_type")]
        public site_typeQUERYTYPE1[] site_type;

        [System.Xml.Serialization.XmlElementAttribute("site_type_child")]
        public site_type_childQUERYTYPE1[] site_type_child;

        /// <summary>
        /// When XML is read, each site element is turned into one siteQUERYTYPE1 object and added
        /// in document order. For example, three site elements in the input give an array of length
        /// 3, in the same order as in the text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("site")]
        public siteQUERYTYPE1[] site;

        /// <summary>
        /// Arrays have a fixed length. To add a row, build a larger array (for example with
        /// Array.Resize or a List&lt;T&gt; followed by ToArray) and assign it back to the field.
        /// Otherwise the new row is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("site_database")]
        public site_databaseQUERYTYPE1[] site_database;

        [System.Xml.Serialization.XmlElementAttribute("manufacturer")]
        public manufacturerQUERYTYPE1[] manufacturer;

        [System.Xml.Serialization.XmlElementAttribute("segment_type")]
        public segment_typeQUERYTYPE1[] segment_type;

        [System.Xml.Serialization.XmlElementAttribute("segment_type_child")]
        public segment_type_childQUERYTYPE1[] segment_type_child;

        /// <summary>
        /// Declaration order fixes write order. All segment_type_child elements are written before
        /// any segment element, and moving this field moves its group in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment")]
        public segmentQUERYTYPE1[] segment;

        [System.Xml.Serialization.XmlElementAttribute("purchase_cond_type")]
        public purchase_cond_typeQUERYTYPE1[] purchase_cond_type;

        [System.Xml.Serialization.XmlElementAttribute("as_readiness_type")]
        public as_readiness_typeQUERYTYPE1[] as_readiness_type;

        [System.Xml.Serialization.XmlElementAttribute("mloc_calc_type")]
        public mloc_calc_typeQUERYTYPE1[] mloc_calc_type;

        /// <summary>
        /// The item type decides which class XmlSerializer creates for each segment_child element.
        /// That class must be public and have a public parameterless constructor, or constructing
        /// the serializer fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_child")]
        public segment_childQUERYTYPE1[] segment_child;

        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeQUERYTYPE1[] ref_unit_type;

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeQUERYTYPE1[] eng_unit_type;

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumQUERYTYPE1[] eng_unit_enum;

        [System.Xml.Serialization.XmlElementAttribute("sg_num_dat_type")]
        public sg_num_dat_typeQUERYTYPE1[] sg_num_dat_type;

        [System.Xml.Serialization.XmlElementAttribute("sg_chr_dat_type")]
        public sg_chr_dat_typeQUERYTYPE1[] sg_chr_dat_type;

        /// <summary>
        /// This field and the next (segment_num_data, segment_chr_data) are separate arrays with
        /// unrelated element names. Nothing in this class links their items, so any pairing between
        /// them has to be done by the calling code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_num_data")]
        public segment_num_dataQUERYTYPE1[] segment_num_data;

        [System.Xml.Serialization.XmlElementAttribute("segment_chr_data")]
        public segment_chr_dataQUERYTYPE1[] segment_chr_data;

        [System.Xml.Serialization.XmlElementAttribute("sg_as_event_type")]
        public sg_as_event_typeQUERYTYPE1[] sg_as_event_type;

        [System.Xml.Serialization.XmlElementAttribute("segment_event")]
        public segment_eventQUERYTYPE1[] segment_event;

        [System.Xml.Serialization.XmlElementAttribute("asset_type")]
        public asset_typeQUERYTYPE1[] asset_type;

        [System.Xml.Serialization.XmlElementAttribute("asset_type_child")]
        public asset_type_childQUERYTYPE1[] asset_type_child;

        /// <summary>
        /// When a new field is added, its element name must be unique within this class. If two
        /// members map to the same element name in the same namespace, XmlSerializer throws
        /// InvalidOperationException when it builds its mapping for the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public modelQUERYTYPE1[] model;

        [System.Xml.Serialization.XmlElementAttribute("model_child")]
        public model_childQUERYTYPE1[] model_child;

        [System.Xml.Serialization.XmlElementAttribute("as_num_dat_type")]
        public as_num_dat_typeQUERYTYPE1[] as_num_dat_type;

        [System.Xml.Serialization.XmlElementAttribute("as_chr_dat_type")]
        public as_chr_dat_typeQUERYTYPE1[] as_chr_dat_type;

        [System.Xml.Serialization.XmlElementAttribute("model_num_data")]
        public model_num_dataQUERYTYPE1[] model_num_data;

        [System.Xml.Serialization.XmlElementAttribute("model_chr_data")]
        public model_chr_dataQUERYTYPE1[] model_chr_data;

        /// <summary>
        /// XML elements whose names match none of these attribute strings are not stored anywhere.
        /// By default XmlSerializer skips them and raises its UnknownElement event rather than
        /// failing the read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset")]
        public assetQUERYTYPE1[] asset;

        [System.Xml.Serialization.XmlElementAttribute("asset_child")]
        public asset_childQUERYTYPE1[] asset_child;

        [System.Xml.Serialization.XmlElementAttribute("asset_num_data")]
        public asset_num_dataQUERYTYPE1[] asset_num_data;

        [System.Xml.Serialization.XmlElementAttribute("asset_chr_data")]
        public asset_chr_dataQUERYTYPE1[] asset_chr_data;

        /// <summary>
        /// Because the fields are public, any caller can replace or clear this array at any time.
        /// Code that serializes the object sees whatever array is assigned at that moment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset_event")]
        public asset_eventQUERYTYPE1[] asset_event;

        [System.Xml.Serialization.XmlElementAttribute("asset_on_segment")]
        public asset_on_segmentQUERYTYPE1[] asset_on_segment;

        [System.Xml.Serialization.XmlElementAttribute("asset_owner")]
        public asset_ownerQUERYTYPE1[] asset_owner;

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_type")]
        public meas_loc_typeQUERYTYPE1[] meas_loc_type;

        [System.Xml.Serialization.XmlElementAttribute("data_source_type")]
        public data_source_typeQUERYTYPE1[] data_source_type;

        [System.Xml.Serialization.XmlElementAttribute("trans_type")]
        public trans_typeQUERYTYPE1[] trans_type;

        [System.Xml.Serialization.XmlElementAttribute("tr_axis_dir_type")]
        public tr_axis_dir_typeQUERYTYPE1[] tr_axis_dir_type;

        /// <summary>
        /// Items in this array are serialized with the field's declared type. A subclass instance
        /// placed here is only accepted if XmlSerializer knows about that subclass, for example
        /// through XmlIncludeAttribute. No such attribute appears on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("meas_location")]
        public meas_locationQUERYTYPE1[] meas_location;

        [System.Xml.Serialization.XmlElementAttribute("ordered_list")]
        public ordered_listQUERYTYPE1[] ordered_list;

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_list")]
        public meas_loc_listQUERYTYPE1[] meas_loc_list;

        [System.Xml.Serialization.XmlElementAttribute("mloc_unit_list")]
        public mloc_unit_listQUERYTYPE1[] mloc_unit_list;

        [System.Xml.Serialization.XmlElementAttribute("data_source")]
        public data_sourceQUERYTYPE1[] data_source;

        [System.Xml.Serialization.XmlElementAttribute("transducer")]
        public transducerQUERYTYPE1[] transducer;

        [System.Xml.Serialization.XmlElementAttribute("data_qual_type")]
        public data_qual_typeQUERYTYPE1[] data_qual_type;

        /// <summary>
        /// Each meas_event element is read independently. If the input contains meas_event elements
        /// at several places, all of them are collected into this one array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("meas_event")]
        public meas_eventQUERYTYPE1[] meas_event;

        [System.Xml.Serialization.XmlElementAttribute("meas_event_assoc")]
        public meas_event_assocQUERYTYPE1[] meas_event_assoc;

        [System.Xml.Serialization.XmlElementAttribute("meas_event_rem")]
        public meas_event_remQUERYTYPE1[] meas_event_rem;

        [System.Xml.Serialization.XmlElementAttribute("mevent_num_data")]
        public mevent_num_dataQUERYTYPE1[] mevent_num_data;

        [System.Xml.Serialization.XmlElementAttribute("mevent_chr_data")]
        public mevent_chr_dataQUERYTYPE1[] mevent_chr_data;

        [System.Xml.Serialization.XmlElementAttribute("severity_level_type")]
        public severity_level_typeQUERYTYPE1[] severity_level_type;

        [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
        public alarm_typeQUERYTYPE1[] alarm_type;

        [System.Xml.Serialization.XmlElementAttribute("num_alarm_reg")]
        public num_alarm_regQUERYTYPE1[] num_alarm_reg;

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeQUERYTYPE1[] agent_type;

        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentQUERYTYPE1[] agent;

        [System.Xml.Serialization.XmlElementAttribute("src_detect_type")]
        public src_detect_typeQUERYTYPE1[] src_detect_type;

        [System.Xml.Serialization.XmlElementAttribute("post_scaling_type")]
        public post_scaling_typeQUERYTYPE1[] post_scaling_type;

        [System.Xml.Serialization.XmlElementAttribute("mevent_num_alarm")]
        public mevent_num_alarmQUERYTYPE1[] mevent_num_alarm;

        [System.Xml.Serialization.XmlElementAttribute("num_al_assoc_reg")]
        public num_al_assoc_regQUERYTYPE1[] num_al_assoc_reg;

        [System.Xml.Serialization.XmlElementAttribute("spa_alarm_reg")]
        public spa_alarm_regQUERYTYPE1[] spa_alarm_reg;

        [System.Xml.Serialization.XmlElementAttribute("signal_proc_type")]
        public signal_proc_typeQUERYTYPE1[] signal_proc_type;

        /// <summary>
        /// The rows for signal_proc_blk and the setup and data groups that follow are declared one
        /// after another. Their elements are written in the order sp_ampl_data, sp_fft_data,
        /// sp_time_data, sp_cpb_data, then the setup groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
        public signal_proc_blkQUERYTYPE1[] signal_proc_blk;

        [System.Xml.Serialization.XmlElementAttribute("sp_num_dat_type")]
        public sp_num_dat_typeQUERYTYPE1[] sp_num_dat_type;

        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
        public sp_blk_num_dataQUERYTYPE1[] sp_blk_num_data;

        [System.Xml.Serialization.XmlElementAttribute("sp_stream_type")]
        public sp_stream_typeQUERYTYPE1[] sp_stream_type;

        [System.Xml.Serialization.XmlElementAttribute("sp_stream")]
        public sp_streamQUERYTYPE1[] sp_stream;

        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
        public sp_stream_blockQUERYTYPE1[] sp_stream_block;

        [System.Xml.Serialization.XmlElementAttribute("average_type")]
        public average_typeQUERYTYPE1[] average_type;

        [System.Xml.Serialization.XmlElementAttribute("ave_weight_type")]
        public ave_weight_typeQUERYTYPE1[] ave_weight_type;

        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type")]
        public ave_synch_typeQUERYTYPE1[] ave_synch_type;

        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_data")]
        public sp_ampl_dataQUERYTYPE1[] sp_ampl_data;

        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_alarm")]
        public sp_ampl_alarmQUERYTYPE1[] sp_ampl_alarm;

        [System.Xml.Serialization.XmlElementAttribute("spa_al_assoc_reg")]
        public spa_al_assoc_regQUERYTYPE1[] spa_al_assoc_reg;

        [System.Xml.Serialization.XmlElementAttribute("window_type")]
        public window_typeQUERYTYPE1[] window_type;

        [System.Xml.Serialization.XmlElementAttribute("sp_fft_data")]
        public sp_fft_dataQUERYTYPE1[] sp_fft_data;

        [System.Xml.Serialization.XmlElementAttribute("sp_time_data")]
        public sp_time_dataQUERYTYPE1[] sp_time_data;

        [System.Xml.Serialization.XmlElementAttribute("sp_cpb_data")]
        public sp_cpb_dataQUERYTYPE1[] sp_cpb_data;

        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_setup")]
        public sp_ampl_setupQUERYTYPE1[] sp_ampl_setup;

        [System.Xml.Serialization.XmlElementAttribute("sp_fft_setup")]
        public sp_fft_setupQUERYTYPE1[] sp_fft_setup;

        [System.Xml.Serialization.XmlElementAttribute("sp_time_setup")]
        public sp_time_setupQUERYTYPE1[] sp_time_setup;

        [System.Xml.Serialization.XmlElementAttribute("sp_cpb_setup")]
        public sp_cpb_setupQUERYTYPE1[] sp_cpb_setup;

        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_ampl")]
        public mloc_ulist_sp_amplQUERYTYPE1[] mloc_ulist_sp_ampl;

        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_fft")]
        public mloc_ulist_sp_fftQUERYTYPE1[] mloc_ulist_sp_fft;

        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_time")]
        public mloc_ulist_sp_timeQUERYTYPE1[] mloc_ulist_sp_time;

        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_cpb")]
        public mloc_ulist_sp_cpbQUERYTYPE1[] mloc_ulist_sp_cpb;

        /// <summary>
        /// From here to network_type the fields hold rows whose names end in _type. Like every
        /// other field, they are plain arrays, and nothing in this class checks that other groups
        /// refer to values present in them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mim_tech_type")]
        public mim_tech_typeQUERYTYPE1[] mim_tech_type;

        [System.Xml.Serialization.XmlElementAttribute("mim_support_type")]
        public mim_support_typeQUERYTYPE1[] mim_support_type;

        [System.Xml.Serialization.XmlElementAttribute("mim_data_cat_type")]
        public mim_data_cat_typeQUERYTYPE1[] mim_data_cat_type;

        [System.Xml.Serialization.XmlElementAttribute("mim_func_type")]
        public mim_func_typeQUERYTYPE1[] mim_func_type;

        [System.Xml.Serialization.XmlElementAttribute("mim_access_type")]
        public mim_access_typeQUERYTYPE1[] mim_access_type;

        [System.Xml.Serialization.XmlElementAttribute("mim_interface_type")]
        public mim_interface_typeQUERYTYPE1[] mim_interface_type;

        [System.Xml.Serialization.XmlElementAttribute("network_type")]
        public network_typeQUERYTYPE1[] network_type;

        [System.Xml.Serialization.XmlElementAttribute("event_type_child")]
        public event_type_childQUERYTYPE1[] event_type_child;

        [System.Xml.Serialization.XmlElementAttribute("sample_test_type")]
        public sample_test_typeQUERYTYPE1[] sample_test_type;

        [System.Xml.Serialization.XmlElementAttribute("sample_ndata_type")]
        public sample_ndata_typeQUERYTYPE1[] sample_ndata_type;

        [System.Xml.Serialization.XmlElementAttribute("sample_cdata_type")]
        public sample_cdata_typeQUERYTYPE1[] sample_cdata_type;

        [System.Xml.Serialization.XmlElementAttribute("test_result_ntype")]
        public test_result_ntypeQUERYTYPE1[] test_result_ntype;

        [System.Xml.Serialization.XmlElementAttribute("test_result_ctype")]
        public test_result_ctypeQUERYTYPE1[] test_result_ctype;

        [System.Xml.Serialization.XmlElementAttribute("test_result_btype")]
        public test_result_btypeQUERYTYPE1[] test_result_btype;

        [System.Xml.Serialization.XmlElementAttribute("blob_data_type")]
        public blob_data_typeQUERYTYPE1[] blob_data_type;

        [System.Xml.Serialization.XmlElementAttribute("blob_content_type")]
        public blob_content_typeQUERYTYPE1[] blob_content_type;

        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_type")]
        public mevent_blob_typeQUERYTYPE1[] mevent_blob_type;

        [System.Xml.Serialization.XmlElementAttribute("highlight_type")]
        public highlight_typeQUERYTYPE1[] highlight_type;

        [System.Xml.Serialization.XmlElementAttribute("agent_role_type")]
        public agent_role_typeQUERYTYPE1[] agent_role_type;

        [System.Xml.Serialization.XmlElementAttribute("ev_num_data_type")]
        public ev_num_data_typeQUERYTYPE1[] ev_num_data_type;

        [System.Xml.Serialization.XmlElementAttribute("health_level_type")]
        public health_level_typeQUERYTYPE1[] health_level_type;

        [System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
        public priority_level_typeQUERYTYPE1[] priority_level_type;

        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeQUERYTYPE1[] work_manage_type;

        [System.Xml.Serialization.XmlElementAttribute("work_task_type")]
        public work_task_typeQUERYTYPE1[] work_task_type;

        [System.Xml.Serialization.XmlElementAttribute("wtask_type_child")]
        public wtask_type_childQUERYTYPE1[] wtask_type_child;

        [System.Xml.Serialization.XmlElementAttribute("change_patt_type")]
        public change_patt_typeQUERYTYPE1[] change_patt_type;

        [System.Xml.Serialization.XmlElementAttribute("work_audit_type")]
        public work_audit_typeQUERYTYPE1[] work_audit_type;

        [System.Xml.Serialization.XmlElementAttribute("work_num_data_type")]
        public work_num_data_typeQUERYTYPE1[] work_num_data_type;

        [System.Xml.Serialization.XmlElementAttribute("work_chr_data_type")]
        public work_chr_data_typeQUERYTYPE1[] work_chr_data_type;

        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type")]
        public solution_pack_typeQUERYTYPE1[] solution_pack_type;

        /// <summary>
        /// The network group is written after solution_pack_type and before sg_network_connect,
        /// following declaration order. Reordering these fields changes the element sequence a peer
        /// receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public networkQUERYTYPE1[] network;

        [System.Xml.Serialization.XmlElementAttribute("sg_network_connect")]
        public sg_network_connectQUERYTYPE1[] sg_network_connect;

        [System.Xml.Serialization.XmlElementAttribute("as_network_connect")]
        public as_network_connectQUERYTYPE1[] as_network_connect;

        [System.Xml.Serialization.XmlElementAttribute("agent_role")]
        public agent_roleQUERYTYPE1[] agent_role;

        [System.Xml.Serialization.XmlElementAttribute("agent_role_with_agent")]
        public agent_role_with_agentQUERYTYPE1[] agent_role_with_agent;

        [System.Xml.Serialization.XmlElementAttribute("mloc_test_alrm_rg")]
        public mloc_test_alrm_rgQUERYTYPE1[] mloc_test_alrm_rg;

        [System.Xml.Serialization.XmlElementAttribute("meas_sample")]
        public meas_sampleQUERYTYPE1[] meas_sample;

        [System.Xml.Serialization.XmlElementAttribute("meas_sample_child")]
        public meas_sample_childQUERYTYPE1[] meas_sample_child;

        [System.Xml.Serialization.XmlElementAttribute("sample_num_data")]
        public sample_num_dataQUERYTYPE1[] sample_num_data;

        [System.Xml.Serialization.XmlElementAttribute("sample_chr_data")]
        public sample_chr_dataQUERYTYPE1[] sample_chr_data;

        [System.Xml.Serialization.XmlElementAttribute("sample_remark")]
        public sample_remarkQUERYTYPE1[] sample_remark;

        [System.Xml.Serialization.XmlElementAttribute("meas_sample_test")]
        public meas_sample_testQUERYTYPE1[] meas_sample_test;

        [System.Xml.Serialization.XmlElementAttribute("test_num_results")]
        public test_num_resultsQUERYTYPE1[] test_num_results;

        [System.Xml.Serialization.XmlElementAttribute("test_chr_results")]
        public test_chr_resultsQUERYTYPE1[] test_chr_results;

        [System.Xml.Serialization.XmlElementAttribute("test_remark")]
        public test_remarkQUERYTYPE1[] test_remark;

        [System.Xml.Serialization.XmlElementAttribute("test_histogram")]
        public test_histogramQUERYTYPE1[] test_histogram;

        [System.Xml.Serialization.XmlElementAttribute("test_nres_alarm")]
        public test_nres_alarmQUERYTYPE1[] test_nres_alarm;

        [System.Xml.Serialization.XmlElementAttribute("test_al_assoc_reg")]
        public test_al_assoc_regQUERYTYPE1[] test_al_assoc_reg;

        [System.Xml.Serialization.XmlElementAttribute("test_blob_results")]
        public test_blob_resultsQUERYTYPE1[] test_blob_results;

        [System.Xml.Serialization.XmlElementAttribute("test_bres_alarm")]
        public test_bres_alarmQUERYTYPE1[] test_bres_alarm;

        [System.Xml.Serialization.XmlElementAttribute("sg_type_blob_data")]
        public sg_type_blob_dataQUERYTYPE1[] sg_type_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("segment_blob_data")]
        public segment_blob_dataQUERYTYPE1[] segment_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("model_blob_data")]
        public model_blob_dataQUERYTYPE1[] model_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("as_type_blob_data")]
        public as_type_blob_dataQUERYTYPE1[] as_type_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("asset_blob_data")]
        public asset_blob_dataQUERYTYPE1[] asset_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("olist_blob_data")]
        public olist_blob_dataQUERYTYPE1[] olist_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_data")]
        public mevent_blob_dataQUERYTYPE1[] mevent_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("blob_grid_data")]
        public blob_grid_dataQUERYTYPE1[] blob_grid_data;

        [System.Xml.Serialization.XmlElementAttribute("blob_alarm")]
        public blob_alarmQUERYTYPE1[] blob_alarm;

        [System.Xml.Serialization.XmlElementAttribute("blob_area_alarm")]
        public blob_area_alarmQUERYTYPE1[] blob_area_alarm;

        [System.Xml.Serialization.XmlElementAttribute("segment_function")]
        public segment_functionQUERYTYPE1[] segment_function;

        [System.Xml.Serialization.XmlElementAttribute("asset_function")]
        public asset_functionQUERYTYPE1[] asset_function;

        [System.Xml.Serialization.XmlElementAttribute("sg_type_function")]
        public sg_type_functionQUERYTYPE1[] sg_type_function;

        [System.Xml.Serialization.XmlElementAttribute("as_type_function")]
        public as_type_functionQUERYTYPE1[] as_type_function;

        [System.Xml.Serialization.XmlElementAttribute("model_function")]
        public model_functionQUERYTYPE1[] model_function;

        [System.Xml.Serialization.XmlElementAttribute("sg_ev_sg_func_link")]
        public sg_ev_sg_func_linkQUERYTYPE1[] sg_ev_sg_func_link;

        [System.Xml.Serialization.XmlElementAttribute("as_ev_as_func_link")]
        public as_ev_as_func_linkQUERYTYPE1[] as_ev_as_func_link;

        [System.Xml.Serialization.XmlElementAttribute("sg_event_num_data")]
        public sg_event_num_dataQUERYTYPE1[] sg_event_num_data;

        [System.Xml.Serialization.XmlElementAttribute("as_event_num_data")]
        public as_event_num_dataQUERYTYPE1[] as_event_num_data;

        [System.Xml.Serialization.XmlElementAttribute("sg_ev_meas_event")]
        public sg_ev_meas_eventQUERYTYPE1[] sg_ev_meas_event;

        [System.Xml.Serialization.XmlElementAttribute("as_ev_meas_event")]
        public as_ev_meas_eventQUERYTYPE1[] as_ev_meas_event;

        [System.Xml.Serialization.XmlElementAttribute("segment_event_link")]
        public segment_event_linkQUERYTYPE1[] segment_event_link;

        [System.Xml.Serialization.XmlElementAttribute("asset_event_link")]
        public asset_event_linkQUERYTYPE1[] asset_event_link;

        /// <summary>
        /// The hypothesis-event fields from here on are split by name prefix (sg_, as_, sg_typ_,
        /// as_typ_, model_). Each prefix has its own element name and array, so a row placed in the
        /// wrong field is written under the wrong element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event")]
        public sg_hyp_eventQUERYTYPE1[] sg_hyp_event;

        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event")]
        public as_hyp_eventQUERYTYPE1[] as_hyp_event;

        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_event")]
        public sg_typ_hyp_eventQUERYTYPE1[] sg_typ_hyp_event;

        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_event")]
        public as_typ_hyp_eventQUERYTYPE1[] as_typ_hyp_event;

        [System.Xml.Serialization.XmlElementAttribute("model_hyp_event")]
        public model_hyp_eventQUERYTYPE1[] model_hyp_event;

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event_link")]
        public sg_hyp_event_linkQUERYTYPE1[] sg_hyp_event_link;

        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event_link")]
        public as_hyp_event_linkQUERYTYPE1[] as_hyp_event_link;

        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_link")]
        public sg_typ_hyp_ev_linkQUERYTYPE1[] sg_typ_hyp_ev_link;

        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_link")]
        public as_typ_hyp_ev_linkQUERYTYPE1[] as_typ_hyp_ev_link;

        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_link")]
        public model_hyp_ev_linkQUERYTYPE1[] model_hyp_ev_link;

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_num_data")]
        public sg_hyp_ev_num_dataQUERYTYPE1[] sg_hyp_ev_num_data;

        [System.Xml.Serialization.XmlElementAttribute("as_hyp_ev_num_data")]
        public as_hyp_ev_num_dataQUERYTYPE1[] as_hyp_ev_num_data;

        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_num_data")]
        public sg_typ_hyp_ev_num_dataQUERYTYPE1[] sg_typ_hyp_ev_num_data;

        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_num_data")]
        public as_typ_hyp_ev_num_dataQUERYTYPE1[] as_typ_hyp_ev_num_data;

        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_num_data")]
        public model_hyp_ev_num_dataQUERYTYPE1[] model_hyp_ev_num_data;

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_sg_func")]
        public sg_hyp_ev_sg_funcQUERYTYPE1[] sg_hyp_ev_sg_func;

        [System.Xml.Serialization.XmlElementAttribute("as_hyp_ev_as_func")]
        public as_hyp_ev_as_funcQUERYTYPE1[] as_hyp_ev_as_func;

        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_func")]
        public sg_typ_hyp_ev_funcQUERYTYPE1[] sg_typ_hyp_ev_func;

        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_func")]
        public as_typ_hyp_ev_funcQUERYTYPE1[] as_typ_hyp_ev_func;

        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_func")]
        public model_hyp_ev_funcQUERYTYPE1[] model_hyp_ev_func;

        /// <summary>
        /// Proposed-event fields mirror the hypothesis-event layout with sg_ and as_ pairs. Setting
        /// only one side of a pair writes only that side's elements, because the class keeps
        /// nothing in sync.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_proposed_event")]
        public sg_proposed_eventQUERYTYPE1[] sg_proposed_event;

        [System.Xml.Serialization.XmlElementAttribute("as_proposed_event")]
        public as_proposed_eventQUERYTYPE1[] as_proposed_event;

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_link")]
        public sg_prop_ev_linkQUERYTYPE1[] sg_prop_ev_link;

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_link")]
        public as_prop_ev_linkQUERYTYPE1[] as_prop_ev_link;

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_ndat")]
        public sg_prop_ev_ndatQUERYTYPE1[] sg_prop_ev_ndat;

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_ndat")]
        public as_prop_ev_ndatQUERYTYPE1[] as_prop_ev_ndat;

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_sg_func")]
        public sg_prop_ev_sg_funcQUERYTYPE1[] sg_prop_ev_sg_func;

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_as_func")]
        public as_prop_ev_as_funcQUERYTYPE1[] as_prop_ev_as_func;

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_hyp_ev")]
        public sg_prop_ev_hyp_evQUERYTYPE1[] sg_prop_ev_hyp_ev;

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_hyp_ev")]
        public as_prop_ev_hyp_evQUERYTYPE1[] as_prop_ev_hyp_ev;

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_sg_ev")]
        public sg_prop_ev_sg_evQUERYTYPE1[] sg_prop_ev_sg_ev;

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_as_ev")]
        public as_prop_ev_as_evQUERYTYPE1[] as_prop_ev_as_ev;

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_meas_ev")]
        public sg_prop_ev_meas_evQUERYTYPE1[] sg_prop_ev_meas_ev;

        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_meas_ev")]
        public as_prop_ev_meas_evQUERYTYPE1[] as_prop_ev_meas_ev;

        /// <summary>
        /// segment_health and asset_health come after all the proposed-event groups in the output.
        /// Their link arrays follow directly: sg_health_sg_event, as_health_as_event, and the
        /// prop_ev variants.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_health")]
        public segment_healthQUERYTYPE1[] segment_health;

        [System.Xml.Serialization.XmlElementAttribute("asset_health")]
        public asset_healthQUERYTYPE1[] asset_health;

        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_event")]
        public sg_health_sg_eventQUERYTYPE1[] sg_health_sg_event;

        [System.Xml.Serialization.XmlElementAttribute("as_health_as_event")]
        public as_health_as_eventQUERYTYPE1[] as_health_as_event;

        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_prop_ev")]
        public sg_health_sg_prop_evQUERYTYPE1[] sg_health_sg_prop_ev;

        [System.Xml.Serialization.XmlElementAttribute("as_health_as_prop_ev")]
        public as_health_as_prop_evQUERYTYPE1[] as_health_as_prop_ev;

        [System.Xml.Serialization.XmlElementAttribute("sg_remaining_life")]
        public sg_remaining_lifeQUERYTYPE1[] sg_remaining_life;

        [System.Xml.Serialization.XmlElementAttribute("as_remaining_life")]
        public as_remaining_lifeQUERYTYPE1[] as_remaining_life;

        [System.Xml.Serialization.XmlElementAttribute("sg_recommendation")]
        public sg_recommendationQUERYTYPE1[] sg_recommendation;

        [System.Xml.Serialization.XmlElementAttribute("as_recommendation")]
        public as_recommendationQUERYTYPE1[] as_recommendation;

        [System.Xml.Serialization.XmlElementAttribute("ol_recommendation")]
        public ol_recommendationQUERYTYPE1[] ol_recommendation;

        [System.Xml.Serialization.XmlElementAttribute("sg_type_recomm")]
        public sg_type_recommQUERYTYPE1[] sg_type_recomm;

        [System.Xml.Serialization.XmlElementAttribute("as_type_recomm")]
        public as_type_recommQUERYTYPE1[] as_type_recomm;

        [System.Xml.Serialization.XmlElementAttribute("model_recomm")]
        public model_recommQUERYTYPE1[] model_recomm;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkQUERYTYPE1[] sg_rec_remark;

        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkQUERYTYPE1[] as_rec_remark;

        [System.Xml.Serialization.XmlElementAttribute("ol_rec_remark")]
        public ol_rec_remarkQUERYTYPE1[] ol_rec_remark;

        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_remark")]
        public sg_type_rec_remarkQUERYTYPE1[] sg_type_rec_remark;

        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_remark")]
        public as_type_rec_remarkQUERYTYPE1[] as_type_rec_remark;

        [System.Xml.Serialization.XmlElementAttribute("model_rec_remark")]
        public model_rec_remarkQUERYTYPE1[] model_rec_remark;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_blob")]
        public sg_rec_blobQUERYTYPE1[] sg_rec_blob;

        [System.Xml.Serialization.XmlElementAttribute("as_rec_blob")]
        public as_rec_blobQUERYTYPE1[] as_rec_blob;

        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_blob")]
        public sg_type_rec_blobQUERYTYPE1[] sg_type_rec_blob;

        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_blob")]
        public as_type_rec_blobQUERYTYPE1[] as_type_rec_blob;

        [System.Xml.Serialization.XmlElementAttribute("model_rec_blob")]
        public model_rec_blobQUERYTYPE1[] model_rec_blob;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_health")]
        public sg_rec_sg_healthQUERYTYPE1[] sg_rec_sg_health;

        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_health")]
        public as_rec_as_healthQUERYTYPE1[] as_rec_as_health;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_event")]
        public sg_rec_sg_eventQUERYTYPE1[] sg_rec_sg_event;

        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_event")]
        public as_rec_as_eventQUERYTYPE1[] as_rec_as_event;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_hyp_ev")]
        public sg_rec_sg_hyp_evQUERYTYPE1[] sg_rec_sg_hyp_ev;

        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_hyp_ev")]
        public as_rec_as_hyp_evQUERYTYPE1[] as_rec_as_hyp_ev;

        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_hyp_ev")]
        public sg_type_rec_hyp_evQUERYTYPE1[] sg_type_rec_hyp_ev;

        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_hyp_ev")]
        public as_type_rec_hyp_evQUERYTYPE1[] as_type_rec_hyp_ev;

        [System.Xml.Serialization.XmlElementAttribute("model_rec_hyp_ev")]
        public model_rec_hyp_evQUERYTYPE1[] model_rec_hyp_ev;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_prop_ev")]
        public sg_rec_sg_prop_evQUERYTYPE1[] sg_rec_sg_prop_ev;

        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_prop_ev")]
        public as_rec_as_prop_evQUERYTYPE1[] as_rec_as_prop_ev;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_mevent")]
        public sg_rec_meventQUERYTYPE1[] sg_rec_mevent;

        [System.Xml.Serialization.XmlElementAttribute("as_rec_mevent")]
        public as_rec_meventQUERYTYPE1[] as_rec_mevent;

        /// <summary>
        /// work_request starts a block of work-related groups that runs through ol_completed_work.
        /// Each is an independent array, and leaving one null simply omits its elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("work_request")]
        public work_requestQUERYTYPE1[] work_request;

        [System.Xml.Serialization.XmlElementAttribute("solution_package")]
        public solution_packageQUERYTYPE1[] solution_package;

        [System.Xml.Serialization.XmlElementAttribute("request")]
        public requestQUERYTYPE1[] request;

        [System.Xml.Serialization.XmlElementAttribute("sg_req_for_work")]
        public sg_req_for_workQUERYTYPE1[] sg_req_for_work;

        [System.Xml.Serialization.XmlElementAttribute("as_req_for_work")]
        public as_req_for_workQUERYTYPE1[] as_req_for_work;

        [System.Xml.Serialization.XmlElementAttribute("ol_req_for_work")]
        public ol_req_for_workQUERYTYPE1[] ol_req_for_work;

        [System.Xml.Serialization.XmlElementAttribute("work_req_sg_recomm")]
        public work_req_sg_recommQUERYTYPE1[] work_req_sg_recomm;

        [System.Xml.Serialization.XmlElementAttribute("work_req_as_recomm")]
        public work_req_as_recommQUERYTYPE1[] work_req_as_recomm;

        [System.Xml.Serialization.XmlElementAttribute("work_req_sol_pack")]
        public work_req_sol_packQUERYTYPE1[] work_req_sol_pack;

        [System.Xml.Serialization.XmlElementAttribute("work_req_num_data")]
        public work_req_num_dataQUERYTYPE1[] work_req_num_data;

        [System.Xml.Serialization.XmlElementAttribute("work_req_chr_data")]
        public work_req_chr_dataQUERYTYPE1[] work_req_chr_data;

        [System.Xml.Serialization.XmlElementAttribute("work_request_audit")]
        public work_request_auditQUERYTYPE1[] work_request_audit;

        /// <summary>
        /// When work_order is read back, its length is the number of work_order elements in the
        /// input, and it stays null if there were none. Check for null before taking Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("work_order")]
        public work_orderQUERYTYPE1[] work_order;

        [System.Xml.Serialization.XmlElementAttribute("work_order_child")]
        public work_order_childQUERYTYPE1[] work_order_child;

        [System.Xml.Serialization.XmlElementAttribute("work_order_num_data")]
        public work_order_num_dataQUERYTYPE1[] work_order_num_data;

        [System.Xml.Serialization.XmlElementAttribute("work_order_chr_data")]
        public work_order_chr_dataQUERYTYPE1[] work_order_chr_data;

        [System.Xml.Serialization.XmlElementAttribute("work_order_audit")]
        public work_order_auditQUERYTYPE1[] work_order_audit;

        [System.Xml.Serialization.XmlElementAttribute("work_order_step")]
        public work_order_stepQUERYTYPE1[] work_order_step;

        [System.Xml.Serialization.XmlElementAttribute("wo_step_num_data")]
        public wo_step_num_dataQUERYTYPE1[] wo_step_num_data;

        [System.Xml.Serialization.XmlElementAttribute("wo_step_chr_data")]
        public wo_step_chr_dataQUERYTYPE1[] wo_step_chr_data;

        [System.Xml.Serialization.XmlElementAttribute("wo_step_audit")]
        public wo_step_auditQUERYTYPE1[] wo_step_audit;

        [System.Xml.Serialization.XmlElementAttribute("wo_step_sg_recomm")]
        public wo_step_sg_recommQUERYTYPE1[] wo_step_sg_recomm;

        [System.Xml.Serialization.XmlElementAttribute("wo_step_as_recomm")]
        public wo_step_as_recommQUERYTYPE1[] wo_step_as_recomm;

        [System.Xml.Serialization.XmlElementAttribute("wo_step_work_req")]
        public wo_step_work_reqQUERYTYPE1[] wo_step_work_req;

        [System.Xml.Serialization.XmlElementAttribute("sg_completed_work")]
        public sg_completed_workQUERYTYPE1[] sg_completed_work;

        [System.Xml.Serialization.XmlElementAttribute("as_completed_work")]
        public as_completed_workQUERYTYPE1[] as_completed_work;

        [System.Xml.Serialization.XmlElementAttribute("ol_completed_work")]
        public ol_completed_workQUERYTYPE1[] ol_completed_work;

        [System.Xml.Serialization.XmlElementAttribute("db_mim_interface")]
        public db_mim_interfaceQUERYTYPE1[] db_mim_interface;

        [System.Xml.Serialization.XmlElementAttribute("mloc_type_child")]
        public mloc_type_childQUERYTYPE1[] mloc_type_child;

        [System.Xml.Serialization.XmlElementAttribute("as_sol_pack")]
        public as_sol_packQUERYTYPE1[] as_sol_pack;

        [System.Xml.Serialization.XmlElementAttribute("sg_sol_pack")]
        public sg_sol_packQUERYTYPE1[] sg_sol_pack;

        [System.Xml.Serialization.XmlElementAttribute("ol_sol_pack")]
        public ol_sol_packQUERYTYPE1[] ol_sol_pack;

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_assoc")]
        public meas_loc_assocQUERYTYPE1[] meas_loc_assoc;

        [System.Xml.Serialization.XmlElementAttribute("amb_set_type")]
        public amb_set_typeQUERYTYPE1[] amb_set_type;

        [System.Xml.Serialization.XmlElementAttribute("log_connector_type")]
        public log_connector_typeQUERYTYPE1[] log_connector_type;

        [System.Xml.Serialization.XmlElementAttribute("ev_chr_data_type")]
        public ev_chr_data_typeQUERYTYPE1[] ev_chr_data_type;

        [System.Xml.Serialization.XmlElementAttribute("mloc_num_data_type")]
        public mloc_num_data_typeQUERYTYPE1[] mloc_num_data_type;

        [System.Xml.Serialization.XmlElementAttribute("mloc_chr_data_type")]
        public mloc_chr_data_typeQUERYTYPE1[] mloc_chr_data_type;

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_amb_set")]
        public sg_hyp_ev_amb_setQUERYTYPE1[] sg_hyp_ev_amb_set;

        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_log_conn")]
        public sg_hyp_ev_log_connQUERYTYPE1[] sg_hyp_ev_log_conn;

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_amb_set")]
        public sg_prop_ev_amb_setQUERYTYPE1[] sg_prop_ev_amb_set;

        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_log_conn")]
        public sg_prop_ev_log_connQUERYTYPE1[] sg_prop_ev_log_conn;

        /// <summary>
        /// This element name is longer than most (sg_pr_ev_amb_set_sg_ev). It must match the peer
        /// exactly, because XML element names are case-sensitive and are not abbreviated or
        /// normalized by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_pr_ev_amb_set_sg_ev")]
        public sg_pr_ev_amb_set_sg_evQUERYTYPE1[] sg_pr_ev_amb_set_sg_ev;

        [System.Xml.Serialization.XmlElementAttribute("num_al_reg_num_data")]
        public num_al_reg_num_dataQUERYTYPE1[] num_al_reg_num_data;

        [System.Xml.Serialization.XmlElementAttribute("num_al_reg_chr_data")]
        public num_al_reg_chr_dataQUERYTYPE1[] num_al_reg_chr_data;

        [System.Xml.Serialization.XmlElementAttribute("num_al_reg_blob_data")]
        public num_al_reg_blob_dataQUERYTYPE1[] num_al_reg_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_num_data")]
        public meas_loc_num_dataQUERYTYPE1[] meas_loc_num_data;

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_chr_data")]
        public meas_loc_chr_dataQUERYTYPE1[] meas_loc_chr_data;

        [System.Xml.Serialization.XmlElementAttribute("meas_loc_blob_data")]
        public meas_loc_blob_dataQUERYTYPE1[] meas_loc_blob_data;

        /// <summary>
        /// geo_position and the gps_ fields after it are written near the end of the object, just
        /// before segment_geo_position and asset_geo_position. These two are the last groups to be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geo_position")]
        public geo_positionQUERYTYPE1[] geo_position;

        [System.Xml.Serialization.XmlElementAttribute("gps_datum_type")]
        public gps_datum_typeQUERYTYPE1[] gps_datum_type;

        [System.Xml.Serialization.XmlElementAttribute("gps_precision_type")]
        public gps_precision_typeQUERYTYPE1[] gps_precision_type;

        [System.Xml.Serialization.XmlElementAttribute("gps_elevation_type")]
        public gps_elevation_typeQUERYTYPE1[] gps_elevation_type;

        [System.Xml.Serialization.XmlElementAttribute("gps_location")]
        public gps_locationQUERYTYPE1[] gps_location;

        [System.Xml.Serialization.XmlElementAttribute("segment_geo_position")]
        public segment_geo_positionQUERYTYPE1[] segment_geo_position;

        /// <summary>
        /// This is the last field, so asset_geo_position elements are the last children written. A
        /// new field added below it would be written after them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset_geo_position")]
        public asset_geo_positionQUERYTYPE1[] asset_geo_position;
    }
}
