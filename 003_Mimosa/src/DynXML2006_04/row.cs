/*
 * Serves as a root element named row in the given namespace. Each field becomes a child element
 * named after the field, and any field left null is omitted. A row can therefore carry any mix of
 * the listed records, from none to all seventeen. The serializer reads and writes each child with
 * that field's own type mapping.
 */
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
 
namespace Mimosa.DynXML2006_04
{
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_2006_04")]
	public class row
	{
        /// <summary>
        /// Reading a row fills only the fields whose elements are present and leaves the rest null,
        /// so callers must null-check each one.
        /// </summary>
        public meas_eventTYPE meas_event;
        public segmentTYPE segment;
        public segment_typeTYPE segment_type;
        public assetTYPE asset;
        public asset_typeTYPE asset_type;
        public modelTYPE model;
        public manufacturerTYPE manufacturer;
        public as_readiness_typeTYPE as_readiness_type;
        public data_sourceTYPE data_source;
        public data_source_typeTYPE data_source_type;
        public transducerTYPE transducer;
        public trans_typeTYPE trans_type;
        public data_qual_typeTYPE data_qual_type;
        public meas_loc_typeTYPE meas_loc_type;
        public mloc_calc_typeTYPE mloc_calc_type;
        public eng_unit_typeTYPE eng_unit_type;
        public eng_unit_enumTYPE eng_unit_enum;
    }
}
