/*
 * Answers each Dyn query and create web method with a failure acknowledgement instead of doing the
 * work. Each method builds the ack type for its own message namespace and gives it a new status.
 * The status has success false, a message_code from Utility.BuildMessageCode using the default
 * database site and FunctionNotImplemented, and the matching ErrorStrings text. The ack is then
 * written into the incoming envelope's Item, and that same envelope object is returned, so the
 * caller gets back its own request with the payload replaced. The methods share no instance state
 * and need no call order.
 */
using System.ComponentModel;
using System.Web;
using System.Web.Services;

namespace Mimosa.DynServices
{
	/// <summary>
	/// Namespace sets the XML namespace of the SOAP messages and the generated WSDL, so clients
	/// bound to it stop matching if it changes; Description is shown on the service help page.
	/// </summary>
	[WebService (Namespace="DynManagementServicesSoap", Description="This web service provides the Dyn Management Read and Write interfaces.")]
	public class DynManagementServices : System.Web.Services.WebService
	{
		/// <summary>
		/// ASP.NET creates an instance of an ASMX service for each web method call, so this
		/// constructor and the settings load run on every request before the method body.
		/// </summary>
		public DynManagementServices()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			InitializeComponent();
			LoadAppSettings();
		}

		#region Component Designer generated code
		
		//Required by the Web Services Designer 
		private IContainer components = null;
				
