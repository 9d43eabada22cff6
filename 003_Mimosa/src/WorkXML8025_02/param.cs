/*
 * Carries the filter for an as-completed-work query in the mim_8025_02 namespace. The asset pair
 * is always sent, while the completion-time bounds, last_n_data and count_only are sent only when
 * their flags are set.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8025_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02", IsNullable=false)]
	public class param {
		
		public lcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime min_gmt_completed;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool min_gmt_completedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime max_gmt_completed;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool max_gmt_completedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;
		
		/// <summary>
		/// count_only is a bool with its own flag, so a false value is written only when
		/// count_onlySpecified is true; otherwise the attribute is absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}
}
