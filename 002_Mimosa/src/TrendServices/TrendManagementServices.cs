/*
 * Exposes seventeen SOAP operations for trend data (measurement locations, segment and asset
 * events, scalar data with alarms, and event recommendations), each taking and returning one
 * generated message type from its own Mimosa.TrendXML namespace. Every operation answers the same
 * way. It attaches an acknowledgement whose status has success set to false and carries the
 * FunctionNotImplemented code and text from Utility, then hands back the caller's own request
 * object. No operation reads the request contents, opens a database connection or keeps state
 * between calls, so the order of calls does not matter. The constructor runs InitializeComponent
 * and then LoadAppSettings on each new service instance.
 */
namespace Mimosa.TrendServices
{
    using System.ComponentModel;
    using System.Configuration;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Services; 

    using Mimosa.Utilities;

	/// <summary>
	/// This web service provides the Trend Management services.
	/// </summary>
	[WebService(Namespace="TrendManagementServicesSoap", Description = "This web service provides the Trend Management Read and Write interfaces.")]
	public class TrendManagementServices : System.Web.Services.WebService
	{
		/// <summary>
		/// The default constructor. 
		/// </summary>
		public TrendManagementServices()
		{
			// ASP.NET web services create a new service instance for each request, so this setup
			// runs once per call rather than once per application.
			InitializeComponent();
			LoadAppSettings();
		}


		#region Component Designer generated code
		
		//Required by the Web Services Designer 
		private IContainer components = null;
				
		/// <summary>
		/// The body is empty, so components is never assigned and stays null for the lifetime of
		/// the instance.
		/// </summary>
		private void InitializeComponent()
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit Dispose, where disposing is true.
			// Since components stays null in this class, this branch is not taken and disposal
			// goes straight to the base class.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			// Base disposal runs in every case, after the container check, so WebService cleanup
			// is never skipped.
			base.Dispose(disposing);		
		}
		#endregion
		private void LoadAppSettings()
		{

			// The reader is local to this method and no key is read into a field, so none of the
			// web methods below depends on configuration values.
			AppSettingsReader configurationAppSettings = new AppSettingsReader();

		}

		#region read web methods

		/// <summary>
		/// With EnableSession false, ASP.NET session state is not loaded for the call. The same
		/// setting is repeated on every operation in this class, so none of them can share data
		/// through the session.
		/// </summary>
		[WebMethod(
			 Description = "Queries the web service for measurement location information based on the search criteria.",
			 EnableSession = false)]
		public Mimosa.TrendXML1001_02.mim_1001 QueryMeasurementLocations(
			Mimosa.TrendXML1001_02.mim_1001 queryMeasurementLocations)
		{
			// Each web method follows the same pattern: build the operation's own ack type, mark
			// it failed with the FunctionNotImplemented code and text, store it in the request's Item, and
			// return the request object itself. The caller therefore gets its own query or create
			// payload back with the ack attached, not a fresh document.
			Mimosa.TrendXML1001_02.query_mloc_ack ack = new Mimosa.TrendXML1001_02.query_mloc_ack();
			// A new status object is assigned first so that the three fields set below have an
			// object to be written into.
			ack.status = new Mimosa.TrendXML1001_02.status();
			ack.status.success = false;
			// The message code combines Utility.defaultDatabaseSite, a static value reached
			// through the type, with the error code. As a result every operation in this class
			// reports the same site in its code.
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			// The enum value is cast to int to index ErrorStrings, so the array order has to
			// follow the ErrorCodes numbering. Otherwise the text would describe a different error
			// than the code, or the index could fall outside the array.
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			// Assigning Item replaces whatever the request carried in that field. If the request
			// arrives null, this line throws a NullReferenceException, which the web service
			// framework turns into a SOAP fault instead of an ack.
			queryMeasurementLocations.Item = ack;

			return queryMeasurementLocations;
		}//end QueryMeasurementLocations()

		
		[WebMethod(
			 Description = "Queries the web service for a segment's list of events.",
			 EnableSession = false)]
		public Mimosa.TrendXML1002_02.mim_1002 QuerySegmentEvents(
			Mimosa.TrendXML1002_02.mim_1002 querySegmentEvents)
		{
			// The 1002 schema has its own ack and status classes, distinct from those of 1001, so
			// a status object built for one operation cannot be reused in another.
			Mimosa.TrendXML1002_02.query_sg_event_ack ack = new Mimosa.TrendXML1002_02.query_sg_event_ack();
			ack.status = new Mimosa.TrendXML1002_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			// The returned mim_1002 still holds every other field the caller sent; only Item now
			// points to the failed ack.
			querySegmentEvents.Item = ack;

			return querySegmentEvents;
		}//end QuerySegmentEvents()


