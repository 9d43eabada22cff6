/*
 * An ASP.NET SOAP web service exposing twenty diagnostic query operations, numbered by message
 * type from 6001 to 6020. Each operation takes a request envelope and builds the acknowledgement
 * type from that message's own generated namespace. It marks the status unsuccessful, with a code
 * and text taken from FunctionNotImplemented, puts the acknowledgement in the envelope's Item, and
 * returns the same envelope. The methods share no state and read no request content, so replies do
 * not depend on call order or input values.
 */
using System.Configuration;
using System.Web;
using System.Web.Services;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

using Mimosa.Utilities;
using Mimosa.DiagXML6001_01;
using Mimosa.DiagXML6002_01;
using Mimosa.DiagXML6003_01;
using Mimosa.DiagXML6004_01;
using Mimosa.DiagXML6005_01;
using Mimosa.DiagXML6006_01;
using Mimosa.DiagXML6007_01;
using Mimosa.DiagXML6008_01;
using Mimosa.DiagXML6009_01;
using Mimosa.DiagXML6010_01;
using Mimosa.DiagXML6011_01;
using Mimosa.DiagXML6012_01;
using Mimosa.DiagXML6013_01;
using Mimosa.DiagXML6014_01;
using Mimosa.DiagXML6015_01;
using Mimosa.DiagXML6016_01;
using Mimosa.DiagXML6017_01;
using Mimosa.DiagXML6018_01;
using Mimosa.DiagXML6019_01;
using Mimosa.DiagXML6020_01;

namespace Mimosa.DiagServices
{
	/// <summary>
	/// This This web service provides the Diag Management Read and Write interfaces.
	/// </summary> 
	[System.Web.Services.WebServiceAttribute(Namespace="DiagManagementServicesSoap", Description="This This web service provides the Diag Management Read and Write interfaces.")]
	// DiagManagementServices implementation:
	public class DiagManagementServices : System.Web.Services.WebService
	{
		/// <summary>
		/// The ASMX runtime creates an instance to serve a request. The constructor runs designer
		/// setup and then LoadAppSettings, and neither touches anything the query methods read.
		/// </summary>
		public DiagManagementServices()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			InitializeComponent();

			LoadAppSettings();
		}

		//Web services designer generated
        private System.ComponentModel.IContainer components = null;

		// CODEGEN - required by ASP.NET Web Services Designer
		private void InitializeComponent()
		{
		}
        /// <summary>
        /// disposing is true only on an explicit Dispose call, not from a finalizer, so managed
        /// components are released only on that path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent is empty, so components stays null unless designer code assigns
            // it; this test avoids a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class gets its own Dispose call on every path, including when components is
            // null.
            base.Dispose(disposing);		
        }

		// Create the app settings reader.
		private void LoadAppSettings()
		{
			System.Configuration.AppSettingsReader settingsReader = new System.Configuration.AppSettingsReader();
		}
        
     
 //----------------------------
