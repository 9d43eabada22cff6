using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace WindowsApplication2.localhost {
    /// <remarks/>
    [XmlTypeAttribute(TypeName="sp_cpb_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sp_cpb_dataQUERYTYPE1 {
        
        /// <remarks/>
        public headerLcinfo1 lcinfo;
        
        /// <remarks/>
        [XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public uint number_of_bands;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool number_of_bandsSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float center_in_hz_1bd;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool center_in_hz_1bdSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public charPO1 width_pct_or_oct;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool width_pct_or_octSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float band_width;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool band_widthSpecified;
        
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
        public float ave_overlap_pct;
        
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
        public float assoc_rpm_in_hz;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name;
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] spectrum_data;
        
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
