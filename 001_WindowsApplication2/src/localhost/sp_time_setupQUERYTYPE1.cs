using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace WindowsApplication2.localhost {
    /// <remarks/>
    [XmlTypeAttribute(TypeName="sp_time_setupQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_time_setupQUERYTYPE1 {
        
        /// <remarks/>
        public headerLcinfo1 lcinfo;
        
        /// <remarks/>
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spt_setup_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint spt_setup_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool spt_setup_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint spt_setup_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool spt_setup_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public charSR1 secs_or_revs;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool secs_or_revsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float off_secs_or_revs;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool off_secs_or_revsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float max_secs_or_revs;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool max_secs_or_revsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double number_of_samples;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool number_of_samplesSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint win_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool win_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint win_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool win_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ave_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ave_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double ave_overlap_pct;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint num_of_averages;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public charYN1 complex_yn;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool complex_ynSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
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
}
