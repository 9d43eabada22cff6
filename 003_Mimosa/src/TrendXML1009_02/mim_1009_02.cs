/*
 * Maps the mim_1009_02 XML namespace onto plain classes that
 * System.Xml.Serialization.XmlSerializer reads and writes through their public fields.
 * Reference-type fields without attributes become child elements in declaration order. Fields
 * marked XmlAttribute become attributes of the enclosing element. Each optional value-type
 * attribute is paired with an XmlIgnore'd ...Specified flag: the serializer writes the attribute
 * only while the flag is true, and sets the flag when it reads the attribute. Field names are the
 * element and attribute names in the XML, so renaming one changes the XML.
 */
using System.Xml.Serialization;

namespace Mimosa.TrendXML1009_02
{
    /// <summary>
    /// success has no Specified flag, so it is written on every serialization, false included. A
    /// document read without it leaves it false. The two message strings are left out while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    public class status
    {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        /// <summary>
        /// Keeps a zero count apart from no count: row_count 0 with this flag false writes no
        /// attribute, and with the flag true writes row_count="0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Children are written in field order (header, param, status, segment_event,
    /// sg_as_event_type), and a null child is omitted rather than written empty.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    public class create_sg_event_ack
    {

        public header header;

        public param param;

        public status status;

        public segment_eventTYPE segment_event;

        public sg_as_event_typeTYPE sg_as_event_type;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    public class param
    {

        public lcinfo lcinfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    public class segment_eventTYPE
    {

        public lcinfo lcinfo;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so bytes 0x0A and 0xFF become "0AFF"; a null
        /// array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        /// <summary>
        /// With no Specified flag this is written every time, as DateTime.MinValue if never set.
        /// The value's Kind sets the zone text: Z for Utc, the local offset for Local, nothing for
        /// Unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;

        /// <summary>
        /// The hour field is a signed short and the minute field beside it an unsigned ushort, so
        /// only the hour can hold a negative number. Their separate flags let either be written
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Shares ev_db_site, ev_db_id, event_type_code, user_tag_ident and name with
    /// segment_eventTYPE, but has no segment fields and no time field other than gmt_last_updated.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    public class sg_as_event_typeTYPE
    {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Root-mappable element with only an lcinfo child and a name attribute; the name is omitted
    /// while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_1009_02")]
    public class server
    {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
