/*
 * Maps XML in the mim_2013_01 namespace onto plain classes for XmlSerializer: a mim_2013 root
 * holding one message, an event-creation request, its header, and a list of names and values.
 * Fields with no attribute become child elements named after the field, and fields marked
 * XmlAttribute become attributes. Each bool ending in "Specified" is read and set by the
 * serializer to decide whether its partner attribute appears.
 */
namespace Mimosa.DynXML2013_01 {
        using System.Xml.Serialization;
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2013_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2013_01", IsNullable=false)]
        public class mim_2013 {
            
            /// <summary>
            /// These two XmlElement entries make Item a choice. On writing, Item's runtime type
            /// picks the element name, and a type not listed makes the serializer throw. On
            /// reading, the element name picks the type to create. A null Item writes no child.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("create_sg_event_ack", typeof(create_sg_event_ack))]
            [System.Xml.Serialization.XmlElementAttribute("create_sg_event_req", typeof(create_sg_event_req))]
            public object Item;
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2013_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2013_01", IsNullable=false)]
        public class create_sg_event_req {
            
            public header header;
            
            public param param;
            
            public segment_eventTYPE segment_event;
            
            public sg_as_event_typeTYPE sg_as_event_type;
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2013_01")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2013_01", IsNullable=false)]
        public class header {
            
            public lcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string session_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_non_active_rows;
            
            /// <summary>
            /// When this is false, include_non_active_rows is left out even if it holds true.
            /// Reading sets it true only when the attribute is present, so false with a false flag
            /// means absent.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_non_active_rowsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_CRIS_ref_data_rows;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_CRIS_ref_data_rowsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_row_info_columns;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_row_info_columnsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_lc_info_columns;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_lc_info_columnsSpecified;
        }

        /// <summary>
        /// Holds two independent arrays. All attr_name elements are written first, then all value
        /// elements, and nothing here checks that their lengths match.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2013_01")]
        public class lcinfo {
            
            [System.Xml.Serialization.XmlElementAttribute("attr_name")]
            public string[] attr_name;
            
            [System.Xml.Serialization.XmlElementAttribute("value")]
            public string[] value;
        }
}
