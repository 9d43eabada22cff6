/*
 * Parameter attributes for the create exchange. None of these fields has a Specified flag, so all
 * are written on every serialization, with 0 or DateTime.MinValue when unassigned; the byte arrays
 * are omitted only when null.
 */
namespace Mimosa.BlobXML4015_02 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4015_02")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_4015_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        /// <summary>
        /// Note the name ev_type_code here, unlike event_type_code in sg_rec_sg_eventTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
    }
}
