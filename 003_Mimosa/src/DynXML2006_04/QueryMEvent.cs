/*
 * Maps a query request for the mim_2006_04 namespace onto XmlSerializer: query_mevent_req nests a
 * header and a param child element. The param element carries the query values as attributes, and
 * server is a separate root element with a name attribute. Optional value-type attributes in param
 * are each paired with an XmlIgnore'd ...Specified flag, which decides whether the attribute is
 * written and records whether it was read.
 */
namespace Mimosa.DynXML2006_04 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04", IsNullable=false)]
    public class query_mevent_req {
        
        public header header;
        
        public param param;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// DataType hexBinary writes the byte array as hex digits, so { 0x0A, 0xFF } becomes
        /// "0AFF". A null array writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        /// <summary>
        /// meas_loc_id has no Specified partner, so it is written on every serialization, as "0"
        /// when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;

        /// <summary>
        /// XmlSerializer finds this flag by its name. tech_type_code is written only while the flag
        /// is true, and the flag is set to true when the attribute is read back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ml_types;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ml_typesSpecified;
        
        /// <summary>
        /// min_gmt_event and max_gmt_event are written independently, each only when its own flag
        /// is true, so either one can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime min_gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime max_gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// Because of its flag, an explicit count_only="false" can be told apart from an absent
        /// attribute. Both read back as false, but only the explicit attribute sets
        /// count_onlySpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