		[WebMethod(
			 Description = "Queries the web service for an asset's list of events.",
			 EnableSession = false)]
		public Mimosa.TrendXML1003_02.mim_1003 QueryAssetEvents(
			Mimosa.TrendXML1003_02.mim_1003 queryAssetEvents)
		{
			// Asset event queries use the 1003 namespace types and follow the same steps as the
			// segment version above.
			Mimosa.TrendXML1003_02.query_as_event_ack ack = new Mimosa.TrendXML1003_02.query_as_event_ack();
			ack.status = new Mimosa.TrendXML1003_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			queryAssetEvents.Item = ack;

			return queryAssetEvents;
		}//end QueryAssetEvents()


		[WebMethod(
			 Description = "Queries the web service for segment events related to a measurement event depending on status.",
			 EnableSession = false)]
		public Mimosa.TrendXML1004_02.mim_1004 QuerySegmentEventsFromMeasurementEvent(
			Mimosa.TrendXML1004_02.mim_1004 querySegmentEvents)
		{
			// The ack for events related to a measurement event is a separate type from the plain
			// segment event ack in 1002, even though both carry only a status here.
			Mimosa.TrendXML1004_02.query_sg_event_related_to_meas_event_ack ack = 
				new Mimosa.TrendXML1004_02.query_sg_event_related_to_meas_event_ack();
			ack.status = new Mimosa.TrendXML1004_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			// The request parameter shares its name with the one in QuerySegmentEvents, but it is
			// a mim_1004 from a different namespace.
			querySegmentEvents.Item = ack;

			return querySegmentEvents;
		}//end QuerySegmentEventsFromMeasurementEvent()


		[WebMethod(
			 Description = "Queries the web service for asset events related to a measurement event depending on status.",
			 EnableSession = false)]
		public Mimosa.TrendXML1005_02.mim_1005 QueryAssetEventsFromMeasurementEvent(
			Mimosa.TrendXML1005_02.mim_1005 queryAssetEvents)
		{
			// This ack type belongs to the 1005 namespace, the asset counterpart of the 1004
			// operation above.
			Mimosa.TrendXML1005_02.query_as_event_related_to_meas_event_ack ack = 
				new Mimosa.TrendXML1005_02.query_as_event_related_to_meas_event_ack();
			ack.status = new Mimosa.TrendXML1005_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			queryAssetEvents.Item = ack;

			return queryAssetEvents;
		}//end QueryAssetEventsFromMeasurementEvent()


		[WebMethod(
			 Description = "Queries the web service for measurement events for a measurement location filtered by measurement location types.",
			 EnableSession = false)]
		public Mimosa.TrendXML1006_04.mim_1006 QueryMeasurementEvents(
			Mimosa.TrendXML1006_04.mim_1006 queryMeasurementEvents)
		{
			// The 1006 types carry the _04 suffix, unlike the _02 types of the earlier queries, so
			// each namespace must be referenced exactly as written.
			Mimosa.TrendXML1006_04.query_mevent_ack ack = new Mimosa.TrendXML1006_04.query_mevent_ack();
			ack.status = new Mimosa.TrendXML1006_04.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			queryMeasurementEvents.Item = ack;

			return queryMeasurementEvents;
		}//end QueryMeasurementEvents()

