/*
 * Checks the service classes in-process, and one of them over SOAP. Each query method is called
 * with a fresh request message. It must return that same object, with a typed acknowledgement
 * placed in its Item whose status reports failure with a fixed code and text. Other tests
 * round-trip a blob create request through its serializer and check the OSAEAI fixed version
 * strings, service flag and method lists. The last test posts a raw SOAP envelope to a host that
 * must already be listening.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Mimosa.BlobServices;
using Mimosa.DiagServices;
using Mimosa.DynServices;
using Mimosa.OSAEAIManagement;
using Mimosa.RegistryServices;
using Mimosa.SampleServices;
using Mimosa.TrendServices;
using Mimosa.WorkServices;
using Xunit;

namespace Tests
{
    // The web services of parts 002 and 004: each method hands the caller's message back with
    // the acknowledgement it builds (status from Mimosa.Utilities.Utility) in its Item.
    public class ServicesTests
    {
        /// <summary>
        /// Expected message_code and message_text pairs, compared verbatim, so any change to a
        /// service's status wording breaks every test that uses them.
        /// </summary>
        const string NotImplemented = "0000000000000000-0006", NotImplementedText = "Function Not Implemented";
        const string Unsupported = "0000000000000000-0013", UnsupportedText = "Operation Unsupported by Adapter";

        /// <summary>
        /// Takes the three status fields separately rather than a status object, because each
        /// message family has its own generated status type and the SOAP test reads them from XML
        /// attributes; success must be false and both strings must match exactly.
        /// </summary>
        static void AssertStatus(bool success, string code, string text, string expectedCode, string expectedText)
        {
            Assert.False(success);
            Assert.Equal(expectedCode, code);
            Assert.Equal(expectedText, text);
        }

        [Fact]
        public void BlobAnswersNotImplemented()
        {
            var request = new Mimosa.BlobXML4001_01.mim_4001();
            // Assert.Same checks reference identity: the method must fill in and return the
            // caller's own object, not a copy or a new message.
            Assert.Same(request, new BlobManagementServices().QueryMeasurementLocations(request));
            // Assert.IsType checks the Item's exact type and returns it already cast; it fails on
            // null or on a derived type.
            var s = Assert.IsType<Mimosa.BlobXML4001_01.query_mloc_ack>(request.Item).status;
            AssertStatus(s.success, s.message_code, s.message_text, NotImplemented, NotImplementedText);
        }

        // The host reads and writes a create request with the message's serializer: its mevent_blob_type
        // keeps the blob type's attributes, and gains none of the blob data's.
        [Fact]
        public void BlobCreateRequestKeepsTheBlobTypesAttributes()
        {
            const string ns = "http://www.mimosa.org/TechXMLV3-1/mim_4008_02";
            var s = new XmlSerializer(typeof(Mimosa.BlobXML4008_02.mim_4008));
            // The attributes appear in a fixed order in the input so that the result can be
            // compared as an ordered sequence.
            object request = s.Deserialize(new StringReader("<mim_4008 xmlns='" + ns + "'><create_mevent_blob_data_and_alarms_req>"
                + "<mevent_blob_type mebt_db_site='0A' mebt_db_id='1' meb_type_code='2' name='spectrum' /></create_mevent_blob_data_and_alarms_req></mim_4008>"));
            StringWriter written = new StringWriter();
            // The deserialized object is serialized again, rather than the input string being
            // checked, so the result shows only what the generated classes actually keep.
            s.Serialize(written, request);
            XmlDocument back = new XmlDocument();
            back.LoadXml(written.ToString());
            // Looked up by namespace-qualified name; the first match is the element nested in
            // create_mevent_blob_data_and_alarms_req.
            XmlAttributeCollection type = back.GetElementsByTagName("mevent_blob_type", ns)[0].Attributes;
            // An ordered comparison of name=value pairs, so a missing, renamed, reordered or added
            // attribute each fails the test.
            Assert.Equal(new[] { "mebt_db_site=0A", "mebt_db_id=1", "meb_type_code=2", "name=spectrum" },
                         type.Cast<XmlAttribute>().Select(a => a.Name + "=" + a.Value));
        }

        [Fact]
        public void DiagAnswersNotImplemented()
        {
            var request = new Mimosa.DiagXML6001_01.mim_6001();
            Assert.Same(request, new DiagManagementServices().QuerySegmentHealth(request));
            var s = Assert.IsType<Mimosa.DiagXML6001_01.query_sg_health_ack>(request.Item).status;
            AssertStatus(s.success, s.message_code, s.message_text, NotImplemented, NotImplementedText);
        }

        [Fact]
        public void TrackAnswersUnsupported()
        {
            var request = new Mimosa.TrackXML9001_01.mim_9001();
            Assert.Same(request, new TrackManagementServices().QuerySegmentGeographicPosition(request));
            var s = Assert.IsType<Mimosa.TrackXML9001_01.query_sg_geoposition_ack>(request.Item).status;
            // Track, Sample and Work answer with the Unsupported code, while Blob, Diag, Dyn,
            // Registry and Trend answer with NotImplemented.
            AssertStatus(s.success, s.message_code, s.message_text, Unsupported, UnsupportedText);
        }

        [Fact]
        public void DynAnswersNotImplemented()
        {
            var request = new Mimosa.DynXML2001_01.mim_2001();
            Assert.Same(request, new DynManagementServices().QueryMeasurementLocations(request));
            var s = Assert.IsType<Mimosa.DynXML2001_01.query_mloc_ack>(request.Item).status;
            AssertStatus(s.success, s.message_code, s.message_text, NotImplemented, NotImplementedText);
        }

        [Fact]
        public void RegistryAnswersNotImplemented()
        {
            var request = new Mimosa.RegXML5000_02.mim_5000();
            Assert.Same(request, new RegistryManagementServices().QueryEnterprises(request));
            var s = Assert.IsType<Mimosa.RegXML5000_02.query_enterprise_ack>(request.Item).status;
            AssertStatus(s.success, s.message_code, s.message_text, NotImplemented, NotImplementedText);
        }

        [Fact]
        public void SampleAnswersUnsupported()
        {
            var request = new Mimosa.SampleXML3001_01.mim_3001();
            Assert.Same(request, new SampleManagementServices().QueryMeasurementLocations(request));
            var s = Assert.IsType<Mimosa.SampleXML3001_01.query_mloc_ack>(request.Item).status;
            AssertStatus(s.success, s.message_code, s.message_text, Unsupported, UnsupportedText);
        }

        [Fact]
        public void TrendAnswersNotImplemented()
        {
            var request = new Mimosa.TrendXML1001_02.mim_1001();
            Assert.Same(request, new TrendManagementServices().QueryMeasurementLocations(request));
            var s = Assert.IsType<Mimosa.TrendXML1001_02.query_mloc_ack>(request.Item).status;
            AssertStatus(s.success, s.message_code, s.message_text, NotImplemented, NotImplementedText);
        }

        [Fact]
        public void WorkAnswersUnsupported()
        {
            var request = new Mimosa.WorkXML8001_02.mim_8001();
            Assert.Same(request, new WorkManagementServices().QuerySolutionPackages(request));
            var s = Assert.IsType<Mimosa.WorkXML8001_02.query_sol_ack>(request.Item).status;
            AssertStatus(s.success, s.message_code, s.message_text, Unsupported, UnsupportedText);
        }

        [Fact]
        public void OsaeaiAnswersVersionsServicesAndConnections()
        {
            var service = new OSAEAIManagementServices();
            // Both version strings are compared literally.
            Assert.Equal("1.0.0.1", service.GetVersion());
            Assert.Equal("3.1.0", service.GetCrisVersion());
            // The supported-services value is read as a bit set; 1 means only bit 0 is set.
            Assert.Equal(1u, service.GetSupportedWebServices());
            // Connections are reported as unsupported, yet Connect and Disconnect still return a
            // message whose acknowledgement carries NotImplemented instead of throwing.
            Assert.False(service.SupportsConnections());
            var connect = new Mimosa.CommonXML0003_02.mim_0003();
            // Unlike the query tests, the returned message is not checked to be the same object as
            // the request.
            var c = Assert.IsType<Mimosa.CommonXML0003_02.connect_ack>(service.Connect(connect).Item).status;
            AssertStatus(c.success, c.message_code, c.message_text, NotImplemented, NotImplementedText);
            var disconnect = new Mimosa.CommonXML0004_01.mim_0004();
            var d = Assert.IsType<Mimosa.CommonXML0004_01.disconnect_ack>(service.Disconnect(disconnect).Item).status;
            AssertStatus(d.success, d.message_code, d.message_text, NotImplemented, NotImplementedText);
        }

        // The service flag picks the area; only its lowest recognised bit counts, and the codes come
        // from 004's GetSupportedWebMethods.
        [Fact]
        public void SupportedWebMethodsFollowTheLowestServiceBit()
        {
            var service = new OSAEAIManagementServices();
            // Value 5 has bits 0 and 2 set; the expected {3, 4} is the answer for the lower bit,
            // so the bit-2 area has no effect.
            Assert.Equal(new uint[] { 3, 4 }, service.GetSupportedWebMethods(1u | 1u << 2));
            // Bit 9 alone (value 512) yields the four codes 1 through 4.
            Assert.Equal(new uint[] { 1, 2, 3, 4 }, service.GetSupportedWebMethods(1u << 9));
            // Bit 5 (value 32) selects a 36-entry list whose first code is 0.
            uint[] registry = service.GetSupportedWebMethods(1u << 5);
            Assert.Equal(36, registry.Length);
            Assert.Equal(0u, registry[0]);
            // Bit 8 (value 256) gives 54 codes; only the count is checked.
            Assert.Equal(54, service.GetSupportedWebMethods(1u << 8).Length);
            // Both zero and bit 10 (value 1024) are expected to give an array of eight zeros
            // rather than an exception.
            Assert.Equal(new uint[8], service.GetSupportedWebMethods(0));
            Assert.Equal(new uint[8], service.GetSupportedWebMethods(1u << 10));
        }

        // End to end: a SOAP request to the running host (port from PORT, default 8080) comes back
        // as the request's message carrying the acknowledgement.
        [Fact]
        public void ConnectOverSoapAnswersWithTheAcknowledgement()
        {
            // With PORT unset the test uses 8080, so a host must already be listening on whichever
            // port applies.
            string port = Environment.GetEnvironmentVariable("PORT") ?? "8080";
            var request = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + port + "/Mimosa/OSAEAIManagementServices.asmx");
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            // The SOAPAction value carries its own double quotes, as SOAP 1.1 writes it: the
            // service namespace followed by /Connect.
            request.Headers.Add("SOAPAction", "\"OSAEAIManagementServicesSoap/Connect\"");
            // The wrapper Connect is in the service namespace, while connectRequest is in the
            // mim_0003_02 namespace, which connect_req inherits.
            byte[] body = Encoding.UTF8.GetBytes(
                "<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body>" +
                "<Connect xmlns='OSAEAIManagementServicesSoap'><connectRequest xmlns='http://www.mimosa.org/TechXMLV3-1/mim_0003_02'>" +
                "<connect_req/></connectRequest></Connect></soap:Body></soap:Envelope>");
            // The body must be written and the stream disposed before GetResponse sends the
            // request; a non-success HTTP status makes GetResponse throw a WebException.
            using (Stream s = request.GetRequestStream()) s.Write(body, 0, body.Length);
            var reply = new XmlDocument();
            using (WebResponse response = request.GetResponse()) reply.Load(response.GetResponseStream());
            var ns = new XmlNamespaceManager(reply.NameTable);
            ns.AddNamespace("m", "http://www.mimosa.org/TechXMLV3-1/mim_0003_02");
            // The path expects ConnectResult and connect_ack in the message namespace; a reply
            // that left them unqualified gives null here.
            var status = (XmlElement)reply.SelectSingleNode("//m:ConnectResult/m:connect_ack/m:status", ns);
            Assert.NotNull(status);
            // success is compared as the string "true", so any other spelling counts as false.
            AssertStatus(status.GetAttribute("success") == "true", status.GetAttribute("message_code"),
                status.GetAttribute("message_text"), NotImplemented, NotImplementedText);
        }
    }
}
