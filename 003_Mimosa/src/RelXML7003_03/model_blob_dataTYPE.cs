/*
 * Maps one model blob record to XML attributes. It links a model key, a blob data type key and a
 * blob content type key with the blob itself. Key site bytes use hexBinary, while image_data uses
 * base64Binary.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7003_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7003_03")]
	public class model_blob_dataTYPE {
		public lcinfo lcinfo;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] db_site;
		[XmlAttribute()]
		public uint db_id;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] model_db_site;
		[XmlAttribute()]
		public uint model_db_id;
		[XmlAttribute()]
		public uint model_id;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;
		[XmlAttribute()]
		public uint bd_db_id;
		[XmlAttribute()]
		public uint bd_type_code;
		/// <summary>
		/// Has no Specified flag, so it is always written, as 0 when left unset.
		/// </summary>
		[XmlAttribute()]
		public uint ordering_seq;
		[XmlAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;
		[XmlAttribute()]
		public uint blct_db_id;
		[XmlAttribute()]
		public uint blc_type_code;
		[XmlAttribute()]
		public string user_tag_ident;
		[XmlAttribute()]
		public string name;
		[XmlAttribute()]
		public string assoc_file_name;
		/// <summary>
		/// base64Binary encodes every three bytes as four characters, so the whole image sits in
		/// one attribute value. A null array omits the attribute.
		/// </summary>
		[XmlAttribute(DataType="base64Binary")]
		public byte[] image_data;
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
