/*
 * One result row holding optional model, manufacturer and asset type child elements, each written
 * only when not null.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7002_03 {
	[XmlType(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03")]
	[XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_7002_03", IsNullable=false)]
	public class row {
		public modelTYPE model;
		public manufacturerTYPE manufacturer;
		public asset_typeTYPE asset_type;
	}
}
