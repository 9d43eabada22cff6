namespace Mimosa.DiagServices
{
	using System.Configuration;
	using System.ComponentModel;
	using System.Web;
	using System.Web.Services;
	using System.Xml.Schema;

    using Mimosa.Utilities;

	/// <summary>
	/// All four position operations are stubs that return the request with a failed OperationUnsupported
	/// acknowledgement attached.
	/// </summary>
	[WebService(Namespace="TrackManagementServicesSoap",
		Description="This This web service provides the Track Management Read and Write interfaces.")]

	public class TrackManagementServices : System.Web.Services.WebService
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// A new instance is created for each request, so this constructor runs on every call.
		/// </summary>
		public TrackManagementServices()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			InitializeComponent();
			LoadAppSettings();
		}

		#region Component Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is null unless the designer adds components.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);		
		}
		
		#endregion

		/// <summary>
		/// loads any application settings
		/// </summary>
		private void LoadAppSettings()
		{
			// The reader is created but no keys are read from it, so configuration does not affect
			// the operations below.
			AppSettingsReader settingsReader = new AppSettingsReader();

		}  // end LoadAppSettings
		

		/// <summary>
		/// This method queries geographic positions based on segment id.
		/// </summary>
		[WebMethod(Description="Queries a segment for its geographic position.", EnableSession=false)]
		public Mimosa.TrackXML9001_01.mim_9001 QuerySegmentGeographicPosition(
			Mimosa.TrackXML9001_01.mim_9001 queryPosition)
		{			
			// The ack and status come from the 9001 schema namespace; the failed status tells the
			// caller that no position lookup was run.
			Mimosa.TrackXML9001_01.query_sg_geoposition_ack theAck = new Mimosa.TrackXML9001_01.query_sg_geoposition_ack();
			theAck.status = new Mimosa.TrackXML9001_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			// The acknowledgement replaces the request Item, so the query payload is not echoed
			// back.
			queryPosition.Item = theAck;
			return queryPosition;
		}  // end QuerySegmentGeographicPosition
		
		
		/// <summary>
		/// This method queries geographic positions based on asset id.
		/// </summary>
		[WebMethod(Description="Queries an asset for its geographic position.", EnableSession=false)]
		public Mimosa.TrackXML9002_01.mim_9002 QueryAssetGeographicPosition(
			Mimosa.TrackXML9002_01.mim_9002 queryPosition)
		{			
			// Same pattern, with the asset position ack type from the 9002 schema namespace.
			Mimosa.TrackXML9002_01.query_as_geoposition_ack theAck = new Mimosa.TrackXML9002_01.query_as_geoposition_ack();
			theAck.status = new Mimosa.TrackXML9002_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			queryPosition.Item = theAck;
			return queryPosition;
		}  // end QueryAssetGeographicPosition
		
		
		/// <summary>
		/// This method tries to add a geographic position to a segment.
		/// </summary>
		[WebMethod(Description="Creates a geographic position for a segment.", EnableSession=false)]
		public Mimosa.TrackXML9003_01.mim_9003 CreateSegmentGeographicPosition(
			Mimosa.TrackXML9003_01.mim_9003 createPosition)
		{
			// Nothing is stored for this create call; the failed status tells the caller that no
			// segment position was added.
			Mimosa.TrackXML9003_01.create_sg_geoposition_ack theAck = new Mimosa.TrackXML9003_01.create_sg_geoposition_ack();
			theAck.status = new Mimosa.TrackXML9003_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createPosition.Item = theAck;
			return createPosition;
		}  // end CreateSegmentGeographicPosition
		
		
		/// <summary>
		/// This method tries to add a geographic position to an asset.
		/// </summary>
		[WebMethod(Description="Creates a geographic position for an asset.", EnableSession=false)]
		public Mimosa.TrackXML9004_01.mim_9004 CreateAssetGeographicPosition(
			Mimosa.TrackXML9004_01.mim_9004 createPosition)
		{
			// Nothing is stored for this create call; the failed status tells the caller that no
			// asset position was added.
			Mimosa.TrackXML9004_01.create_as_geoposition_ack theAck = new Mimosa.TrackXML9004_01.create_as_geoposition_ack();
			theAck.status = new Mimosa.TrackXML9004_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createPosition.Item = theAck;
			return createPosition;
		}  // end CreateAssetGeographicPosition
	}
}
