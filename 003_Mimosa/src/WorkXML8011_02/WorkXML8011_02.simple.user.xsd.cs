/*
 * Maps one family of XML query messages onto plain classes for XmlSerializer, with every type
 * bound to the same schema namespace, so a serializer built for these roots only matches elements
 * in that namespace. A query_as_rfw_req document nests a header and then a param, and row, status,
 * param and server are also declared as possible document roots of their own. Fields without
 * attributes become child elements, written in declaration order and left out when null. Fields
 * marked XmlAttribute become attributes on their element, and a value-type attribute with a
 * Specified companion is optional.
 */
namespace Mimosa.WorkXML8011_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// A row bundles related records from several tables. Array fields marked XmlElement are
    /// written as repeated sibling elements with no wrapper, one per entry, so an agent array of
    /// two gives two agent elements inside the row. The single-object fields produce at most one
    /// child element each and are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02", IsNullable=false)]
    public class row {
        /// <summary>
        /// Child elements follow field declaration order on write, so moving a field here changes
        /// the element order that a reader checking against a sequence will see.
        /// </summary>
        public requestTYPE request;

        public as_req_for_workTYPE as_req_for_work;

        public work_requestTYPE work_request;

        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;

        public work_task_typeTYPE work_task_type;

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;

        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;

        [System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
        public priority_level_typeTYPE[] priority_level_type;

        public solution_packageTYPE solution_package;

        public solution_pack_typeTYPE solution_pack_type;

        public as_recommendationTYPE as_recommendation;

        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
    }

    /// <summary>
    /// success has no Specified companion, so it is always written as true or false. message_code
    /// and message_text are dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02", IsNullable=false)]
    public class status {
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
        /// XmlSerializer does not write this flag itself. It checks the flag to decide whether to
        /// write row_count, and sets it to true when a row_count attribute is read, so setting
        /// row_count to 5 without this flag yields no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Every value-type filter in this param has a Specified companion, and every byte array is
    /// optional by being null, so a fresh param serializes with no attributes at all. The byte
    /// array site fields are written as hexBinary, two hex digits per byte, so bytes 0x01 and 0xAB
    /// become 01AB.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02", IsNullable=false)]
    public class param {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        /// <summary>
        /// Both date bounds are written only when their flags are true. XmlSerializer writes a
        /// DateTime of Kind Utc with a trailing Z and one of Kind Unspecified with no offset, so
        /// the Kind set by the caller shapes the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_requested;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_requestedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_requested;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_requestedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// header and then param are written as child elements in that order, and either one is omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_rfw_req", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02", IsNullable=false)]
    public class query_as_rfw_req {

        public header header;

        public param param;
    }

    /// <summary>
    /// Carries an optional name attribute, omitted when null, next to an lcinfo child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8011_02", IsNullable=false)]
    public class server {
        public lcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
