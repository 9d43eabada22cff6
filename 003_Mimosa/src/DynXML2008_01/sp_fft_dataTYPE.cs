/*
 * Describes one spectrum record for XmlSerializer in the mim_2008_01 namespace. lcinfo is the only
 * child element, and every other field, the spectrum bytes included, is written as an attribute of
 * the same element. The location, event time, ordering, unit, post-scaling, frequency range,
 * resolution and window fields have no Specified flag and are always emitted. The averaging,
 * stream, rpm, DC level and last-update fields are optional and follow their flags. A reader
 * therefore gets the type's default value, not an absent marker, for any unflagged field missing
 * from the input.
 */
namespace Mimosa.DynXML2008_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2008_01")]
    public partial class sp_fft_dataTYPE {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <summary>
        /// gmt_event is always written, and the serializer keeps its Kind, so a UTC value gets a
        /// trailing Z and an unspecified one gets no offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code;
        
        /// <summary>
        /// freq_or_order and complex_yn are written through their own types, charFO and charYN,
        /// which decide the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO freq_or_order;
        
        /// <summary>
        /// The range bounds and resolution_lines are always emitted, so a default instance writes 0
        /// for each; nothing in this class relates the two bounds to each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double min_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double max_in_hz_or_ord;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint resolution_lines;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;
        
        /// <summary>
        /// In each averaging group the site array is omitted only when null, while its id and type
        /// code are omitted only when their Specified flags are false, so the three parts are
        /// controlled separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        
        /// <summary>
        /// ave_overlap_pct is a double written through XmlConvert, so 37.5 becomes 37.5, and it
        /// appears only when ave_overlap_pctSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ave_overlap_pct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        /// <summary>
        /// assoc_rpm_in_hz and dc_level follow the same flag rule, so an unset flag drops the
        /// attribute even if the value is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double assoc_rpm_in_hz;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double dc_level;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dc_levelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;
        
        /// <summary>
        /// spectrum_data is base64 text in a single attribute, with every 3 bytes becoming 4
        /// characters: 12 bytes give 16 characters, and 10 bytes give 16 with two padding
        /// characters. A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] spectrum_data;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// rstat_type_code is a ushort, so a value above 65535 in the input makes deserialization
        /// fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
