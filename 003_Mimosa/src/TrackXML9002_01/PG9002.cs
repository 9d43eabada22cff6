/*
 * Maps the mim_9002_01 XML messages to plain classes for System.Xml.Serialization.
 * query_as_geoposition_ack is the outer shape: header, param, status, then zero or more row
 * elements, each wrapping one asset_geo_positionTYPE record. Identifiers and timestamps travel as
 * XML attributes, with byte[] sites as hexBinary, while lcinfo is the nested child element.
 * Optional value-type attributes are paired with XmlIgnore'd *Specified flags: the serializer
 * writes the attribute only when the flag is true and sets the flag after reading one, so callers
 * must set both the value and the flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace Mimosa.TrackXML9002_01
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    public partial class asset_geo_positionTYPE {
        
        /// <summary>
        /// Written as a child element, the only one in this type; every other field becomes an
        /// attribute.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary makes the serializer write the bytes as hex digits, two per byte; a null array
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// Value-type attributes with no Specified partner, like this one, are always written, as 0
        /// when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;
        
        /// <summary>
        /// Signed, unlike loc_min_delta below, so it can carry a negative value; each of the pair
        /// has its own flag and can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// duration and its three dur_eu_ attributes have no Specified flags, so all four always
        /// appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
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
        /// As a ushort this attribute holds only 0 through 65535; a larger number in the XML makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01", IsNullable=false)]
    public partial class row {
        
        /// <summary>
        /// Each row wraps one record element; a null here writes an empty row element.
        /// </summary>
        public asset_geo_positionTYPE asset_geo_position;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    public partial class status {
        
        public lcinfo lcinfo;
        
        /// <summary>
        /// Has no Specified flag, so every serialized status carries success as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        /// <summary>
        /// Null strings are left out as attributes, so message_code and message_text appear only
        /// when set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Appears only when row_countSpecified is true, which lets a count of 0 be told apart from
        /// no count at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01", IsNullable=false)]
    public partial class query_as_geoposition_ack {
        
        /// <summary>
        /// Child elements are written in field order: header, param, status, then the rows.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// No wrapper element: each array item becomes a sibling row element directly under this
        /// one, and a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    public partial class param {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        /// <summary>
        /// min_gmt_at and max_gmt_at each have their own flag, so either bound can be sent without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_at;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_atSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_at;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_atSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        /// <summary>
        /// With count_onlySpecified true, even a false count_only is written, so false and absent
        /// stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_9002_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_9002_01", IsNullable = false)]
    public partial class server
    {

        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
