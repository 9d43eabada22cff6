/*
 * Groups the records that one row element of a 2008_01 reply can carry, each as a child element
 * left out when null. Fields are written in declaration order, so moving one changes the element
 * order in the output.
 */
namespace Mimosa.DynXML2008_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2008_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2008_01", IsNullable=false)]
    public partial class row {
        
        public sp_fft_dataTYPE sp_fft_data;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
        
        public sp_streamTYPE sp_stream;
        
        /// <summary>
        /// These three arrays are flattened: each entry becomes its own sp_stream_block,
        /// signal_proc_blk or sp_blk_num_data element directly under row, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
        public sp_stream_blockTYPE[] sp_stream_block;
        
        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
        public signal_proc_blkTYPE[] signal_proc_blk;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
        public sp_blk_num_dataTYPE[] sp_blk_num_data;
        
        public post_scaling_typeTYPE post_scaling_type;
        
        public window_typeTYPE window_type;
        
        public average_typeTYPE average_type;
        
        public ave_weight_typeTYPE ave_weight_type;
        
        public ave_synch_typeTYPE ave_synch_type;
    }
}
