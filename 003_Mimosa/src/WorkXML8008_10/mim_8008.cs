/*
 * Root envelope for the mim_8008_10 namespace; XmlSerializer writes it as a mim_8008 element that
 * holds one request or one acknowledgement object.
 */
namespace Mimosa.WorkXML8008_10
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8008_10")]
    [System.Xml.Serialization.XmlRootAttribute("mim_8008", Namespace = "http://www.mimosa.org/TechXMLV3-1/mim_8008_10", IsNullable = false)]
    public class mim_8008
    {

        private object itemField;

        /// <summary>
        /// The element name picks the type when reading. When writing, the runtime type picks the
        /// name, and any other type makes the serializer throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_ol_rfw_and_wr_ack", typeof(create_ol_rfw_and_wr_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_ol_rfw_and_wr_req", typeof(create_ol_rfw_and_wr_req))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
