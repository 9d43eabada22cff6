/*
 * Maps one model record to XML attributes for XmlSerializer, with an optional lcinfo child.
 * Besides its own keys, it carries the keys of its asset type, manufacturer and segment.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	public class modelTYPE {
		public lcinfo lcinfo;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] model_db_site;
		[XmlAttribute()]
		public uint model_db_id;
		[XmlAttribute()]
		public uint model_id;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		[XmlAttribute()]
		public uint as_db_id;
		[XmlAttribute()]
		public uint as_type_code;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		[XmlAttribute()]
		public uint mf_db_id;
		/// <summary>
		/// The manufacturer and segment id fields are written only when their ...Specified flag is
		/// true, so a model can be serialized without those links. as_db_id and as_type_code are
		/// always emitted.
		/// </summary>
		[XmlIgnore()]
		public bool mf_db_idSpecified;
		[XmlAttribute()]
		public uint manuf_code;
		[XmlIgnore()]
		public bool manuf_codeSpecified;
		[XmlAttribute()]
		public string user_tag_ident;
		[XmlAttribute()]
		public string name;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		[XmlAttribute()]
		public uint segment_id;
		[XmlIgnore()]
		public bool segment_idSpecified;
		[XmlAttribute()]
		public System.DateTime gmt_last_updated;
		[XmlIgnore()]
		public bool gmt_last_updatedSpecified;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttribute()]
		public uint last_upd_db_id;
		[XmlIgnore()]
		public bool last_upd_db_idSpecified;
		[XmlAttribute()]
		public ushort rstat_type_code;
		[XmlIgnore()]
		public bool rstat_type_codeSpecified;
	}
}
