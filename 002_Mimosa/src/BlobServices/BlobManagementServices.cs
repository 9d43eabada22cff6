/*
 * An ASMX SOAP web service exposes sixteen web methods for MIMOSA blob read and write messages,
 * numbered 4001 to 4016. Each method takes a request envelope of its own schema type and builds an
 * acknowledgement from the matching BlobXML namespace. It marks the acknowledgement as
 * unsuccessful, with the FunctionNotImplemented code and text from Utility. It then stores the
 * acknowledgement in the envelope's Item and sends that envelope back as the response. The methods
 * share no instance state, and none of them reads session state.
 */
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
using System.Configuration;
using System.Xml.Serialization;
using System.Data.Sql;
using System.Data.SqlClient;

using Mimosa.Utilities;

using Mimosa.BlobXML4001_01;
using Mimosa.BlobXML4002_01;
using Mimosa.BlobXML4003_01;
using Mimosa.BlobXML4004_01;
using Mimosa.BlobXML4005_01;
using Mimosa.BlobXML4006_04;
using Mimosa.BlobXML4007_03;
using Mimosa.BlobXML4008_02;
using Mimosa.BlobXML4009_01;
using Mimosa.BlobXML4010_01;
using Mimosa.BlobXML4011_01;
using Mimosa.BlobXML4012_01;
using Mimosa.BlobXML4013_01;
using Mimosa.BlobXML4014_01;
using Mimosa.BlobXML4015_02;
using Mimosa.BlobXML4016_02;

namespace Mimosa.BlobServices
{
	/// <summary>
	/// Contains the definition for the Web Service. This is the class methods are defined in the start part of the service and the 
	/// function definitons and what they call are in this source.
	/// </summary>
	[WebService(Namespace = "BlobManagementServicesSoap", Description="This This web service provides the Blob Management Read and Write interfaces.")]
	public class BlobManagementServices : System.Web.Services.WebService
	{
		/// <summary>
		/// The ASMX runtime creates an instance for each request, so InitializeComponent and then
		/// LoadAppSettings run once per call, before the web method runs.
		/// </summary>
		public BlobManagementServices() {
   			// This call is required by the Component Designer.
			InitializeComponent();

			// You can perform actions at start of your service here.
			LoadAppSettings();
        }

        /// <summary>
        /// The designer container stays null unless InitializeComponent assigns it, which the body
        /// here never does, so Dispose has to check for null before using it.
        /// </summary>
        private IContainer components = null;  //Needed for a .NET root object
		

        //Required method for Designer support - do not modify
        //the contents of this method with the code editor
        private void InitializeComponent() {
        }
        
        /// <summary>
        /// Frees the container only on an explicit dispose (disposing true) and only if it exists,
        /// and always passes the call on to the WebService base so its own cleanup still runs.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            //CODEGEN: This method required by the Web Services Designer
            //Do not modify it using the code editor.
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
		/// <summary>
		/// Called only from the constructor; the AppSettingsReader it builds is kept in a local and
		/// goes away when the method returns.
		/// </summary>
		private void LoadAppSettings() {
			AppSettingsReader appSettings = new AppSettingsReader();
		}

		/// <summary>
		/// Every web method follows one template: build the ack, give it a failed status with the
		/// not-implemented code and text, place it in the request's Item, and return the request as
		/// the response.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of measurement locations.", EnableSession=false)]
		public mim_4001 QueryMeasurementLocations(mim_4001 queryMeasurementLocations)
		{

			// The ack class is specific to the 4001 schema, and it must be the type that
			// mim_4001.Item accepts for serialization.
			query_mloc_ack ack = new query_mloc_ack();
			// Several imported BlobXML namespaces each define a type named status, so an
			// unqualified name would be ambiguous; the status must also come from the same
			// namespace as the ack it is assigned to.
			ack.status = new Mimosa.BlobXML4001_01.status();
			// Set before the code and text, so a client that checks only success already sees the
			// call as failed.
			ack.status.success = false;
			// The message code joins the default database site with the FunctionNotImplemented code, so
			// every placeholder operation reports the same code and a caller cannot tell which
			// operation produced it.
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			// Casting the enum to int uses its numeric value as an array index, so ErrorStrings
			// must have an entry at the position of FunctionNotImplemented or this line throws.
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			// The request's Item is overwritten, so the response carries only the ack and none of
			// the query content that the caller sent in Item.
			queryMeasurementLocations.Item = ack;
			return queryMeasurementLocations;
		}

