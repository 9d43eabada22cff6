/*
 * Describes one query element for XmlSerializer. lcinfo and the filterTYPE entries become child
 * elements, and every other field becomes an attribute. This type mixes uint, ushort, float,
 * double, DateTime and the charYN and charSR types. Each of these has a bool companion, ignored by
 * the serializer as data, that decides whether the attribute is written and reports whether it was
 * read. The string and byte-array fields carry no flag and are written when non-null. Setting a
 * value without its flag is the usual way a criterion goes missing.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class sp_time_setupQUERYTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        
        /// <summary>
        /// A double, so fractional percentages such as 12.5 are kept; it is written only with
        /// ave_overlap_pctSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ave_overlap_pct;
        
        /// <summary>
        /// Must be true for ave_overlap_pct to be sent, including when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        
        /// <summary>
        /// Sent only when complex_ynSpecified is true, because the flag, not the field's value,
        /// decides whether the attribute appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// Single precision: a double cast into it keeps about seven significant digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_secs_or_revs;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_secs_or_revsSpecified;
        
        /// <summary>
        /// A string with no flag; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        
        /// <summary>
        /// Held as a double rather than an integer type, so it can carry fractional values; it is
        /// gated by number_of_samplesSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double number_of_samples;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_samplesSpecified;
        
        /// <summary>
        /// Also a float with its own flag; setting max_secs_or_revs does not cause this one to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float off_secs_or_revs;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool off_secs_or_revsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Like complex_yn, this is written only when its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charSR secs_or_revs;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secs_or_revsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spt_setup_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spt_setup_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spt_setup_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified;
        
        /// <summary>
        /// Written as hex text, two characters per byte.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;
        
        /// <summary>
        /// After reading, this is true only when win_type_code was present in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified;
    }
}
