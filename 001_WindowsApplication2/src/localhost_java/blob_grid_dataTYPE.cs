/*
 * Represents one record that XmlSerializer reads and writes in the query schema namespace named on
 * the type. The lcinfo header is a child element, and the rest are attributes. The record gives a
 * rectangle (data_origin_x/y to data_end_x/y), a grid_seq, x and y resolutions, and a float_data
 * byte array in base64 form. Each value-type attribute has a ...Specified bool that controls its
 * output and is set to true when the attribute is read. Reference fields are omitted when null.
 */
namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class blob_grid_dataTYPE {
        
        /// <summary>
        /// This has no XmlAttribute marker, so it becomes an element named lcinfo; a null value
        /// writes no element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_x;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_end_xSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_end_ySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_x;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_origin_xSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_origin_ySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] float_data;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint grid_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meb_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_resolution;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x_resolutionSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint y_resolution;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y_resolutionSpecified;
    }
}
