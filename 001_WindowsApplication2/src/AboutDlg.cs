using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsApplication2
{
	/// <summary>
	/// Summary description for AboutDlg.
	/// </summary>
	public class AboutDlg : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button m_pButton1;
		private System.Windows.Forms.Label m_pName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The constructor only runs the designer setup, so every control field stays null until
		/// that setup creates it.
		/// </summary>
		public AboutDlg()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose. A finalizer call skips
			// this step, because those objects may already have been collected.
			if( disposing )
			{
				// This stays null when the designer adds no component that needs a container, so
				// the check is required.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form runs last so its handle and child controls are torn down after this
			// form's own resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion

		/// <summary>
		/// Any button wired to this handler dismisses the dialog. A modeless form is disposed by
		/// Close, while ShowDialog leaves disposal to the caller.
		/// </summary>
		private void m_pButton1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
