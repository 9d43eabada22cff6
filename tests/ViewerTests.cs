using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using TechXML_GeneralWSApp;
using Xunit;

namespace Tests
{
    // The viewer (TechXMLForm): its start from the repository files beside the program, and picking a request.
    public class ViewerTests
    {
        static object Field(TechXMLForm form, string name) =>
            typeof(TechXMLForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        // The entries of a repository file: each child's first and second element.
        static XmlNodeList Entries(string file)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Application.StartupPath + "/" + file);
            return doc.DocumentElement.ChildNodes;
        }

        [Fact]
        public void StartListsTheRequestsAndTheServicesOfTheRepositoryFiles()
        {
            using (TechXMLForm form = new TechXMLForm())
            {
                Assert.Equal(Entries("req_repository.xml").Cast<XmlNode>().Select(n => n.InnerText).OrderBy(s => s),
                             ((ListBox)Field(form, "requestListBox")).Items.Cast<string>().OrderBy(s => s));
                foreach (var (file, urls, combo) in new[] {
                    ("net_web_service_repository.xml", "wsArrayList", "webServiceListComboBox"),
                    ("net_xmldoc_web_service_repository.xml", "wsNetXmlDocArrayList", "wsNETXmlDocComboBox"),
                    ("java_web_service_repository.xml", "wsJavaArrayList", "javaComboBox") })
                {
                    XmlNode[] entries = Entries(file).Cast<XmlNode>().ToArray();
                    Assert.NotEmpty(entries);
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
                requests.SelectedItem = @"\requests\net_mim_write.xml";
                string shown = ((RichTextBox)Field(form, "requestViewRichTextBox")).Text;
                Assert.Equal(System.IO.File.ReadAllText(Application.StartupPath + "/requests/net_mim_write.xml").Replace("\r\n", "\n").TrimEnd(),
                             shown.Replace("\r\n", "\n").TrimEnd());
            }
        }
    }
}
