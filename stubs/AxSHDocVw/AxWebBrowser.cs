// Stand-in for AxSHDocVw.AxWebBrowser, the Windows Forms wrapper of the Internet Explorer ActiveX
// control (a COM renderer these machines cannot have). It keeps the members TechXMLForm uses and
// shows the text of the file it is navigated to.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AxSHDocVw {
    public class AxWebBrowser : TextBox, ISupportInitialize {
        public AxWebBrowser() {
            this.Multiline = true;
            this.ReadOnly = true;
            this.WordWrap = false;
            this.ScrollBars = ScrollBars.Both;
        }

        public ContainerControl ContainingControl { get; set; }

        public AxHost.State OcxState { get; set; }

        public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers) {
            this.Text = File.ReadAllText(URL);
        }

        void ISupportInitialize.BeginInit() {
        }

        void ISupportInitialize.EndInit() {
        }
    }
}