		/// <summary>
		/// Left empty, so components stays null and the disposal branch below is skipped.
		/// </summary>
		private void InitializeComponent()
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Guards both the finalizer path, where disposing is false, and the case where no
			// container was ever created.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			// Reached on every path so the base WebService releases its own resources whatever the
			// branch above did.
			base.Dispose(disposing);		
		}
		#endregion

		private void LoadAppSettings()
		{
			System.Configuration.AppSettingsReader AppSettings = new System.Configuration.AppSettingsReader();
		}

		#region Query MEW Dyn Web Methods
		
		/// <summary>
		/// EnableSession=false keeps ASP.NET session state out of this call. The request envelope
		/// is reused as the reply: its Item is overwritten with a not-implemented ack and the same
		/// object goes back to the caller.
		/// </summary>
		[WebMethod (Description="Queries the web service for a list of measurement locations.", 
			 EnableSession=false)]
		public Mimosa.DynXML2001_01.mim_2001 QueryMeasurementLocations(Mimosa.DynXML2001_01.mim_2001 queryMeasurementLocations)
		{
			// Build the ack & status objects
			Mimosa.DynXML2001_01.query_mloc_ack queryMeasurementLocationsAck = new Mimosa.DynXML2001_01.query_mloc_ack();
			// The status type comes from the same generated namespace as the ack and envelope;
			// each message schema has its own status class, so they cannot be swapped between
			// methods.
			queryMeasurementLocationsAck.status = new Mimosa.DynXML2001_01.status();

			// False tells the client that nothing was queried or stored.
			queryMeasurementLocationsAck.status.success = false;
			// Combines the default database site with FunctionNotImplemented; every method in this
			// class passes the same pair, so the code alone does not tell which method replied.
			queryMeasurementLocationsAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			// ErrorStrings is indexed by the enum's integer value, so its entries must stay in the
			// same order as ErrorCodes or the text will not match the code.
			queryMeasurementLocationsAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			// Replaces the query the client sent in Item; if the request argument is null this
			// assignment throws instead of returning an ack.
			queryMeasurementLocations.Item = queryMeasurementLocationsAck;
			// The reply is the caller's own object, so any other fields it carried go back
			// unchanged.
			return queryMeasurementLocations;
		}

		/// <summary>
		/// Same not-implemented reply as QueryMeasurementLocations, built from the DynXML2002_01
		/// types; nothing in the segment query is read.
		/// </summary>
		[WebMethod (Description="Queries the web service for a list of events related to a segment.", 
			 EnableSession=false)]
		public Mimosa.DynXML2002_01.mim_2002 QuerySegmentEvents(Mimosa.DynXML2002_01.mim_2002 querySegmentEvents)
		{
			// Build the ack & status objects
			Mimosa.DynXML2002_01.query_sg_event_ack querySegmentEventsAck = new Mimosa.DynXML2002_01.query_sg_event_ack();
			// Uses the status class from DynXML2002_01; a status from another namespace would not
			// compile here, since each is a separate type.
			querySegmentEventsAck.status = new Mimosa.DynXML2002_01.status();

			querySegmentEventsAck.status.success = false;
			querySegmentEventsAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			querySegmentEventsAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			// The query in Item is discarded and replaced by the ack.
			querySegmentEvents.Item = querySegmentEventsAck;
			return querySegmentEvents;
		}

		/// <summary>
		/// Asset-event counterpart of the previous method, with DynXML2003_01 types; the request is
		/// returned with its Item replaced.
		/// </summary>
		[WebMethod (Description="Queries the web service for a list of events related to an asset.", 
			 EnableSession=false)]
		public Mimosa.DynXML2003_01.mim_2003 QueryAssetEvents(Mimosa.DynXML2003_01.mim_2003 queryAssetEvents)
		{
			// Build the ack & status objects
			Mimosa.DynXML2003_01.query_as_event_ack queryAssetEventsAck = new Mimosa.DynXML2003_01.query_as_event_ack();
			queryAssetEventsAck.status = new Mimosa.DynXML2003_01.status();

			queryAssetEventsAck.status.success = false;
			queryAssetEventsAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			// Text and code are taken from the same enum member, so they stay paired only while
			// ErrorStrings follows the ErrorCodes order.
			queryAssetEventsAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			queryAssetEvents.Item = queryAssetEventsAck;
			return queryAssetEvents;
		}

		/// <summary>
		/// Takes the DynXML2004_01 envelope, a different type from the DynXML2002_01 envelope of
		/// QuerySegmentEvents even though the parameter has the same name; the reply is again the
		/// not-implemented ack.
		/// </summary>
		[WebMethod (Description="Queries the web service for a list of segment events related to a measurement event.", 
			 EnableSession=false)]
		public Mimosa.DynXML2004_01.mim_2004 QuerySegmentEventsFromMeasurementEvent(Mimosa.DynXML2004_01.mim_2004 querySegmentEvents)
		{
			// Build the ack & status objects
			Mimosa.DynXML2004_01.query_sg_event_related_to_meas_event_ack querySegmentEventsAck = new Mimosa.DynXML2004_01.query_sg_event_related_to_meas_event_ack();
			querySegmentEventsAck.status = new Mimosa.DynXML2004_01.status();

			querySegmentEventsAck.status.success = false;
			querySegmentEventsAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			querySegmentEventsAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			// Overwrites the caller's request content; the returned object is the same instance
			// that was passed in.
			querySegmentEvents.Item = querySegmentEventsAck;
			return querySegmentEvents;
		}

		/// <summary>
		/// DynXML2005_01 version of the pattern: no event lookup happens, only the failure ack is
		/// set.
		/// </summary>
		[WebMethod (Description="Queries the web service for a list of asset events related to a measurement event.", 
			 EnableSession=false)]
		public Mimosa.DynXML2005_01.mim_2005 QueryAssetEventsFromMeasurementEvent(Mimosa.DynXML2005_01.mim_2005 queryAssetEvents)
		{
			// Build the ack & status objects
			Mimosa.DynXML2005_01.query_as_event_related_to_meas_event_ack queryAssetEventsAck = new Mimosa.DynXML2005_01.query_as_event_related_to_meas_event_ack();
			queryAssetEventsAck.status = new Mimosa.DynXML2005_01.status();

			queryAssetEventsAck.status.success = false;
			queryAssetEventsAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			queryAssetEventsAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			queryAssetEvents.Item = queryAssetEventsAck;
			return queryAssetEvents;
		}

		/// <summary>
		/// Built from DynXML2006_04 types; apart from the namespace, the body is identical to the
		/// other query methods.
		/// </summary>
		[WebMethod (Description="Queries the web service for a list of measurement events.", 
			 EnableSession=false)]
		public Mimosa.DynXML2006_04.mim_2006 QueryMeasurementEvents(Mimosa.DynXML2006_04.mim_2006 queryMeasurementEvents)
		{
			// Build the ack & status objects
			Mimosa.DynXML2006_04.query_mevent_ack queryMeasurementEventsAck = new Mimosa.DynXML2006_04.query_mevent_ack();
			queryMeasurementEventsAck.status = new Mimosa.DynXML2006_04.status();

			queryMeasurementEventsAck.status.success = false;
			queryMeasurementEventsAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			queryMeasurementEventsAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			queryMeasurementEvents.Item = queryMeasurementEventsAck;
			return queryMeasurementEvents;
		}

		/// <summary>
		/// Uses DynXML2007_03 types; the incoming amplitude and alarm query is not read, and the
		/// envelope comes back with the not-implemented ack in Item.
		/// </summary>
		[WebMethod (Description="Queries the web service for signal amplitude and alarm data.", 
			 EnableSession=false)]
		public Mimosa.DynXML2007_03.mim_2007 QuerySignalAmplitudeAndAlarmData(Mimosa.DynXML2007_03.mim_2007 querySignalAmplitudeData)
		{
			// Build the ack & status objects
			Mimosa.DynXML2007_03.query_sp_ampl_data_and_alarms_ack querySignalAmplitudeDataAck = new Mimosa.DynXML2007_03.query_sp_ampl_data_and_alarms_ack();
			querySignalAmplitudeDataAck.status = new Mimosa.DynXML2007_03.status();

			querySignalAmplitudeDataAck.status.success = false;
			querySignalAmplitudeDataAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			querySignalAmplitudeDataAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			querySignalAmplitudeData.Item = querySignalAmplitudeDataAck;
			return querySignalAmplitudeData;
		}

		/// <summary>
		/// FFT query on DynXML2008_01 types; the result carries no spectrum data, only the failed
		/// status.
		/// </summary>
		[WebMethod (Description="Queries the web service for FFT data.", 
			 EnableSession=false)]
		public Mimosa.DynXML2008_01.mim_2008 QueryFFTData(Mimosa.DynXML2008_01.mim_2008 queryFFTData)
		{
			// Build the ack & status objects
			Mimosa.DynXML2008_01.query_fft_data_ack queryFFTDataAck = new Mimosa.DynXML2008_01.query_fft_data_ack();
			queryFFTDataAck.status = new Mimosa.DynXML2008_01.status();

			queryFFTDataAck.status.success = false;
			queryFFTDataAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			queryFFTDataAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			queryFFTData.Item = queryFFTDataAck;
			return queryFFTData;
		}

		/// <summary>
		/// Time-data query on DynXML2009_01 types, answered the same way as the FFT query.
		/// </summary>
		[WebMethod (Description="Queries the web service for time data.", 
			 EnableSession=false)]
		public Mimosa.DynXML2009_01.mim_2009 QueryTimeData(Mimosa.DynXML2009_01.mim_2009 queryTimeData)
		{
			// Build the ack & status objects
			Mimosa.DynXML2009_01.query_time_data_ack queryTimeDataAck = new Mimosa.DynXML2009_01.query_time_data_ack();
			queryTimeDataAck.status = new Mimosa.DynXML2009_01.status();

			queryTimeDataAck.status.success = false;
			queryTimeDataAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			queryTimeDataAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			// The time-data request in Item is replaced, so the reply holds only the ack.
			queryTimeData.Item = queryTimeDataAck;
			return queryTimeData;
		}
		#endregion
		#region Create MEW Dyn Web Methods

		/// <summary>
		/// Create methods follow the query pattern: nothing from the request is read or stored, and
		/// the ack reports failure with the not-implemented code and text.
		/// </summary>
		[WebMethod (Description="Creates signal amplitude and alarm data.", 
			 EnableSession=false)]
		public Mimosa.DynXML2010_02.mim_2010 CreateSignalAmplitudeDataAndAlarms(Mimosa.DynXML2010_02.mim_2010 createSignalAmplitudeData)
		{
			// Build the ack & status objects
			Mimosa.DynXML2010_02.create_sp_ampl_data_and_alarms_ack createSignalAmplitudeDataAck = new Mimosa.DynXML2010_02.create_sp_ampl_data_and_alarms_ack();
			createSignalAmplitudeDataAck.status = new Mimosa.DynXML2010_02.status();

			// False signals that the supplied amplitude data was not written.
			createSignalAmplitudeDataAck.status.success = false;
			createSignalAmplitudeDataAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createSignalAmplitudeDataAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			// The data sent in Item is dropped when the ack takes its place.
			createSignalAmplitudeData.Item = createSignalAmplitudeDataAck;
			return createSignalAmplitudeData;
		}

		/// <summary>
		/// DynXML2011_02 types; the FFT data in the request is not stored.
		/// </summary>
		[WebMethod (Description="Creates FFT data.", 
			 EnableSession=false)]
		public Mimosa.DynXML2011_02.mim_2011 CreateFFTData(Mimosa.DynXML2011_02.mim_2011 createFFTData)
		{
			// Build the ack & status objects
			Mimosa.DynXML2011_02.create_fft_data_ack createFFTDataAck = new Mimosa.DynXML2011_02.create_fft_data_ack();
			createFFTDataAck.status = new Mimosa.DynXML2011_02.status();

			createFFTDataAck.status.success = false;
			createFFTDataAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createFFTDataAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			createFFTData.Item = createFFTDataAck;
			return createFFTData;
		}

		/// <summary>
		/// DynXML2012_02 types; the time data in the request is not stored.
		/// </summary>
		[WebMethod (Description="Creates Time data.", 
			 EnableSession=false)]
		public Mimosa.DynXML2012_02.mim_2012 CreateTimeData(Mimosa.DynXML2012_02.mim_2012 createTimeData)
		{
			// Build the ack & status objects
			Mimosa.DynXML2012_02.create_time_data_ack createTimeDataAck = new Mimosa.DynXML2012_02.create_time_data_ack();
			createTimeDataAck.status = new Mimosa.DynXML2012_02.status();

			createTimeDataAck.status.success = false;
			createTimeDataAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createTimeDataAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			createTimeData.Item = createTimeDataAck;
			return createTimeData;
		}

		/// <summary>
		/// Segment-event create on DynXML2013_01 types; the parameter is named createEvent here and
		/// in the next three methods, each with its own envelope type.
		/// </summary>
		[WebMethod (Description="Creates a segment event.", 
			 EnableSession=false)]
		public Mimosa.DynXML2013_01.mim_2013 CreateSegmentEvent(Mimosa.DynXML2013_01.mim_2013 createEvent)
		{
			// Build the ack & status objects
			Mimosa.DynXML2013_01.create_sg_event_ack createEventAck = new Mimosa.DynXML2013_01.create_sg_event_ack();
			createEventAck.status = new Mimosa.DynXML2013_01.status();

			createEventAck.status.success = false;
			createEventAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createEventAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = createEventAck;
			return createEvent;
		}

			
		/// <summary>
		/// Asset-event create on DynXML2014_01 types, with the same failure ack.
		/// </summary>
		[WebMethod (Description="Creates an asset events.", 
			 EnableSession=false)]
		public Mimosa.DynXML2014_01.mim_2014 CreateAssetEvent(Mimosa.DynXML2014_01.mim_2014 createEvent)
		{
			// Build the ack & status objects
			Mimosa.DynXML2014_01.create_as_event_ack createEventAck = new Mimosa.DynXML2014_01.create_as_event_ack();
			createEventAck.status = new Mimosa.DynXML2014_01.status();

			createEventAck.status.success = false;
			createEventAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createEventAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = createEventAck;
			return createEvent;
		}

		/// <summary>
		/// DynXML2015_01 types; no link to a measurement event is made, and only the ack is
		/// returned.
		/// </summary>
		[WebMethod (Description="Creates an asset events related to a measurement event.", 
			 EnableSession=false)]
		public Mimosa.DynXML2015_01.mim_2015 CreateAssetEventRelatedToMeasurementEvent(Mimosa.DynXML2015_01.mim_2015 createEvent)
		{
			// Build the ack & status objects
			Mimosa.DynXML2015_01.create_as_event_related_to_meas_event_ack createEventAck = new Mimosa.DynXML2015_01.create_as_event_related_to_meas_event_ack();
			createEventAck.status = new Mimosa.DynXML2015_01.status();

			createEventAck.status.success = false;
			createEventAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createEventAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = createEventAck;
			return createEvent;
		}

		/// <summary>
		/// DynXML2016_01 counterpart for segment events, answered the same way.
		/// </summary>
		[WebMethod (Description="Creates a segment event related to a measurement event.", 
			 EnableSession=false)]
		public Mimosa.DynXML2016_01.mim_2016 CreateSegmentEventRelatedToMeasurementEvent(Mimosa.DynXML2016_01.mim_2016 createEvent)
		{
			// Build the ack & status objects
			Mimosa.DynXML2016_01.create_sg_event_related_to_meas_event_ack createEventAck = new Mimosa.DynXML2016_01.create_sg_event_related_to_meas_event_ack();
			createEventAck.status = new Mimosa.DynXML2016_01.status();

			createEventAck.status.success = false;
			createEventAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createEventAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			createEvent.Item = createEventAck;
			return createEvent;
		}	


		#endregion
		#region Query MRM Dyn Web Methods

		/// <summary>
		/// MRM query on DynXML2017_01 types; no recommendations are looked up and the reply holds
		/// only the not-implemented ack.
		/// </summary>
		[WebMethod (Description="Queries the web service for a list of segment event recommendations.", 
			 EnableSession=false)]
		public Mimosa.DynXML2017_01.mim_2017 QuerySegmentEventRecommendations(Mimosa.DynXML2017_01.mim_2017 queryRecommendations)
		{
			// Build the ack & status objects
			Mimosa.DynXML2017_01.query_sg_ev_rec_ack queryRecommendationsAck = new Mimosa.DynXML2017_01.query_sg_ev_rec_ack();
			queryRecommendationsAck.status = new Mimosa.DynXML2017_01.status();

			queryRecommendationsAck.status.success = false;
			queryRecommendationsAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			queryRecommendationsAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			queryRecommendations.Item = queryRecommendationsAck;
			return queryRecommendations;
		}

		/// <summary>
		/// Asset-side counterpart on DynXML2018_01 types.
		/// </summary>
		[WebMethod (Description="Queries the web service for a list of asset event recommendations.", 
			 EnableSession=false)]
		public Mimosa.DynXML2018_01.mim_2018 QueryAssetEventRecommendations(Mimosa.DynXML2018_01.mim_2018 queryRecommendations)
		{
			// Build the ack & status objects
			Mimosa.DynXML2018_01.query_as_ev_rec_ack queryRecommendationsAck = new Mimosa.DynXML2018_01.query_as_ev_rec_ack();
			queryRecommendationsAck.status = new Mimosa.DynXML2018_01.status();

			queryRecommendationsAck.status.success = false;
			queryRecommendationsAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			queryRecommendationsAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			queryRecommendations.Item = queryRecommendationsAck;
			return queryRecommendations;
		}

		#endregion
		#region Create MRM Dyn Web Methods

		/// <summary>
		/// Recommendation create on DynXML2019_02 types; nothing is stored.
		/// </summary>
		[WebMethod (Description="Creates a recommendation for a segment event.", 
			 EnableSession=false)]
		public Mimosa.DynXML2019_02.mim_2019 CreateSegmentEventRecommendation(Mimosa.DynXML2019_02.mim_2019 createRecommendation)
		{
			// Build the ack & status objects
			Mimosa.DynXML2019_02.create_sg_ev_rec_ack createRecommendationAck = new Mimosa.DynXML2019_02.create_sg_ev_rec_ack();
			createRecommendationAck.status = new Mimosa.DynXML2019_02.status();

			createRecommendationAck.status.success = false;
			createRecommendationAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createRecommendationAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			createRecommendation.Item = createRecommendationAck;
			return createRecommendation;
		}

		/// <summary>
		/// DynXML2020_02 counterpart for asset events, with the same failure reply.
		/// </summary>
		[WebMethod (Description="Creates a recommendation for an asset event.", 
			 EnableSession=false)]
		public Mimosa.DynXML2020_02.mim_2020 CreateAssetEventRecommendation(Mimosa.DynXML2020_02.mim_2020 createRecommendation)
		{
			// Build the ack & status objects
			Mimosa.DynXML2020_02.create_as_ev_rec_ack createRecommendationAck = new Mimosa.DynXML2020_02.create_as_ev_rec_ack();
			createRecommendationAck.status = new Mimosa.DynXML2020_02.status();

			createRecommendationAck.status.success = false;
			createRecommendationAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode
				(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
			createRecommendationAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

			createRecommendation.Item = createRecommendationAck;
			// The caller receives its own envelope back, now holding the ack.
			return createRecommendation;
		}

		#endregion
	}
}
