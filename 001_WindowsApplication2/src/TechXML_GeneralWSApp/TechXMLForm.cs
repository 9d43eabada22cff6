/*
 * Windows Forms tester that sends a CDE request XML to a chosen web service and shows the reply in
 * an embedded browser. At start-up the constructor reads four repository XML files from the
 * application folder: one fills the request list with file names, and the other three fill
 * parallel URL lists and matching combo boxes for .NET, .NET XmlDocument and Java services.
 * Picking a request loads its file into the rich text box, where it can be edited. Each Call
 * button then parses that text, chooses a query or write operation by the root element name, saves
 * the reply as returnDoc.xml and points the browser at it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;



namespace TechXML_GeneralWSApp {
    public class TechXMLForm : System.Windows.Forms.Form {
        private System.Windows.Forms.OpenFileDialog openXmlFileDialog;
        private System.Windows.Forms.TabPage dataViewerTab;

        private System.ComponentModel.Container components = null;

        private System.Xml.XmlDocument inputXmlDoc = new System.Xml.XmlDocument();

        /// <summary>
        /// Each list holds service URLs in the same order as the display names added to its combo
        /// box, so a combo box SelectedIndex picks the matching URL; none of these combo boxes is
        /// sorted, which keeps the two in step.
        /// </summary>
        private System.Collections.ArrayList wsArrayList = new System.Collections.ArrayList();
        private System.Collections.ArrayList wsJavaArrayList = new System.Collections.ArrayList();
        private System.Collections.ArrayList wsNetXmlDocArrayList = new System.Collections.ArrayList();
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage viewXmlTab;
        /// <summary>
        /// ActiveX browser used only to display the saved returnDoc.xml file after a call.
        /// </summary>
        private AxSHDocVw.AxWebBrowser xmlWebBrowser;
        private System.Windows.Forms.ComboBox webServiceListComboBox;
        private System.Windows.Forms.RichTextBox requestViewRichTextBox;
        private System.Windows.Forms.ListBox requestListBox;
        private System.Windows.Forms.TabControl requestGenTab;
        private System.Windows.Forms.Button callWSButton;
        private System.Windows.Forms.Button callJavaWSBtn;
        private System.Windows.Forms.ComboBox javaComboBox;
        private System.Windows.Forms.Button netXmlDocBtn;
        private System.Windows.Forms.ComboBox wsNETXmlDocComboBox;

        public TechXMLForm() {
            InitializeComponent();
            
            XmlDocument reqRepositoryDoc = new XmlDocument();
            reqRepositoryDoc.Load(Application.StartupPath + "\\req_repository.xml");
            // FirstChild.NextSibling skips the document's first node, normally the XML
            // declaration, so the loop walks the children of the root element; each child's text
            // is a request file name.
            foreach (XmlNode reqNode in reqRepositoryDoc.FirstChild.NextSibling) {
                this.requestListBox.Items.Add(reqNode.InnerText);
            }

            XmlDocument wsRepositoryDoc = new XmlDocument();
            wsRepositoryDoc.Load(Application.StartupPath + "\\net_web_service_repository.xml");
            // Each service entry must have the URL as its first child and the display name as its
            // second; an entry with fewer children throws here and stops the form from being
            // built.
            foreach (XmlNode wsNode in wsRepositoryDoc.FirstChild.NextSibling) {
                wsArrayList.Add(wsNode.FirstChild.InnerText);
                this.webServiceListComboBox.Items.Add(wsNode.FirstChild.NextSibling.InnerText);
            }

            wsRepositoryDoc = new XmlDocument();
            wsRepositoryDoc.Load(Application.StartupPath + "\\net_xmldoc_web_service_repository.xml");
            foreach (XmlNode wsNode in wsRepositoryDoc.FirstChild.NextSibling) {
                wsNetXmlDocArrayList.Add(wsNode.FirstChild.InnerText);
                this.wsNETXmlDocComboBox.Items.Add(wsNode.FirstChild.NextSibling.InnerText);
            }

            wsRepositoryDoc = new XmlDocument();
            wsRepositoryDoc.Load(Application.StartupPath + "\\java_web_service_repository.xml");
            foreach (XmlNode wsNode in wsRepositoryDoc.FirstChild.NextSibling) {
                wsJavaArrayList.Add(wsNode.FirstChild.InnerText);
                this.javaComboBox.Items.Add(wsNode.FirstChild.NextSibling.InnerText);
            }
        }

        /// <summary>
        /// Releases the designer container when disposing from code, then lets the base form
        /// release its own controls.
        /// </summary>
        protected override void Dispose( bool disposing ) 
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TechXMLForm));
			this.openXmlFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.dataViewerTab = new System.Windows.Forms.TabPage();
			this.callJavaWSBtn = new System.Windows.Forms.Button();
			this.javaComboBox = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.callWSButton = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.viewXmlTab = new System.Windows.Forms.TabPage();
			this.xmlWebBrowser = new AxSHDocVw.AxWebBrowser();
			this.webServiceListComboBox = new System.Windows.Forms.ComboBox();
			this.requestViewRichTextBox = new System.Windows.Forms.RichTextBox();
			this.requestListBox = new System.Windows.Forms.ListBox();
			this.requestGenTab = new System.Windows.Forms.TabControl();
			this.netXmlDocBtn = new System.Windows.Forms.Button();
			this.wsNETXmlDocComboBox = new System.Windows.Forms.ComboBox();
			this.dataViewerTab.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.viewXmlTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xmlWebBrowser)).BeginInit();
			this.requestGenTab.SuspendLayout();
			this.SuspendLayout();
			// 
			// dataViewerTab
			// 
			this.dataViewerTab.BackColor = System.Drawing.SystemColors.Control;
			this.dataViewerTab.Controls.Add(this.wsNETXmlDocComboBox);
			this.dataViewerTab.Controls.Add(this.netXmlDocBtn);
			this.dataViewerTab.Controls.Add(this.callJavaWSBtn);
			this.dataViewerTab.Controls.Add(this.javaComboBox);
			this.dataViewerTab.Controls.Add(this.label3);
			this.dataViewerTab.Controls.Add(this.label1);
			this.dataViewerTab.Controls.Add(this.callWSButton);
			this.dataViewerTab.Controls.Add(this.tabControl1);
			this.dataViewerTab.Controls.Add(this.webServiceListComboBox);
			this.dataViewerTab.Controls.Add(this.requestViewRichTextBox);
			this.dataViewerTab.Controls.Add(this.requestListBox);
			this.dataViewerTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataViewerTab.Location = new System.Drawing.Point(4, 22);
			this.dataViewerTab.Name = "dataViewerTab";
			this.dataViewerTab.Size = new System.Drawing.Size(824, 534);
			this.dataViewerTab.TabIndex = 1;
			this.dataViewerTab.Text = "Data Viewer";
			// 
			// callJavaWSBtn
			// 
			this.callJavaWSBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.callJavaWSBtn.Location = new System.Drawing.Point(256, 496);
			this.callJavaWSBtn.Name = "callJavaWSBtn";
			this.callJavaWSBtn.Size = new System.Drawing.Size(128, 32);
			this.callJavaWSBtn.TabIndex = 15;
			this.callJavaWSBtn.Text = "Call JAVA WS";
			this.callJavaWSBtn.Click += new System.EventHandler(this.callJavaWSBtn_Click);
			// 
			// javaComboBox
			// 
			this.javaComboBox.Location = new System.Drawing.Point(16, 504);
			this.javaComboBox.Name = "javaComboBox";
			this.javaComboBox.Size = new System.Drawing.Size(224, 21);
			this.javaComboBox.TabIndex = 14;
			this.javaComboBox.Text = "Choose Web Service";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(8, 136);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(200, 16);
			this.label3.TabIndex = 13;
			this.label3.Text = "Request XML";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(200, 16);
			this.label1.TabIndex = 11;
			this.label1.Text = "Available CDE Requests";
			// 
			// callWSButton
			// 
			this.callWSButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.callWSButton.Location = new System.Drawing.Point(256, 456);
			this.callWSButton.Name = "callWSButton";
			this.callWSButton.Size = new System.Drawing.Size(128, 32);
			this.callWSButton.TabIndex = 9;
			this.callWSButton.Text = "Call .NET Object";
			this.callWSButton.Click += new System.EventHandler(this.callWSButton_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.viewXmlTab);
			this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tabControl1.ItemSize = new System.Drawing.Size(68, 18);
			this.tabControl1.Location = new System.Drawing.Point(424, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(384, 512);
			this.tabControl1.TabIndex = 8;
			// 
			// viewXmlTab
			// 
			this.viewXmlTab.Controls.Add(this.xmlWebBrowser);
			this.viewXmlTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.viewXmlTab.Location = new System.Drawing.Point(4, 22);
			this.viewXmlTab.Name = "viewXmlTab";
			this.viewXmlTab.Size = new System.Drawing.Size(376, 486);
			this.viewXmlTab.TabIndex = 0;
			this.viewXmlTab.Text = "XML View";
			// 
			// xmlWebBrowser
			// 
			this.xmlWebBrowser.ContainingControl = this;
			this.xmlWebBrowser.Enabled = true;
			this.xmlWebBrowser.Location = new System.Drawing.Point(8, 8);
			this.xmlWebBrowser.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("xmlWebBrowser.OcxState")));
			this.xmlWebBrowser.Size = new System.Drawing.Size(360, 472);
			this.xmlWebBrowser.TabIndex = 0;
			// 
			// webServiceListComboBox
			// 
			this.webServiceListComboBox.Location = new System.Drawing.Point(16, 464);
			this.webServiceListComboBox.Name = "webServiceListComboBox";
			this.webServiceListComboBox.Size = new System.Drawing.Size(224, 21);
			this.webServiceListComboBox.TabIndex = 7;
			this.webServiceListComboBox.Text = "Choose Web Service";
			// 
			// requestViewRichTextBox
			// 
			this.requestViewRichTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.requestViewRichTextBox.Location = new System.Drawing.Point(8, 160);
			this.requestViewRichTextBox.Name = "requestViewRichTextBox";
			this.requestViewRichTextBox.Size = new System.Drawing.Size(392, 248);
			this.requestViewRichTextBox.TabIndex = 4;
			this.requestViewRichTextBox.Text = "";
			this.requestViewRichTextBox.WordWrap = false;
			// 
			// requestListBox
			// 
			this.requestListBox.AllowDrop = true;
			this.requestListBox.Location = new System.Drawing.Point(8, 40);
			this.requestListBox.Name = "requestListBox";
			this.requestListBox.Size = new System.Drawing.Size(392, 82);
			this.requestListBox.Sorted = true;
			this.requestListBox.TabIndex = 0;
			this.requestListBox.SelectedIndexChanged += new System.EventHandler(this.requestListBox_SelectedIndexChanged);
			// 
			// requestGenTab
			// 
			this.requestGenTab.AccessibleName = "";
			this.requestGenTab.Controls.Add(this.dataViewerTab);
			this.requestGenTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.requestGenTab.ItemSize = new System.Drawing.Size(58, 18);
			this.requestGenTab.Location = new System.Drawing.Point(8, 8);
			this.requestGenTab.Name = "requestGenTab";
			this.requestGenTab.SelectedIndex = 0;
			this.requestGenTab.Size = new System.Drawing.Size(832, 560);
			this.requestGenTab.TabIndex = 9;
			// 
			// netXmlDocBtn
			// 
			this.netXmlDocBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.netXmlDocBtn.Location = new System.Drawing.Point(256, 416);
			this.netXmlDocBtn.Name = "netXmlDocBtn";
			this.netXmlDocBtn.Size = new System.Drawing.Size(128, 32);
			this.netXmlDocBtn.TabIndex = 16;
			this.netXmlDocBtn.Text = "Call .NET Xml Doc";
			this.netXmlDocBtn.Click += new System.EventHandler(this.netXmlDocBtn_Click);
			// 
			// wsNETXmlDocComboBox
			// 
			this.wsNETXmlDocComboBox.Location = new System.Drawing.Point(16, 424);
			this.wsNETXmlDocComboBox.Name = "wsNETXmlDocComboBox";
			this.wsNETXmlDocComboBox.Size = new System.Drawing.Size(224, 21);
			this.wsNETXmlDocComboBox.TabIndex = 17;
			this.wsNETXmlDocComboBox.Text = "Choose Web Service";
			// 
			// TechXMLForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(848, 573);
			this.Controls.Add(this.requestGenTab);
			this.Name = "TechXMLForm";
			this.Text = "LDMS Data Viewer";
			this.dataViewerTab.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.viewXmlTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xmlWebBrowser)).EndInit();
			this.requestGenTab.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The single-threaded apartment is required for the ActiveX browser control and for
		/// Windows Forms in general.
		/// </summary>
		[STAThread]
		static void Main() {

			Application.Run(new TechXMLForm());
		}

        private void requestListBox_SelectedIndexChanged(object sender, System.EventArgs e) {
            // The list box is sorted, so the item text rather than its position is used; that text
            // is the file name read from req_repository.xml.
            String fileName = this.requestListBox.SelectedItem.ToString();
            XmlDocument reqDoc = new XmlDocument();
            // The path is joined with no separator, so each repository entry must begin with its
            // own backslash. Parsing here only checks that the file is well-formed XML: a
            // malformed file throws before the text box is changed.
            reqDoc.Load(Application.StartupPath+fileName);
            this.requestViewRichTextBox.PerformLayout();
            // The raw file text, not the parsed document, is shown so it can be edited before a
            // call; the Call buttons parse this text again.
            this.requestViewRichTextBox.LoadFile(Application.StartupPath + fileName, RichTextBoxStreamType.PlainText);
        }

        
        private void callWSButton_Click(object sender, System.EventArgs e) {
            //This code is for when we make a .NET WS call.
            int wsCBoxInd = this.webServiceListComboBox.SelectedIndex;
            // A service must be chosen first: with no selection SelectedIndex is -1, and this
            // lookup throws before the try block, so the message box does not catch it.
            String wsUrl = wsArrayList[wsCBoxInd].ToString();

            WindowsApplication2.Net_CDELite.TechCDELite ws = new WindowsApplication2.Net_CDELite.TechCDELite();
            // The proxy's address is replaced with the repository URL for the chosen entry.
            ws.Url = wsUrl;
            XmlDocument returnDoc = new XmlDocument();
            
            returnDoc.CreateXmlDeclaration("1.0", "UTF-8",null);
            
            XmlDocument requestDoc = new XmlDocument();
             try {
            requestDoc.LoadXml(this.requestViewRichTextBox.Text);
            
           
            //Call the proper WS service method based on the root element of the request XML.
            String rootElementName = requestDoc.FirstChild.NextSibling.Name;
            // The root name picks the branch: mim_query, queryCDE and mim_query_req all go to
            // queryCDE, and mim_write goes to writeCDE. For any other name neither branch runs,
            // returnDoc stays empty and the Save below throws into the catch.
            WindowsApplication2.Net_CDELite.queryCDEMim_query query;
            WindowsApplication2.Net_CDELite.writeCDEMim_write write;
            
                 //starts a query
                 if (rootElementName.Equals("mim_query") ||
                     rootElementName.Equals("queryCDE") || rootElementName.Equals("mim_query_req")) {
                     System.Xml.Serialization.XmlSerializer s =
                     new System.Xml.Serialization.XmlSerializer(typeof(WindowsApplication2.Net_CDELite.queryCDEMim_query));
                     System.Xml.XmlReader xmlReader = new XmlNodeReader(requestDoc);
                     query = (WindowsApplication2.Net_CDELite.queryCDEMim_query)
                     s.Deserialize(xmlReader);

                     //Call the WS, serialize it into an XML doc, then load into returnDoc
                     // The query is deserialized with the queryCDEMim_query serializer; the result
                     // is written with the serializer of its own type.
                     WindowsApplication2.Net_CDELite.queryCDEResponseQueryCDEResult queryResult = ws.queryCDE(query);

                     // The result makes a round trip through reqDoc.xml in the application folder,
                     // which is overwritten on each call, and is then read back so returnDoc holds
                     // it as a document.
                     System.Xml.XmlWriter writer =
                     new System.Xml.XmlTextWriter(Application.StartupPath+"\\reqDoc.xml", 
                     System.Text.Encoding.UTF8);
                     new System.Xml.Serialization.XmlSerializer(typeof(WindowsApplication2.Net_CDELite.queryCDEResponseQueryCDEResult)).Serialize(writer, queryResult);
                     writer.Close();
                     returnDoc.Load(Application.StartupPath+"\\reqDoc.xml");
                 }
                 else if (rootElementName.Equals("mim_write")) {
                    System.Xml.Serialization.XmlSerializer s2 =
                    new System.Xml.Serialization.XmlSerializer(typeof(WindowsApplication2.Net_CDELite.writeCDEMim_write));
                    System.Xml.XmlReader xmlReader2 = new XmlNodeReader(requestDoc);


                    write = (WindowsApplication2.Net_CDELite.writeCDEMim_write)
                    s2.Deserialize(xmlReader2);

                    //Call the WS and write its result the same way as the query's.
                    WindowsApplication2.Net_CDELite.writeCDEResponseWriteCDEResult writeResult=
                         ws.writeCDE(write);

                    System.Xml.XmlWriter writer2 =
                      new System.Xml.XmlTextWriter(Application.StartupPath+"\\reqDoc.xml", 
                      System.Text.Encoding.UTF8);
                    new System.Xml.Serialization.XmlSerializer(typeof(WindowsApplication2.Net_CDELite.writeCDEResponseWriteCDEResult)).Serialize(writer2, writeResult);
                    writer2.Close();

                    returnDoc.Load(Application.StartupPath+"\\reqDoc.xml");
                }
                 // Saving to a fixed file lets the browser display the reply by navigating to a
                 // local path; the null references fill the optional arguments of the COM Navigate
                 // call.
                 returnDoc.Save(Application.StartupPath+"\\returnDoc.xml");
                 object Empty = null;
                 xmlWebBrowser.Navigate(Application.StartupPath+"\\returnDoc.xml", ref Empty, ref Empty, ref Empty, ref Empty);
             }
             catch (Exception ex) {
                 // The text of returnDoc is appended to the exception; it is empty when the
                 // failure came before the reply was loaded.
                 MessageBox.Show(ex.ToString() + "--------------" + returnDoc.InnerXml);
             }
             
        }

        private void callJavaWSBtn_Click(object sender, System.EventArgs e) {
            //This code is for when we make a JAVA WS call.
            int wsCBoxInd = this.javaComboBox.SelectedIndex;
            // Same precondition as the .NET call: a Java service must be selected, or this lookup
            // throws outside the try block.
            String wsUrl = wsJavaArrayList[wsCBoxInd].ToString();

            WindowsApplication2.localhost_java.DiagManagementServices javaWS = new WindowsApplication2.localhost_java.DiagManagementServices();
            javaWS.Url = wsUrl;
            XmlDocument returnDoc = new XmlDocument();
            XmlDocument requestDoc = new XmlDocument();
             try {
            requestDoc.LoadXml(this.requestViewRichTextBox.Text);

            //Call the proper WS service method based on the root element of the request XML.
            String rootElementName = requestDoc.FirstChild.NextSibling.Name;
            // s stays null unless the root name is recognised, so it also decides below whether a
            // reply is written. When it is set, the serializer built for the request type is also
            // the one that writes the reply.
            System.Xml.Serialization.XmlSerializer s = null;
            object result = null;

                 if (rootElementName.Equals("mim_query")) {
                     s = new System.Xml.Serialization.XmlSerializer(typeof(WindowsApplication2.localhost_java.mim_query));
                     result = javaWS.QueryCDE((WindowsApplication2.localhost_java.mim_query)
                         s.Deserialize(new XmlNodeReader(requestDoc)));
                 }
                 else if (rootElementName.Equals("mim_write")) {
                     s = new System.Xml.Serialization.XmlSerializer(typeof(WindowsApplication2.localhost_java.mim_write));
                     result = javaWS.WriteCDE((WindowsApplication2.localhost_java.mim_write)
                         s.Deserialize(new XmlNodeReader(requestDoc)));
                 }
                 //Serialize the reply into an XML doc, then load into returnDoc. With any other root
                 // name returnDoc stays empty, and saving it throws into the message box.
                 if (s != null) {
                     System.Xml.XmlWriter writer =
                     new System.Xml.XmlTextWriter(Application.StartupPath+"\\reqDoc.xml", 
                     System.Text.Encoding.UTF8);
                     s.Serialize(writer, result);
                     writer.Close();
                     // After the writer is closed, reqDoc.xml is read back into returnDoc, as in
                     // the .NET call.
                     returnDoc.Load(Application.StartupPath+"\\reqDoc.xml");
                 }
                 returnDoc.Save(Application.StartupPath+"\\returnDoc.xml");
                 object Empty = null;
                 xmlWebBrowser.Navigate(Application.StartupPath+"\\returnDoc.xml", ref Empty, ref Empty, ref Empty, ref Empty);
             }
             catch (Exception ex) {
                 MessageBox.Show(ex.ToString() + "--------------" + returnDoc.InnerXml);
             }
        }

        private void netXmlDocBtn_Click(object sender, System.EventArgs e) {
            //This code is for when we make a .NET WS call.
            int wsCBoxInd = this.wsNETXmlDocComboBox.SelectedIndex;
            // A service must be selected here too; with no selection the index is -1 and the
            // lookup throws before the try block.
            String wsUrl = wsNetXmlDocArrayList[wsCBoxInd].ToString();

            WindowsApplication2.CDE2005XMLDoc.TechCDEDocument xmlDocWS = new WindowsApplication2.CDE2005XMLDoc.TechCDEDocument();
            xmlDocWS.Url = wsUrl;
            XmlDocument returnDoc = new XmlDocument();
            // With no resolver, loading the reply into returnDoc does not fetch external DTDs or
            // entities.
            returnDoc.XmlResolver = null;
            
            returnDoc.CreateXmlDeclaration("1.0", "UTF-8",null);
            
            XmlNode returnNode = null;
            XmlDocument requestDoc = new XmlDocument();
             try {
            requestDoc.LoadXml(this.requestViewRichTextBox.Text);
            // returnNode starts as the request's first node, so with a root name other than
            // mim_query or mim_write that node's markup is what gets loaded below.
            returnNode = requestDoc.FirstChild;
            
            //Call the proper WS service method based on the root element of the request XML.
            String rootElementName = requestDoc.FirstChild.NextSibling.Name;
            
            
                 //starts a query
                 if (rootElementName.Equals("mim_query")) {
                     // This service takes the whole request document and returns an XML node
                     // directly, so no serializer or temporary reqDoc.xml file is needed.
                     returnNode = xmlDocWS.queryCDE(requestDoc);

                 }
                 else if (rootElementName.Equals("mim_write")) {
                     returnNode = xmlDocWS.writeCDE(requestDoc);

                 }
                 // The reply node's markup is parsed again into a new document, so returnDoc owns
                 // its own copy before it is saved for the browser.
                 returnDoc.LoadXml(returnNode.OuterXml);
                 returnDoc.Save(Application.StartupPath+"\\returnDoc.xml");
                 object Empty = null;
                 xmlWebBrowser.Navigate(Application.StartupPath+"\\returnDoc.xml", ref Empty, ref Empty, ref Empty, ref Empty);
             }
             catch (Exception ex) {
                 MessageBox.Show(ex.ToString() + "--------------" + returnDoc.InnerXml);
             }
             
        }

    }
}