		/// <summary>
		/// Same template with the 4002 schema types; the ack is built whatever the segment query
		/// contained.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of events related to a segment.", EnableSession=false)]
		public mim_4002 QuerySegmentEvents(mim_4002 querySegmentEvents)
		{

			// The ack type here matches mim_4002's Item, just as the 4001 pair did above.
			query_sg_event_ack ack = new query_sg_event_ack();
			ack.status = new Mimosa.BlobXML4002_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			querySegmentEvents.Item = ack;
			return querySegmentEvents;
		}

		/// <summary>
		/// Same template for asset event queries, using the 4003 schema types.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of events related to an asset.", EnableSession=false)]
		public mim_4003 QueryAssetEvents(mim_4003 queryAssetEvents)
		{

			query_as_event_ack ack = new query_as_event_ack();
			ack.status = new Mimosa.BlobXML4003_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			queryAssetEvents.Item = ack;
			return queryAssetEvents;
		}

		/// <summary>
		/// The parameter is named querySegmentEvents but has type mim_4004, and the ack and status
		/// come from BlobXML4004_01.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of segment events related to a measurement event.", EnableSession=false)]
		public mim_4004 QuerySegmentEventsFromMeasurementEvent(mim_4004 querySegmentEvents)
		{

			query_sg_event_related_to_meas_event_ack ack = new query_sg_event_related_to_meas_event_ack();
			ack.status = new Mimosa.BlobXML4004_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			querySegmentEvents.Item = ack;
			return querySegmentEvents;
		}

		/// <summary>
		/// Same template for asset events tied to a measurement event, using the 4005 schema.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of asset events related to a measurement event.", EnableSession=false)]
		public mim_4005 QueryAssetEventsFromMeasurementEvent(mim_4005 queryAssetEvents)
		{

			query_as_event_related_to_meas_event_ack ack = new query_as_event_related_to_meas_event_ack();
			ack.status = new Mimosa.BlobXML4005_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			queryAssetEvents.Item = ack;
			return queryAssetEvents;
		}

		/// <summary>
		/// This message uses schema version 4006_04, so its status is qualified with that namespace
		/// and not a _01 one.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of measurement events.", EnableSession=false)]
		public mim_4006 QueryMeasurementEvents(mim_4006 queryMeasurementEvents)
		{

			query_mevent_ack ack = new query_mevent_ack();
			// The status must belong to BlobXML4006_04, the same namespace as query_mevent_ack; a
			// status from another BlobXML namespace is a distinct type and would not compile here.
			ack.status = new Mimosa.BlobXML4006_04.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			queryMeasurementEvents.Item = ack;
			return queryMeasurementEvents;
		}

		/// <summary>
		/// Uses schema version 4007_03; the request's blob query is replaced with the ack just as
		/// in the other methods.
		/// </summary>
		[WebMethod(Description="Queries the web service for a measurement event blob data and alarms.", EnableSession=false)]
		public mim_4007 QueryMeasurementEventBlobDataAndAlarms(mim_4007 queryMeasurementEventBlobData)
		{

			query_mevent_blob_data_and_alarm_ack ack = new query_mevent_blob_data_and_alarm_ack();
			ack.status = new Mimosa.BlobXML4007_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			queryMeasurementEventBlobData.Item = ack;
			return queryMeasurementEventBlobData;
		}

		/// <summary>
		/// Although this is a create operation, nothing is written: it returns the same failed ack
		/// as the queries, using schema 4008_02.
		/// </summary>
		[WebMethod(Description="Creates measurement event blob data and alarms.", EnableSession=false)]
		public mim_4008 CreateMeasurementEventBlobDataAndAlarms(mim_4008 createMeasurementEventBlobData)
		{
			create_mevent_blob_data_and_alarms_ack ack = new create_mevent_blob_data_and_alarms_ack();
			// The namespace is qualified with version _02 to match
			// create_mevent_blob_data_and_alarms_ack.
			ack.status = new Mimosa.BlobXML4008_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			createMeasurementEventBlobData.Item = ack;
			return createMeasurementEventBlobData;
		}
	
