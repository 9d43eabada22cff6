namespace Mimosa.SampleServices
{
	using System.Configuration;
	using System.ComponentModel;
	using System.Web;
	using System.Web.Services;
	using System.Xml.Schema;

	using Mimosa.Utilities;

	/// <summary>
	/// Every operation in this service is a stub: it fills an acknowledgement whose status reports
	/// the operation as not supported and hands the caller's own document back with that
	/// acknowledgement attached.
	/// </summary>
	[WebService(Namespace="SampleManagementServicesSoap",
		Description="This This web service provides the Sample Management Read and Write interfaces.")]

	public class SampleManagementServices : System.Web.Services.WebService
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// ASP.NET creates a new instance of this class for each request, so the constructor and
		/// LoadAppSettings run once per call rather than once per application.
		/// </summary>
		public SampleManagementServices()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			InitializeComponent();
			// LoadAppSettings runs after InitializeComponent, so any settings read there could
			// rely on components the designer set up.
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
			// The components container stays null unless the designer adds components, so the null
			// check keeps Dispose from throwing on the usual path.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			// The base WebService disposal must still run whether or not components existed.
			base.Dispose(disposing);		
		}
		
		#endregion

		/// <summary>
		/// loads any application settings
		/// </summary>
		private void LoadAppSettings()
		{
			// The reader is created but no keys are read from it, so no setting in the
			// configuration file changes the behaviour of any method below.
			AppSettingsReader settingsReader = new AppSettingsReader();

		}  // end LoadAppSettings
		
		
		/// <summary>
		/// This method returns a list of measurement locations that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of measurement locations.", EnableSession=false)]
		public Mimosa.SampleXML3001_01.mim_3001 QueryMeasurementLocations(Mimosa.SampleXML3001_01.mim_3001 queryMeasurementLocations)
		{
			// Each operation uses the ack and status types from its own schema namespace; the
			// types share names across namespaces but cannot be swapped between operations.
			Mimosa.SampleXML3001_01.query_mloc_ack theAck = new Mimosa.SampleXML3001_01.query_mloc_ack();
			theAck.status = new Mimosa.SampleXML3001_01.status();
			// Success is false because no query is run, and a caller should check this flag before
			// reading any results from the reply.
			theAck.status.success = false;
			// The message code is built from the default database site and the OperationUnsupported code,
			// so every stub in this class returns the same code.
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			// The enum value is cast to int to index ErrorStrings, which relies on that table
			// being ordered to match the ErrorCodes values.
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			// The acknowledgement takes the place of whatever Item the request held, so the query
			// payload the caller sent is not echoed back.
			queryMeasurementLocations.Item = theAck;
			// The request object is returned as the response, so the reply keeps the same document
			// type and any header fields the caller set.
			return queryMeasurementLocations;
		}  // end QueryMeasurementLocations
		
		
		/// <summary>
		/// This method returns a list of events that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of events related to a segment.", EnableSession=false)]
		public Mimosa.SampleXML3002_01.mim_3002 QuerySegmentEvents(Mimosa.SampleXML3002_01.mim_3002 querySegmentEvents)
		{
			// Same pattern as QueryMeasurementLocations: a failed OperationUnsupported ack replaces the
			// request Item.
			Mimosa.SampleXML3002_01.query_sg_event_ack theAck = new Mimosa.SampleXML3002_01.query_sg_event_ack();
			theAck.status = new Mimosa.SampleXML3002_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			querySegmentEvents.Item = theAck;
			return querySegmentEvents;
		}  // end QuerySegmentEvents
		
		
		/// <summary>
		/// This method returns a list of events that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of events related to an asset.", EnableSession=false)]
		public Mimosa.SampleXML3003_01.mim_3003 QueryAssetEvents(Mimosa.SampleXML3003_01.mim_3003 queryAssetEvents)
		{
			// Same pattern as QueryMeasurementLocations, using the asset event ack type.
			Mimosa.SampleXML3003_01.query_as_event_ack theAck = new Mimosa.SampleXML3003_01.query_as_event_ack();
			theAck.status = new Mimosa.SampleXML3003_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryAssetEvents.Item = theAck;
			return queryAssetEvents;
		}  // end QueryAssetEvents
		
		
		/// <summary>
		/// This method returns a list of segment events related to a measurement event that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of segment events related to a measurement event.", EnableSession=false)]
		public Mimosa.SampleXML3004_01.mim_3004 QuerySegmentEventsFromMeasurementEvent(Mimosa.SampleXML3004_01.mim_3004 querySegmentEvents)
		{
			// Same pattern, with the ack type for segment events related to a measurement event.
			Mimosa.SampleXML3004_01.query_sg_event_related_to_meas_event_ack theAck = new Mimosa.SampleXML3004_01.query_sg_event_related_to_meas_event_ack();
			theAck.status = new Mimosa.SampleXML3004_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			querySegmentEvents.Item = theAck;
			return querySegmentEvents;
		}  // end QuerySegmentEventsFromMeasurementEvent
		
		
		/// <summary>
		/// This method returns a list of asset events that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of asset events related to a measurement event.", EnableSession=false)]
		public Mimosa.SampleXML3005_01.mim_3005 QueryAssetEventsFromMeasurementEvent(Mimosa.SampleXML3005_01.mim_3005 queryAssetEvents)
		{
			// Same pattern, with the ack type for asset events related to a measurement event.
			Mimosa.SampleXML3005_01.query_as_event_related_to_meas_event_ack theAck = new Mimosa.SampleXML3005_01.query_as_event_related_to_meas_event_ack();
			theAck.status = new Mimosa.SampleXML3005_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryAssetEvents.Item = theAck;
			return queryAssetEvents;
		}  // end QueryAssetEventsFromMeasurementEvent
		
		
		/// <summary>
		/// This method returns a list of measurement events that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of measurement events.", EnableSession=false)]
		public Mimosa.SampleXML3006_04.mim_3006 QueryMeasurementEvents(
			Mimosa.SampleXML3006_04.mim_3006 queryMeasurementEvents)
		{
			// This operation binds to the 3006_04 schema types, so its ack and status must come
			// from that namespace as well.
			Mimosa.SampleXML3006_04.query_mevent_ack theAck = new Mimosa.SampleXML3006_04.query_mevent_ack();
			theAck.status = new Mimosa.SampleXML3006_04.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryMeasurementEvents.Item = theAck;
			return queryMeasurementEvents;
		}  // end QueryMeasurementEvents
		
		
		/// <summary>
		/// This method returns a list of measurement samples that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of measurement samples.", EnableSession=false)]
		public Mimosa.SampleXML3007_02.mim_3007 QueryMeasurementSamples(
			Mimosa.SampleXML3007_02.mim_3007 queryMeasurementSamples)
		{
			// This operation binds to the 3007_02 schema types; the status must come from the same
			// namespace as the ack.
			Mimosa.SampleXML3007_02.query_meas_sample_ack theAck = new Mimosa.SampleXML3007_02.query_meas_sample_ack();
			theAck.status = new Mimosa.SampleXML3007_02.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryMeasurementSamples.Item = theAck;
			return queryMeasurementSamples;
		}  // end QueryMeasurementSamples
		
		
		/// <summary>
		/// This method returns a list of sample numeric results that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for sample numeric data.", EnableSession=false)]
		public Mimosa.SampleXML3008_02.mim_3008 QuerySampleNumericData(
			Mimosa.SampleXML3008_02.mim_3008 querySampleNumericData)
		{
			// This operation binds to the 3008_02 schema types.
			Mimosa.SampleXML3008_02.query_sample_num_data_ack theAck = new Mimosa.SampleXML3008_02.query_sample_num_data_ack();
			theAck.status = new Mimosa.SampleXML3008_02.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			querySampleNumericData.Item = theAck;
			return querySampleNumericData;
		}  // end QuerySampleNumericData
		
		
		/// <summary>
		/// This method returns a list of sample character results that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for sample character data.", EnableSession=false)]
		public Mimosa.SampleXML3009_01.mim_3009 QuerySampleCharacterData(
			Mimosa.SampleXML3009_01.mim_3009 querySampleCharacterData)
		{
			// Same pattern, with the sample character data ack type.
			Mimosa.SampleXML3009_01.query_sample_chr_data_ack theAck = new Mimosa.SampleXML3009_01.query_sample_chr_data_ack();
			theAck.status = new Mimosa.SampleXML3009_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			querySampleCharacterData.Item = theAck;
			return querySampleCharacterData;
		}  // end QuerySampleCharacterData
		
		
		/// <summary>
		/// This method returns a list of tests that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for tests.", EnableSession=false)]
		public Mimosa.SampleXML3010_01.mim_3010 QueryTests(
			Mimosa.SampleXML3010_01.mim_3010 queryTests)
		{
			// The ack type is named for measurement sample tests, and it is the one the 3010
			// document expects as its Item.
			Mimosa.SampleXML3010_01.query_meas_sample_test_ack theAck = new Mimosa.SampleXML3010_01.query_meas_sample_test_ack();
			theAck.status = new Mimosa.SampleXML3010_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryTests.Item = theAck;
			return queryTests;
		}  // end QueryTests
		
		
		/// <summary>
		/// This method returns a list of numeric test results and alarms that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for test numeric results and alarms.", EnableSession=false)]
		public Mimosa.SampleXML3011_03.mim_3011 QueryTestNumericResultsAndAlarms(
			Mimosa.SampleXML3011_03.mim_3011 queryTestNumericResults)
		{
			// This operation binds to the 3011_03 schema types.
			Mimosa.SampleXML3011_03.query_test_num_data_and_alarms_ack theAck = new Mimosa.SampleXML3011_03.query_test_num_data_and_alarms_ack();
			theAck.status = new Mimosa.SampleXML3011_03.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryTestNumericResults.Item = theAck;
			return queryTestNumericResults;
		}  // end QueryTestNumericResultsAndAlarms
		
		
		/// <summary>
		/// This method returns a list of character test results that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for test character results.", EnableSession=false)]
		public Mimosa.SampleXML3012_01.mim_3012 QueryTestCharacterResults(
			Mimosa.SampleXML3012_01.mim_3012 queryTestCharacterResults)
		{
			// Same pattern, with the test character data ack type.
			Mimosa.SampleXML3012_01.query_test_chr_data_ack theAck = new Mimosa.SampleXML3012_01.query_test_chr_data_ack();
			theAck.status = new Mimosa.SampleXML3012_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryTestCharacterResults.Item = theAck;
			return queryTestCharacterResults;
		}  // end QueryTestCharacterResults
		
		
		/// <summary>
		/// This method attempts to create a set of measurement samples in the database.
		/// </summary>
		[WebMethod(Description="Creates a set of measurement samples.", EnableSession=false)]
		public Mimosa.SampleXML3013_01.mim_3013 CreateMeasurementSamples(
			Mimosa.SampleXML3013_01.mim_3013 createMeasurementSample)
		{
			// Nothing is written for this create call; the failed status tells the caller that no
			// samples were stored.
			Mimosa.SampleXML3013_01.create_meas_sample_ack theAck = new Mimosa.SampleXML3013_01.create_meas_sample_ack();
			theAck.status = new Mimosa.SampleXML3013_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createMeasurementSample.Item = theAck;
			return createMeasurementSample;
		}  // end CreateMeasurementSamples
		
		
		/// <summary>
		/// This method attempts to create a set of test results in the database.
		/// </summary>
		[WebMethod(Description="Creates a set of test results.", EnableSession=false)]
		public Mimosa.SampleXML3014_01.mim_3014 CreateTestResults(
			Mimosa.SampleXML3014_01.mim_3014 createTestResults)
		{
			// Nothing is written; the failed status tells the caller that no test results were
			// stored.
			Mimosa.SampleXML3014_01.create_test_results_ack theAck = new Mimosa.SampleXML3014_01.create_test_results_ack();
			theAck.status = new Mimosa.SampleXML3014_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createTestResults.Item = theAck;
			return createTestResults;
		}  // end CreateTestResults
		
		
		/// <summary>
		/// This method attempts to create an event in the database.
		/// </summary>
		[WebMethod(Description="Creates a segment event.", EnableSession=false)]
		public Mimosa.SampleXML3015_01.mim_3015 CreateSegmentEvent(
			Mimosa.SampleXML3015_01.mim_3015 createEvent)
		{
			// Nothing is written; the failed status tells the caller that no segment event was
			// created.
			Mimosa.SampleXML3015_01.create_sg_event_ack theAck = new Mimosa.SampleXML3015_01.create_sg_event_ack();
			theAck.status = new Mimosa.SampleXML3015_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createEvent.Item = theAck;
			return createEvent;
		}  // end CreateSegmentEvent
		
		
		/// <summary>
		/// This method attempts to create an event in the database.
		/// </summary>
		[WebMethod(Description="Creates an asset events.", EnableSession=false)]
		public Mimosa.SampleXML3016_01.mim_3016 CreateAssetEvent(
			Mimosa.SampleXML3016_01.mim_3016 createEvent)
		{
			// Nothing is written; the failed status tells the caller that no asset event was
			// created.
			Mimosa.SampleXML3016_01.create_as_event_ack theAck = new Mimosa.SampleXML3016_01.create_as_event_ack();
			theAck.status = new Mimosa.SampleXML3016_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createEvent.Item = theAck;
			return createEvent;
		}  // end CreateAssetEvent
		
		
		/// <summary>
		/// This method attempts to create an event in the database.
		/// </summary>
		[WebMethod(Description="Creates a segment event related to a measurement event.", EnableSession=false)]
		public Mimosa.SampleXML3017_01.mim_3017 CreateSegmentEventRelatedToMeasurementEvent(
			Mimosa.SampleXML3017_01.mim_3017 createEvent)
		{
			// Nothing is written, and no link to a measurement event is made.
			Mimosa.SampleXML3017_01.create_sg_event_related_to_meas_event_ack theAck = new Mimosa.SampleXML3017_01.create_sg_event_related_to_meas_event_ack();
			theAck.status = new Mimosa.SampleXML3017_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createEvent.Item = theAck;
			return createEvent;
		}  // end CreateSegmentEventRelatedToMeasurementEvent
		
		
		/// <summary>
		/// This method attempts to create an event in the database.
		/// </summary>
		[WebMethod(Description="Creates an asset events related to a measurement event.", EnableSession=false)]
		public Mimosa.SampleXML3018_01.mim_3018 CreateAssetEventRelatedToMeasurementEvent(
			Mimosa.SampleXML3018_01.mim_3018 createEvent)
		{
			// Nothing is written, and no link to a measurement event is made.
			Mimosa.SampleXML3018_01.create_as_event_related_to_meas_event_ack theAck = new Mimosa.SampleXML3018_01.create_as_event_related_to_meas_event_ack();
			theAck.status = new Mimosa.SampleXML3018_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createEvent.Item = theAck;
			return createEvent;
		}  // end CreateAssetEventRelatedToMeasurementEvent
		
		
		/// <summary>
		/// This method returns a list of segment event recommendations that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of segment event recommendations.", EnableSession=false)]
		public Mimosa.SampleXML3019_01.mim_3019 QuerySegmentEventRecommendations(
			Mimosa.SampleXML3019_01.mim_3019 queryRecommendations)
		{
			// Same pattern, with the segment event recommendation query ack type.
			Mimosa.SampleXML3019_01.query_sg_ev_rec_ack theAck = new Mimosa.SampleXML3019_01.query_sg_ev_rec_ack();
			theAck.status = new Mimosa.SampleXML3019_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryRecommendations.Item = theAck;
			return queryRecommendations;
		}  // end QuerySegmentEventRecommendations
		
		
		/// <summary>
		/// This method returns a list of asset event recommendations that match the inputted query parameters
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of asset event recommendations.", EnableSession=false)]
		public Mimosa.SampleXML3020_01.mim_3020 QueryAssetEventRecommendations(
			Mimosa.SampleXML3020_01.mim_3020 queryRecommendations)
		{
			// Same pattern, with the asset event recommendation query ack type.
			Mimosa.SampleXML3020_01.query_as_ev_rec_ack theAck = new Mimosa.SampleXML3020_01.query_as_ev_rec_ack();
			theAck.status = new Mimosa.SampleXML3020_01.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];
			queryRecommendations.Item = theAck;
			return queryRecommendations;
		}  // end QueryAssetEventRecommendations
		
		
		/// <summary>
		/// This method attempts to create a segment event recommendation in the database.
		/// </summary>
		[WebMethod(Description="Creates a recommendation for a segment event.", EnableSession=false)]
		public Mimosa.SampleXML3021_02.mim_3021 CreateSegmentEventRecommendation(
			Mimosa.SampleXML3021_02.mim_3021 createRecommendation)
		{
			// This operation binds to the 3021_02 schema types; no recommendation is stored.
			Mimosa.SampleXML3021_02.create_sg_ev_rec_ack theAck = new Mimosa.SampleXML3021_02.create_sg_ev_rec_ack();
			theAck.status = new Mimosa.SampleXML3021_02.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createRecommendation.Item = theAck;
			return createRecommendation;
		}  // end CreateSegmentEventRecommendation
		
		
		/// <summary>
		/// This method attempts to create an asset event recommendation in the database.
		/// </summary>
		[WebMethod(Description="Creates a recommendation for an asset event.", EnableSession=false)]
		public Mimosa.SampleXML3022_02.mim_3022 CreateAssetEventRecommendation(
			Mimosa.SampleXML3022_02.mim_3022 createRecommendation)
		{
			// This operation binds to the 3022_02 schema types; no recommendation is stored.
			Mimosa.SampleXML3022_02.create_as_ev_rec_ack theAck = new Mimosa.SampleXML3022_02.create_as_ev_rec_ack();
			theAck.status = new Mimosa.SampleXML3022_02.status();
			theAck.status.success = false;
			theAck.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			theAck.status.message_text = Utility.ErrorStrings[(int) Utility.ErrorCodes.OperationUnsupported];			
			createRecommendation.Item = theAck;
			return createRecommendation;
		}  // end CreateAssetEventRecommendation
	}
}