		[WebMethod(
			 Description = "Queries the web service for scalar and alarm data for a specific measurement location with a measurement event within a certain data range.",
			 EnableSession = false)]
		public Mimosa.TrendXML1007_03.mim_1007 QueryScalarAndAlarmData(
			Mimosa.TrendXML1007_03.mim_1007 queryScalarData)
		{
			// Although the ack type is named for scalar data and alarms, only its status is filled
			// in. No data rows or alarm rows are attached to the response.
			Mimosa.TrendXML1007_03.query_scalar_data_and_alarms_ack ack = new Mimosa.TrendXML1007_03.query_scalar_data_and_alarms_ack();
			ack.status = new Mimosa.TrendXML1007_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			// The caller's date range and location criteria remain in the returned object
			// unchanged, apart from Item.
			queryScalarData.Item = ack;

			return queryScalarData;

		}//end QueryScalarAndAlarmData()

		#endregion read web methods



		#region write web methods

		[WebMethod(
			 Description = "Creates a measurement and scalar data row, and optionally one or more alarm rows that are triggered by changes in this data.",
			 EnableSession = false)]
		public Mimosa.TrendXML1008_03.mim_1008 CreateScalarDataAndAlarms(
			Mimosa.TrendXML1008_03.mim_1008 createMeasurementData)
		{
			// No row is written here. The payload is returned with only Item replaced, so a caller
			// must check status.success before assuming any measurement, scalar or alarm data was
			// stored.
			Mimosa.TrendXML1008_03.create_scalar_data_and_alarms_ack ack = new Mimosa.TrendXML1008_03.create_scalar_data_and_alarms_ack();
			ack.status = new Mimosa.TrendXML1008_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			// The create request object doubles as the response, so the caller's submitted data
			// travels back to it unchanged.
			createMeasurementData.Item = ack;

			return createMeasurementData;
		}//end CreateScalarDataAndAlarms()


		[WebMethod(
			 Description = "Creates an event for a segment.",
			 EnableSession = false)]
		public Mimosa.TrendXML1009_02.mim_1009 CreateSegmentEvent(
			Mimosa.TrendXML1009_02.mim_1009 createEvent)
		{
			// As with the other create operations, nothing about the submitted segment event is
			// kept once the method returns.
			Mimosa.TrendXML1009_02.create_sg_event_ack ack = new Mimosa.TrendXML1009_02.create_sg_event_ack();
			ack.status = new Mimosa.TrendXML1009_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = ack;

			return createEvent;
		}//end CreateSegmentEvent()


		[WebMethod(
			 Description = "Creates an event for an asset.",
			 EnableSession = false)]
		public Mimosa.TrendXML1010_03.mim_1010 CreateAssetEvent(
			Mimosa.TrendXML1010_03.mim_1010 createEvent)
		{
			// The asset event ack comes from the 1010 namespace with the _03 suffix, so its status
			// class differs from the one used for segment events in 1009.
			Mimosa.TrendXML1010_03.create_as_event_ack ack = new Mimosa.TrendXML1010_03.create_as_event_ack();
			ack.status = new Mimosa.TrendXML1010_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = ack;

			return createEvent;
		}//end CreateAssetEvent()


		[WebMethod(
			 Description = "Creates an event for a segment related to a measurement event.",
			 EnableSession = false)]
		public Mimosa.TrendXML1011_04.mim_1011 CreateSegmentEventRelatedToMeasurementEvent(
			Mimosa.TrendXML1011_04.mim_1011 createEvent)
		{
			// This ack links the new segment event to a measurement event. Only its status is set,
			// so no link is recorded.
			Mimosa.TrendXML1011_04.create_sg_event_related_to_meas_event_ack ack = new Mimosa.TrendXML1011_04.create_sg_event_related_to_meas_event_ack();
			ack.status = new Mimosa.TrendXML1011_04.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = ack;

			return createEvent;
		}//end CreateSegmentEventRelatedToMeasurementEvent()


		[WebMethod(
			 Description = "Creates an event for an asset related to a measurement event.",
			 EnableSession = false)]
		public Mimosa.TrendXML1012_04.mim_1012 CreateAssetEventRelatedToMeasurementEvent(
			Mimosa.TrendXML1012_04.mim_1012 createEvent)
		{
			// This follows the same steps as the segment version above, using the 1012 types.
			Mimosa.TrendXML1012_04.create_as_event_related_to_meas_event_ack ack = new Mimosa.TrendXML1012_04.create_as_event_related_to_meas_event_ack();
			ack.status = new Mimosa.TrendXML1012_04.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = ack;

			return createEvent;
		}//end CreateAssetEventRelatedToMeasurementEvent()