		/// <summary>
		/// Create operations from here to the end reuse the parameter name createEvent or
		/// createRecommendation, and each returns that object with its Item replaced.
		/// </summary>
		[WebMethod(Description="Creates a segment event.", EnableSession=false)]
		public mim_4009 CreateSegmentEvent(mim_4009 createEvent)
		{

			create_sg_event_ack ack = new create_sg_event_ack();
			ack.status = new Mimosa.BlobXML4009_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = ack;
			return createEvent;
		}

		/// <summary>
		/// Same template for creating an asset event, using the 4010 schema.
		/// </summary>
		[WebMethod(Description="Creates an asset events.", EnableSession=false)]
		public mim_4010 CreateAssetEvent(mim_4010 createEvent)
		{

			create_as_event_ack ack = new create_as_event_ack();
			ack.status = new Mimosa.BlobXML4010_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = ack;
			return createEvent;
		}

		/// <summary>
		/// Same template for segment events related to a measurement event, using schema 4011_01.
		/// </summary>
		[WebMethod(Description="Creates a segment event related to a measurement event.", EnableSession=false)]
		public mim_4011 CreateSegmentEventRelatedToMeasurementEvent(mim_4011 createEvent)
		{

			create_sg_event_related_to_meas_event_ack ack = new create_sg_event_related_to_meas_event_ack();
			ack.status = new Mimosa.BlobXML4011_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = ack;
			return createEvent;
		}

		/// <summary>
		/// Same template for asset events related to a measurement event, using schema 4012_01.
		/// </summary>
		[WebMethod(Description="Creates an asset events related to a measurement event.", EnableSession=false)]
		public mim_4012 CreateAssetEventRelatedToMeasurementEvent(mim_4012 createEvent)
		{

			create_as_event_related_to_meas_event_ack ack = new create_as_event_related_to_meas_event_ack();
			ack.status = new Mimosa.BlobXML4012_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = ack;
			return createEvent;
		}

		/// <summary>
		/// Same template for segment event recommendation queries, using the 4013 schema.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of segment event recommendations.", EnableSession=false)]
		public mim_4013 QuerySegmentEventRecommendations(mim_4013 queryRecommendations)
		{

			query_sg_ev_rec_ack ack = new query_sg_ev_rec_ack();
			ack.status = new Mimosa.BlobXML4013_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			queryRecommendations.Item = ack;
			return queryRecommendations;
		}

		/// <summary>
		/// Same template for asset event recommendation queries, using the 4014 schema.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of asset event recommendations.", EnableSession=false)]
		public mim_4014 QueryAssetEventRecommendations(mim_4014 queryRecommendations)
		{

			query_as_ev_rec_ack ack = new query_as_ev_rec_ack();
			ack.status = new Mimosa.BlobXML4014_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			queryRecommendations.Item = ack;
			return queryRecommendations;
		}

		/// <summary>
		/// Uses schema version 4015_02, so its status is qualified with BlobXML4015_02.
		/// </summary>
		[WebMethod(Description="Creates a recommendation for a segment event.", EnableSession=false)]
		public mim_4015 CreateSegmentEventRecommendation(mim_4015 createRecommendation)
		{

			create_sg_ev_rec_ack ack = new create_sg_ev_rec_ack();
			ack.status = new Mimosa.BlobXML4015_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			createRecommendation.Item = ack;
			return createRecommendation;
		}

		/// <summary>
		/// This is the last of the sixteen methods; it uses schema version 4016_02 and follows the
		/// same template as the rest.
		/// </summary>
		[WebMethod(Description="Creates a recommendation for an asset event.", EnableSession=false)]
		public mim_4016 CreateAssetEventRecommendation(mim_4016 createRecommendation)
		{

			create_as_ev_rec_ack ack = new create_as_ev_rec_ack();
			ack.status = new Mimosa.BlobXML4016_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
			ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];

			// As in every method above, the response is the caller's own envelope with its Item
			// replaced by the failed ack.
			createRecommendation.Item = ack;
			return createRecommendation;
		}

	}
}
