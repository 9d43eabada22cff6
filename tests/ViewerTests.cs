/*
 * Drives the TechXMLForm window without ever showing it. Tests construct the form and reach its
 * private controls, lists and click handlers by reflection, comparing them with XML files under
 * Application.StartupPath. Field is the accessor every test uses, and Entries reads a repository
 * file. Call selects a request and a service and can redirect the first URL to PORT. It then runs
 * a handler while a timer collects and closes any message box. The call tests compare the request
 * text and the browser text with the acknowledgement, so they need a host answering on the service
 * URLs.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using TechXML_GeneralWSApp;
using Xunit;

namespace Tests
{
    // The viewer (TechXMLForm): its start from the repository files beside the program, picking a request,
    // and its three calls against the stand-ins of stubs/services, hosted by start-host.sh (run-tests.sh starts it).
    public class ViewerTests
    {
        /// <summary>
        /// A renamed field yields a null FieldInfo, so the test fails with a NullReferenceException
        /// rather than an assertion.
        /// </summary>
        static object Field(TechXMLForm form, string name) =>
            typeof(TechXMLForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        // The entries of a repository file: each child's first and second element.
        static XmlNodeList Entries(string file)
        {
            XmlDocument doc = new XmlDocument();
            // The path is relative to Application.StartupPath, so the repository files must be
            // copied beside the test program.
            doc.Load(Application.StartupPath + "/" + file);
            // ChildNodes also includes any comment or whitespace nodes directly under the root,
            // and these would count as extra entries.
            return doc.DocumentElement.ChildNodes;
        }

        [Fact]
        public void StartListsTheRequestsAndTheServicesOfTheRepositoryFiles()
        {
            using (TechXMLForm form = new TechXMLForm())
            {
                // Both sides are sorted, so the list box may order the requests differently from
                // the file; each entry's whole InnerText must appear as one item.
                Assert.Equal(Entries("req_repository.xml").Cast<XmlNode>().Select(n => n.InnerText).OrderBy(s => s),
                             ((ListBox)Field(form, "requestListBox")).Items.Cast<string>().OrderBy(s => s));
                // Each tuple pairs a repository file with the two private fields its entries fill:
                // the URL list and the combo box.
                foreach (var (file, urls, combo) in new[] {
                    ("net_web_service_repository.xml", "wsArrayList", "webServiceListComboBox"),
                    ("net_xmldoc_web_service_repository.xml", "wsNetXmlDocArrayList", "wsNETXmlDocComboBox"),
                    ("java_web_service_repository.xml", "wsJavaArrayList", "javaComboBox") })
                {
                    XmlNode[] entries = Entries(file).Cast<XmlNode>().ToArray();
                    Assert.NotEmpty(entries);
                    // Unlike the request list, these are compared in file order: the first child's
                    // text goes to the URL list and the second child's text to the combo.
                    Assert.Equal(entries.Select(n => n.FirstChild.InnerText), ((ArrayList)Field(form, urls)).Cast<string>());
                    Assert.Equal(entries.Select(n => n.FirstChild.NextSibling.InnerText), ((ComboBox)Field(form, combo)).Items.Cast<string>());
                }
            }
        }

        [Fact]
        public void PickingARequestShowsItsFile()
        {
            using (TechXMLForm form = new TechXMLForm())
            {
                ListBox requests = (ListBox)Field(form, "requestListBox");
                // The item keeps the backslash form of the repository entry; setting it is
                // expected to run the form's selection handler, which fills the request box.
                requests.SelectedItem = @"\requests\net_mim_write.xml";
                string shown = ((RichTextBox)Field(form, "requestViewRichTextBox")).Text;
                // Line endings are normalised and trailing whitespace trimmed, since a RichTextBox
                // may store lines with \n only and drop a final newline.
                Assert.Equal(System.IO.File.ReadAllText(Application.StartupPath + "/requests/net_mim_write.xml").Replace("\r\n", "\n").TrimEnd(),
                             shown.Replace("\r\n", "\n").TrimEnd());
            }
        }
    

        // Picks the request and the first service of the combo, clicks the button (its private handler)
        // and returns the text of the message box the form showed, if any: a timer closes it, since
        // MessageBox.Show waits for a click.
        static string Call(TechXMLForm form, string request, string combo, string urls, string handler)
        {
            // A null request leaves whatever text the caller already put in the request box, which
            // is how the malformed-input test supplies its text.
            if (request != null)
                ((ListBox)Field(form, "requestListBox")).SelectedItem = request;
            ((ComboBox)Field(form, combo)).SelectedIndex = 0;
            ArrayList list = (ArrayList)Field(form, urls);
            string port = Environment.GetEnvironmentVariable("PORT");
            // Only the first URL is rewritten, and only where it contains localhost:8080.
            if (port != null)
                list[0] = ((string)list[0]).Replace("localhost:8080", "localhost:" + port);
            string shown = null;
            // A Windows Forms timer ticks on the UI thread, which still happens while the modal
            // MessageBox.Show pumps messages.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // Boxes are found by type name and their text read from the private msgbox_text
                // field; ToArray copies the list because Close changes OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            // The handler is invoked directly with a null sender; an exception inside it arrives
            // as a TargetInvocationException and fails the test.
            typeof(TechXMLForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            // A box shown after the handler returns is not caught, and shown stays null when no
            // box appeared.
            timer.Stop();
            return shown;
        }

        [Theory]
        [InlineData(@"\requests\net_mim_query.xml", "webServiceListComboBox", "wsArrayList", "callWSButton_Click", "mim_query_ack", 0)]
        [InlineData(@"\requests\net_mim_write.xml", "webServiceListComboBox", "wsArrayList", "callWSButton_Click", "mim_write_ack", 2)]
        [InlineData(@"\requests\xmldoc_mim_query.xml", "wsNETXmlDocComboBox", "wsNetXmlDocArrayList", "netXmlDocBtn_Click", "mim_query_ack", 0)]
        [InlineData(@"\requests\xmldoc_mim_write.xml", "wsNETXmlDocComboBox", "wsNetXmlDocArrayList", "netXmlDocBtn_Click", "mim_write_ack", 1)]
        [InlineData(@"\requests\java_mim_query.xml", "javaComboBox", "wsJavaArrayList", "callJavaWSBtn_Click", "mim_query_ack", 0)]
        [InlineData(@"\requests\java_mim_write.xml", "javaComboBox", "wsJavaArrayList", "callJavaWSBtn_Click", "mim_write_ack", 1)]
        public void EachButtonShowsTheServicesAcknowledgementOfTheRequest(string request, string combo, string urls, string handler, string ack, int rows)
        {
            using (TechXMLForm form = new TechXMLForm())
            {
                string box = Call(form, request, combo, urls, handler);
                // Passes the box text as the failure message, so an error the form reported is
                // visible in the test output.
                Assert.True(box == null, box);
                XmlDocument sent = new XmlDocument();
                // Parses the request exactly as shown in the box, so its session_id is the one
                // that was sent.
                sent.LoadXml(((RichTextBox)Field(form, "requestViewRichTextBox")).Text);
                XmlDocument reply = new XmlDocument();
                reply.LoadXml(((Control)Field(form, "xmlWebBrowser")).Text);
                // The browser control's text must equal the contents of returnDoc.xml exactly.
                Assert.Equal(System.IO.File.ReadAllText(Application.StartupPath + "/returnDoc.xml"), ((Control)Field(form, "xmlWebBrowser")).Text);
                // Matching on local-name() ignores namespaces, so one path serves whichever
                // namespace each service uses for its acknowledgement.
                XmlNode header = reply.SelectSingleNode("//*[local-name()='" + ack + "']/*[local-name()='header']");
                // The reply's header must echo the request's session_id.
                Assert.Equal(sent.SelectSingleNode("//*[local-name()='header']/@session_id").Value, header.Attributes["session_id"].Value);
                XmlNode status = header.SelectSingleNode("../*[local-name()='status']");
                Assert.Equal("true", status.Attributes["success"].Value);
                // rows differs per case: 0 for queries, 2 for the .NET write, and 1 for the
                // XmlDocument and Java writes.
                Assert.Equal(rows.ToString(), status.Attributes["row_count"].Value);
            }
        }

        // The Java call reads the request and writes the reply with the proxy's mim_query serializer: a
        // recursive query's meas_sample and mloc_type_child keep their own attributes, and a reply's rows keep their elements.
        [Fact]
        public void TheJavaCallsSerializerKeepsRecursiveQueriesAndReplyRows()
        {
            const string query = "http://www.mimosa.org/TechCDEV3-1/query";
            XmlDocument message = new XmlDocument();
            // The root mim_query is unqualified while both children are in the query namespace.
            message.LoadXml("<mim_query><mim_query_req xmlns='" + query + "'><header session_id='java-query-2' /><recursive_base>"
                + "<recursive_base_rows><meas_sample meas_loc_site='0A' /></recursive_base_rows>"
                + "<recursive_base_info><mloc_type_child child_ml_db_site='0B' /></recursive_base_info></recursive_base></mim_query_req>"
                + "<mim_query_ack xmlns='" + query + "'><row><sg_ev_sg_func_link /><as_hyp_event /><work_order_audit /></row></mim_query_ack></mim_query>");
            XmlSerializer s = new XmlSerializer(typeof(WindowsApplication2.localhost_java.mim_query));
            System.IO.StringWriter written = new System.IO.StringWriter();
            // A round trip through the generated proxy type, so anything the type does not model
            // is dropped before the checks.
            s.Serialize(written, s.Deserialize(new XmlNodeReader(message)));
            XmlDocument back = new XmlDocument();
            back.LoadXml(written.ToString());
            XmlNamespaceManager ns = new XmlNamespaceManager(back.NameTable);
            ns.AddNamespace("q", query);
            // Each path must still match after the round trip, and a failing path is reported as
            // the assertion message.
            foreach (string path in new[] { "//q:meas_sample/@meas_loc_site", "//q:mloc_type_child/@child_ml_db_site",
                                            "//q:row/q:sg_ev_sg_func_link", "//q:row/q:as_hyp_event", "//q:row/q:work_order_audit" })
                Assert.True(back.SelectSingleNode(path, ns) != null, path);
        }

        [Theory]
        [InlineData("webServiceListComboBox", "wsArrayList", "callWSButton_Click")]
        [InlineData("wsNETXmlDocComboBox", "wsNetXmlDocArrayList", "netXmlDocBtn_Click")]
        [InlineData("javaComboBox", "wsJavaArrayList", "callJavaWSBtn_Click")]
        public void ARequestNoCallKnowsOrMalformedXmlShowsTheFormsMessageBox(string combo, string urls, string handler)
        {
            // Two inputs: a well-formed mim_read that no call handles, and a mim_query whose
            // header is never closed, so it cannot parse.
            foreach (string text in new[] { "<?xml version=\"1.0\"?>\n<mim_read><header session_id=\"x\" /></mim_read>",
                                            "<?xml version=\"1.0\"?>\n<mim_query><header session_id=\"x\">" })
                using (TechXMLForm form = new TechXMLForm())
                {
                    ((RichTextBox)Field(form, "requestViewRichTextBox")).Text = text;
                    // A null request keeps the typed text, and every button must show a message
                    // box for both inputs.
                    Assert.NotNull(Call(form, null, combo, urls, handler));
                }
        }
    }
}