		[WebMethod(
			 Description = "Queries the web service for recommendations from segment events.",
			 EnableSession = false)]
		public Mimosa.TrendXML1013_01.mim_1013 QuerySegmentEventRecommendations(
			Mimosa.TrendXML1013_01.mim_1013 queryRecommendations)
		{
			// The recommendation query ack reports failure, so no recommendation list comes back
			// to the caller. Clients should read status.message_code instead of expecting result
			// data.
			Mimosa.TrendXML1013_01.query_sg_ev_rec_ack ack = new Mimosa.TrendXML1013_01.query_sg_ev_rec_ack();
			ack.status = new Mimosa.TrendXML1013_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			queryRecommendations.Item = ack;

			return queryRecommendations;
		}//end QuerySegmentEventRecommendations()


		/// <summary>
		/// The 1014 types serve asset event recommendations. The reply has the same status content
		/// as the segment version, differing only in type.
		/// </summary>
		[WebMethod(
			 Description = "Retrieves recommendations from asset events.",
			 EnableSession = false)]
		public Mimosa.TrendXML1014_02.mim_1014 QueryAssetEventRecommendations(
			Mimosa.TrendXML1014_02.mim_1014 queryRecommendations)
		{
			Mimosa.TrendXML1014_02.query_as_ev_rec_ack ack = new Mimosa.TrendXML1014_02.query_as_ev_rec_ack();
			ack.status = new Mimosa.TrendXML1014_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			queryRecommendations.Item = ack;

			return queryRecommendations;
		}//end QueryAssetEventRecommendations()


		/// <summary>
		/// Creating a segment event recommendation stores nothing; the request returns with the
		/// failed ack in Item.
		/// </summary>
		[WebMethod(
			 Description = "Creates a recommendations for a segment event.",
			 EnableSession = false)]
		public Mimosa.TrendXML1015_02.mim_1015 CreateSegmentEventRecommendation(
			Mimosa.TrendXML1015_02.mim_1015 createRecommendation)
		{
			Mimosa.TrendXML1015_02.create_sg_ev_rec_ack ack = new Mimosa.TrendXML1015_02.create_sg_ev_rec_ack();
			ack.status = new Mimosa.TrendXML1015_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			createRecommendation.Item = ack;

			return createRecommendation;
		}//end CreateSegmentEventRecommendation()


		/// <summary>
		/// This mirrors the segment recommendation method, using the 1016 namespace types.
		/// </summary>
		[WebMethod(
			 Description = "Creates a recommendations for an asset event.",
			 EnableSession = false)]
		public Mimosa.TrendXML1016_02.mim_1016 CreateAssetEventRecommendation(
			Mimosa.TrendXML1016_02.mim_1016 createRecommendation)
		{
			Mimosa.TrendXML1016_02.create_as_ev_rec_ack ack = new Mimosa.TrendXML1016_02.create_as_ev_rec_ack();
			ack.status = new Mimosa.TrendXML1016_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			createRecommendation.Item = ack;

			return createRecommendation;
		}//end CreateAssetEventRecommendation()

		/// <summary>
		/// The ordered list query fills only status in its ack, so no scalar or alarm values are
		/// returned, whatever order the request asks for.
		/// </summary>
		[WebMethod(
			 Description = "Retrieves scalar data and alarms from an ordered list.",
			 EnableSession = false)]
		public Mimosa.TrendXML1017_01.mim_1017 QueryOrdredListScalarDataAndAlarms(
			Mimosa.TrendXML1017_01.mim_1017 queryScalarData)
		{
			Mimosa.TrendXML1017_01.query_ol_scalar_data_and_alarms_ack ack = new Mimosa.TrendXML1017_01.query_ol_scalar_data_and_alarms_ack();
			ack.status = new Mimosa.TrendXML1017_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, 
				Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.FunctionNotImplemented];

			// Item receives the ack here as in every other operation, and the same request object
			// is returned.
			queryScalarData.Item = ack;

			return queryScalarData;
		}//end QueryOrdredListScalarDataAndAlarms()

		#endregion write web methods 

	}
}