// Session 12 WebMethods
//----------------------------
        [WebMethod(Description = "Queries the web service for the health of a segment.", EnableSession = false)]
        public mim_6001 QuerySegmentHealth(mim_6001 queryHealth)
        {
            // query_sg_health_ack is the reply type paired with message 6001; the request's Item
            // slot is reused to carry it back.
            query_sg_health_ack ack = new query_sg_health_ack();
            // The fully qualified name is required because each imported DiagXML namespace
            // declares its own status type; a bare status would be ambiguous across the twenty
            // using directives and would not compile.
            ack.status = new Mimosa.DiagXML6001_01.status();
            // success is false on every path of this method, and no data member of the ack is
            // filled, so a client must check the status before looking for health values.
            ack.status.success = false;
            // The code and the text are both derived from FunctionNotImplemented, so a caller sees a
            // matching pair. A change to one line should be made to the other.
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            // Overwriting Item discards whatever query the caller put there, while the rest of the
            // mim_6001 message is returned as received. A null queryHealth throws
            // NullReferenceException here, since nothing checks it first.
            queryHealth.Item = ack;

            // The object that arrived is the object returned, so the reply is the request envelope
            // with only Item changed.
            return queryHealth;
        }

        [WebMethod(Description = "Queries the web service for the health of an asset.", EnableSession = false)]
        public mim_6002 QueryAssetHealth(mim_6002 queryHealth)
        {
            // Message 6002 follows the same pairing as 6001: the mim_6002 envelope carries a
            // query_as_health_ack whose status comes from DiagXML6002_01.
            query_as_health_ack ack = new query_as_health_ack();
            ack.status = new Mimosa.DiagXML6002_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            // ErrorStrings is looked up by the integer value of the enum member, so the entry at
            // that position or key must hold the text for FunctionNotImplemented, or code and text
            // will disagree.
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryHealth.Item = ack;

            return queryHealth;
        }

        /// <summary>
        /// Message numbers alternate: each odd number from 6001 to 6019 is the segment form of a
        /// query, and the next even number is its asset form, so 6003 and 6004 are the two
        /// recommendation queries.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a segments recommendations.", EnableSession = false)]
        public mim_6003 QuerySegmentRecommendations(mim_6003 queryRecommendations)
        {
            query_sg_rec_ack ack = new query_sg_rec_ack();
            ack.status = new Mimosa.DiagXML6003_01.status();
            ack.status.success = false;
            // message_code depends only on the default site and the error code, not on
            // queryRecommendations, so every call gets the same code.
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            // queryRecommendations is both input and output; assigning the ack to Item is the only
            // change made to it.
            queryRecommendations.Item = ack;

            return queryRecommendations;
        }

        [WebMethod(Description = "Queries the web service for an asset's recommendations.", EnableSession = false)]
        public mim_6004 QueryAssetRecommendations(mim_6004 queryRecommendations)
        {
            // The asset recommendation reply mirrors 6003 with the asset ack type; the two differ
            // only in the generated namespace of their types.
            query_as_rec_ack ack = new query_as_rec_ack();
            ack.status = new Mimosa.DiagXML6004_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryRecommendations.Item = ack;

            return queryRecommendations;
        }

        [WebMethod(Description = "Queries the web service for a segments's remaining life.", EnableSession = false)]
        public mim_6005 QuerySegmentRemainingLife(mim_6005 queryRemainingLife)
        {
            // Remaining-life queries are 6005 for a segment and 6006 for an asset. Only status is
            // set, so no remaining-life value reaches the caller.
            query_sg_remaining_life_ack ack = new query_sg_remaining_life_ack();
            ack.status = new Mimosa.DiagXML6005_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryRemainingLife.Item = ack;

            return queryRemainingLife;
        }

        [WebMethod(Description = "Queries the web service for an asset's remaining life.", EnableSession = false)]
        public mim_6006 QueryAssetRemainingLife(mim_6006 queryRemainingLife)
        {
            // No state is kept and EnableSession is false, so repeated or concurrent calls get
            // identical replies and need no ordering.
            query_as_remaining_life_ack ack = new query_as_remaining_life_ack();
            ack.status = new Mimosa.DiagXML6006_01.status();
            ack.status.success = false;
            // Replies stay uniform across the service only while every method passes the same site
            // and error code here; changing one method's arguments makes it answer differently
            // from its siblings.
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryRemainingLife.Item = ack;

            return queryRemainingLife;
        }

        [WebMethod(Description = "Queries the web service for a list of segment proposed events.", EnableSession = false)]
        public mim_6007 QuerySegmentProposedEvents(mim_6007 queryProposedEvents)
        {
            // The proposed-event group runs from 6007 to 6020, starting here with the segment list
            // query, and every member answers with this same failure status.
            query_sg_prop_event_ack ack = new query_sg_prop_event_ack();
            ack.status = new Mimosa.DiagXML6007_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryProposedEvents.Item = ack;

            return queryProposedEvents;
        }

        [WebMethod(Description = "Queries the web service for a list of asset proposed events.", EnableSession = false)]
        public mim_6008 QueryAssetProposedEvents(mim_6008 queryProposedEvents)
        {
            // A new ack is allocated on each call, so replies never share a status object across
            // requests.
            query_as_prop_event_ack ack = new query_as_prop_event_ack();
            ack.status = new Mimosa.DiagXML6008_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryProposedEvents.Item = ack;

            return queryProposedEvents;
        }
       
        /// <summary>
        /// Evidence queries come in two pairs: 6009 and 6010 for actual measurement event evidence,
        /// and 6011 and 6012 for actual event evidence.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a segment proposed event's actual measurement event evidence.", EnableSession = false)]
        public mim_6009 QuerySegmentProposedEventActualMeasurementEventEvidence(mim_6009 queryEvidence)
        {
            query_sg_prop_ev_actual_mevent_evidence_ack ack = new query_sg_prop_ev_actual_mevent_evidence_ack();
            ack.status = new Mimosa.DiagXML6009_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryEvidence.Item = ack;

            return queryEvidence;
        }

        [WebMethod(Description = "Queries the web service for an asset proposed event's actual measurement event evidence.", EnableSession = false)]
        public mim_6010 QueryAssetProposedEventActualMeasurementEventEvidence(mim_6010 queryEvidence)
        {
            query_as_prop_ev_actual_mevent_evidence_ack ack = new query_as_prop_ev_actual_mevent_evidence_ack();
            // This allocation must come before the three status assignments below, which
            // dereference ack.status.
            ack.status = new Mimosa.DiagXML6010_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryEvidence.Item = ack;

            return queryEvidence;
        }

        [WebMethod(Description = "Queries the web service for a segment proposed event's actual event evidence.", EnableSession = false)]
        public mim_6011 QuerySegmentProposedEventActualEventEvidence(mim_6011 queryEvidence)
        {
            // The segment form of event evidence uses types from DiagXML6011_01 only; the ack and
            // its status must come from the same generated namespace.
            query_sg_prop_ev_actual_event_evidence_ack ack = new query_sg_prop_ev_actual_event_evidence_ack();
            ack.status = new Mimosa.DiagXML6011_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryEvidence.Item = ack;

            return queryEvidence;
        }

        [WebMethod(Description = "Queries the web service for an asset proposed event's actual event evidence.", EnableSession = false)]
        public mim_6012 QueryAssetProposedEventActualEventEvidence(mim_6012 queryEvidence)
        {
            // query_as_prop_ev_actual_event_evidence_ack and its status both come from
            // DiagXML6012_01. A status from another DiagXML namespace is a distinct type and could
            // not be assigned here.
            query_as_prop_ev_actual_event_evidence_ack ack = new query_as_prop_ev_actual_event_evidence_ack();
            ack.status = new Mimosa.DiagXML6012_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryEvidence.Item = ack;

            return queryEvidence;
        }
        
        [WebMethod(Description = "Queries the web service for a segment proposed event's link.", EnableSession = false)]
        public mim_6013 QuerySegmentProposedEventLink(mim_6013 queryEventLink)
        {
            // Link queries are 6013 for a segment proposed event and 6014 for an asset one;
            // neither reads queryEventLink before replacing its Item.
            query_sg_prop_event_link_ack ack = new query_sg_prop_event_link_ack();
            ack.status = new Mimosa.DiagXML6013_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryEventLink.Item = ack;

            return queryEventLink;
        }

        [WebMethod(Description = "Queries the web service for an asset proposed event's link.", EnableSession = false)]
        public mim_6014 QueryAssetProposedEventLink(mim_6014 queryEventLink)
        {
            // The asset link reply builds its status exactly as the segment form does, so both
            // link operations report the same message code and text.
            query_as_prop_event_link_ack ack = new query_as_prop_event_link_ack();
            ack.status = new Mimosa.DiagXML6014_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryEventLink.Item = ack;

            return queryEventLink;
        }
        
        [WebMethod(Description = "Queries the web service for a segment proposed event's numeric data.", EnableSession = false)]
        public mim_6015 QuerySegmentProposedEventNumericData(mim_6015 queryEventNumericData)
        {
            // Numeric-data queries are 6015 and 6016; no numeric values are placed in the ack,
            // only its status.
            query_sg_prop_event_num_data_ack ack = new query_sg_prop_event_num_data_ack();
            ack.status = new Mimosa.DiagXML6015_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryEventNumericData.Item = ack;

            return queryEventNumericData;
        }

        [WebMethod(Description = "Queries the web service for an asset proposed event's numeric data.", EnableSession = false)]
        public mim_6016 QueryAssetProposedEventNumericData(mim_6016 queryEventNumericData)
        {
            // The asset numeric-data ack is built and returned the same way; whatever Item held on
            // arrival is lost once the ack is assigned.
            query_as_prop_event_num_data_ack ack = new query_as_prop_event_num_data_ack();
            ack.status = new Mimosa.DiagXML6016_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryEventNumericData.Item = ack;

            return queryEventNumericData;
        }
        
        [WebMethod(Description = "Queries the web service for a segment proposed event's health.", EnableSession = false)]
        public mim_6017 QuerySegmentProposedEventHealth(mim_6017 queryHealth)
        {
            // Proposed-event health, 6017 and 6018, parallels the plain health queries 6001 and
            // 6002 but uses its own ack types.
            query_sg_prop_ev_health_ack ack = new query_sg_prop_ev_health_ack();
            ack.status = new Mimosa.DiagXML6017_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryHealth.Item = ack;

            return queryHealth;
        }

        [WebMethod(Description = "Queries the web service for an asset proposed event's health.", EnableSession = false)]
        public mim_6018 QueryAssetProposedEventHealth(mim_6018 queryHealth)
        {
            // The asset proposed-event health reply uses DiagXML6018_01 types for both the ack and
            // its status.
            query_as_prop_ev_health_ack ack = new query_as_prop_ev_health_ack();
            ack.status = new Mimosa.DiagXML6018_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryHealth.Item = ack;

            return queryHealth;
        }
        
        [WebMethod(Description = "Queries the web service for an segment proposed event's health.", EnableSession = false)]
        public mim_6019 QuerySegmentProposedEventRecomendations(mim_6019 queryRecommendations)
        {
            // The method name as spelled is the SOAP operation name that clients call, so renaming
            // it changes the service contract.
            query_sg_prop_ev_rec_ack ack = new query_sg_prop_ev_rec_ack();
            ack.status = new Mimosa.DiagXML6019_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryRecommendations.Item = ack;

            return queryRecommendations;
        }

        [WebMethod(Description = "Queries the web service for an asset proposed event's health.", EnableSession = false)]
        public mim_6020 QueryAssetProposedEventRecomendations(mim_6020 queryRecommendations)
        {
            // 6020 is the last message in the range and the asset form of 6019; its ack and status
            // come from DiagXML6020_01.
            query_as_prop_ev_rec_ack ack = new query_as_prop_ev_rec_ack();
            ack.status = new Mimosa.DiagXML6020_01.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryRecommendations.Item = ack;

            // As in every other operation, the returned envelope is the caller's own request
            // carrying the acknowledgement in Item.
            return queryRecommendations;
        }
    }
}
