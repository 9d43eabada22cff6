/*
 * Maps the mim_5030_02 asset-owner query messages onto plain classes for XmlSerializer, with no
 * logic of their own. A request pairs a header with a param of query limits. A row groups an
 * asset_owner record with site, purchase condition and readiness records, and status reports the
 * outcome. Value-type attributes marked optional come with a bool XxxSpecified field, and the
 * serializer consults that field to decide whether the attribute is written at all.
 */
namespace Mimosa.RegXML5030_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    public class asset_ownerTYPE {
        
        /// <summary>
        /// Fields without an XML attribute marker become child elements named after the field, in
        /// this type's namespace. A null reference is simply not written.
        /// </summary>
        public lcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so { 0x0A, 0xFF } becomes "0AFF". A null
        /// array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// Has no Specified partner, so it is always written, as "0" if never set. When the
        /// attribute is absent on read the field stays 0, and text outside 0..4294967295 makes
        /// deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <summary>
        /// Always written; if unset it goes out as DateTime.MinValue. Kind decides the suffix: Utc
        /// adds "Z", Local adds the machine's offset, and Unspecified adds none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_purchased;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sold_to_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] purch_from_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_db_id;
        
        /// <summary>
        /// XmlSerializer writes pc_db_id only while this is true, and sets it to true on read when
        /// the attribute is present. Assigning pc_db_id without setting this flag therefore drops
        /// the value from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_sold;
        
        /// <summary>
        /// Lets gmt_sold be left out, unlike gmt_purchased, which is always emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_soldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_discarded;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_discardedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort, so the text read must fall within 0..65535 or deserialization throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// Child elements are written in declaration order, so reordering these fields changes the
        /// element order in the output.
        /// </summary>
        public asset_ownerTYPE asset_owner;
        
        public siteTYPE site;
        
        public purchase_cond_typeTYPE purchase_cond_type;
        
        public as_readiness_typeTYPE as_readiness_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02", IsNullable=false)]
    public class status {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Emitted only while row_countSpecified is true, which tells a real count of 0 apart from
        /// no count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02", IsNullable=false)]
    public class param {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        /// <summary>
        /// Together with max_gmt_event this bounds a time window. Each end is sent only when its
        /// Specified flag is true, so either end can be left open.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;
        
        /// <summary>
        /// Sent only with last_n_dataSpecified set. If the flag is false the serializer ignores any
        /// value stored here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02", IsNullable=false)]
    public class query_owner_for_as_req {
        
        /// <summary>
        /// header is written before param because of declaration order.
        /// </summary>
        public header header;
        
        public param param;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_5030_02", IsNullable=false)]
    public class server {
        
        public lcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
