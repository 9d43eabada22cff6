namespace WindowsApplication2.localhost_java {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_ampl_setupQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class sp_ampl_setupQUERYTYPE1 {
        /// <remarks/>
        public headerLcinfo1 lcinfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO1 freq_or_order;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spa_setup_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;
    }
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sp_cpb_setupQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
        public partial class sp_cpb_setupQUERYTYPE1 {

            /// <remarks/>
            public headerLcinfo1 lcinfo;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
            public filterTYPE1[] filterTYPE;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public float ave_overlap_pct;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_overlap_pctSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_sy_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_sy_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_sy_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_sy_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_sy_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_wt_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_wt_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_wt_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_wt_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_wt_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public float band_width;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool band_widthSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public float center_in_hz_1bd;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool center_in_hz_1bdSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_last_updated;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool gmt_last_updatedSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint last_upd_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool last_upd_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] last_upd_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint num_of_averages;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool num_of_averagesSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint number_of_bands;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool number_of_bandsSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint pst_sc_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool pst_sc_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] pst_sc_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint pst_sc_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool pst_sc_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint sp_str_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool sp_str_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] sp_str_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint sp_stream_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool sp_stream_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint spc_setup_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool spc_setup_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] spc_setup_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint spc_setup_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool spc_setup_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public charPO1 width_pct_or_oct;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool width_pct_or_octSpecified;
        }
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sp_time_setupQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
        public partial class sp_time_setupQUERYTYPE1 {
            /// <remarks/>
            public headerLcinfo1 lcinfo;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
            public filterTYPE1[] filterTYPE;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ave_overlap_pct;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_overlap_pctSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_sy_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_sy_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_sy_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_sy_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_sy_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_wt_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_wt_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_wt_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_wt_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_wt_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public charYN1 complex_yn;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool complex_ynSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_last_updated;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool gmt_last_updatedSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint last_upd_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool last_upd_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] last_upd_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public float max_secs_or_revs;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool max_secs_or_revsSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint num_of_averages;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool num_of_averagesSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double number_of_samples;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool number_of_samplesSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public float off_secs_or_revs;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool off_secs_or_revsSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public charSR1 secs_or_revs;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool secs_or_revsSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint sp_str_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool sp_str_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] sp_str_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint sp_stream_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool sp_stream_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint spt_setup_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool spt_setup_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] spt_setup_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint spt_setup_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool spt_setup_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint win_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool win_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] win_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint win_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool win_type_codeSpecified;
        }
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "sp_fft_setupQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
        public partial class sp_fft_setupQUERYTYPE1 {

            /// <remarks/>
            public headerLcinfo1 lcinfo;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
            public filterTYPE1[] filterTYPE;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public float ave_overlap_pct;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_overlap_pctSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_sy_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_sy_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_sy_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_sy_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_sy_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_wt_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_wt_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] ave_wt_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ave_wt_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ave_wt_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public charYN1 complex_yn;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool complex_ynSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public charFO1 freq_or_order;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool freq_or_orderSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_last_updated;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool gmt_last_updatedSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint last_upd_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool last_upd_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] last_upd_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public float max_in_hz_or_ord;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool max_in_hz_or_ordSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public float min_in_hz_or_ord;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool min_in_hz_or_ordSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint num_of_averages;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool num_of_averagesSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint pst_sc_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool pst_sc_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] pst_sc_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint pst_sc_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool pst_sc_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint resolution_lines;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool resolution_linesSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint sp_str_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool sp_str_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] sp_str_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint sp_stream_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool sp_stream_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint spf_setup_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool spf_setup_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] spf_setup_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint spf_setup_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool spf_setup_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint win_db_id;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool win_db_idSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
            public byte[] win_db_site;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint win_type_code;

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool win_type_codeSpecified;
        }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_cpb_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class sp_cpb_dataQUERYTYPE1 {
        /// <remarks/>
        public headerLcinfo1 lcinfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float band_width;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool band_widthSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float center_in_hz_1bd;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool center_in_hz_1bdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint number_of_bands;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_bandsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] spectrum_data;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charPO1 width_pct_or_oct;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool width_pct_or_octSpecified;
    }
}
