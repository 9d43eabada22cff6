using System.ComponentModel;
using System.Web;
using System.Web.Services;

namespace Mimosa.OSAEAIManagement
{
    /// <summary>
    /// WebService class, which contains the managment services required for interfacing with the 
    /// OSAEAI web server.
    /// </summary>
    [WebService (Namespace="OSAEAIManagementServicesSoap", Description="This web service provides a OSAEAI WS Management API.")]
    public class OSAEAIManagementServices : System.Web.Services.WebService
    {
        // Bit positions of the web services; shifted into flags so they can be ORed.
        private enum WebServices
        {
            /// <summary>
            /// These values are bit positions, not flags: DynManagement = 2 gives the flag 1u
            /// &lt;&lt; 2 = 4. Positions must stay below 32 because the flags are uint.
            /// </summary>
            OSAEAIManagement = 0,
            TrendManagement = 1,
            DynManagement = 2,
            SampleManagement = 3,
            BlobManagement = 4,
            RegistryManagement = 5,
            DiagManagement = 6,
            ReliabilityManagement = 7,
            WorkManagement = 8,
            TrackManagement = 9
        }

        /// <summary>
        /// Inheritable constructor ensure the inherited class is created correctly.
        /// </summary>
        public OSAEAIManagementServices()
        {
            //CODEGEN: This call is required by the ASP.NET Web Services Designer
            InitializeComponent();
	
        }

        #region Component Designer generated code
		
        //Required by the Web Services Designer 
        private IContainer components = null;
				
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);		
        }
        #endregion

        /// <summary>
        /// Returns the implemented version of the CRIS object libraries.
        /// The version is formatted as. 0x00.0x00.0x00 (pre-release numbering at the moment) eg. 128.128.128
        /// </summary>
        [WebMethod (Description="Returns the version of the CRIS objects that are used.", 
            EnableSession=false)]
        public string GetCrisVersion()
        {
            // This literal is independent of the libraries actually loaded and must be edited by
            // hand.
            return("3.1.0");
        }

        /// <summary>
        /// Returns the internal version of the object implementation (pre-release).
        /// The version is formatted as. 0x00.0x00.0x00 (pre-release numbering at the moment) eg. 128.128.128
        /// </summary>
        [WebMethod (Description="Returns the version of the server implementation.",
            EnableSession=false)]
        public string GetVersion()
        {
            // This literal is not read from the assembly version.
            return("1.0.0.1");
        }

        /// <summary>
        /// Returns a bit vector of the services that are supported by this implementation.
        /// </summary>
        [WebMethod (Description="Returns a bit vector of web services that are implemented in the MIMOSA Server.",
            EnableSession=false)]
        public uint GetSupportedWebServices()
        {
            uint webServices = 0;

            // Only OSAEAIManagement is reported, so the result is always 1u << 0 = 1.
            webServices = webServices | (1u << (int)WebServices.OSAEAIManagement);

            return webServices;
            
        }

        /// <summary>
        /// Returns the set of supported methods of each supported service.
        /// The webService parameter is a single bit flag.
        /// </summary>
        [WebMethod (Description="Returns the list of web services that are implemented in the MIMOSA Server.", 
            EnableSession=false)]
        public uint[] GetSupportedWebMethods(uint webService)
        {
            // Starts as eight zeros and is returned unchanged when no recognised bit is set, for
            // example webService = 0 or 1u << 10.
            uint[] implementedMethods = new uint[8];
            Mimosa.MimosaOSAEAILibrary.GetSupportedWebMethods webMethods = new Mimosa.MimosaOSAEAILibrary.GetSupportedWebMethods();

            // Only the lowest recognised bit is honoured: webService = 5 (bits 0 and 2) returns
            // only the OSAEAIManagement set. The array is passed by ref, so the callee may fill or
            // replace it.
            if ((webService & (1u << (int)WebServices.OSAEAIManagement)) != 0)
                webMethods.SetMimosaManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.TrendManagement)) != 0)
                webMethods.SetTrendManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.DynManagement)) != 0)
                webMethods.SetDynManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.SampleManagement)) != 0)
                webMethods.SetSampleManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.BlobManagement)) != 0)
                webMethods.SetBlobManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.RegistryManagement)) != 0)
                webMethods.SetRegistryManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.DiagManagement)) != 0)
                webMethods.SetDiagManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.ReliabilityManagement)) != 0)
                webMethods.SetReliabilityManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.WorkManagement)) != 0)
                webMethods.SetWorkManagementMethods(ref implementedMethods);
            else if ((webService & (1u << (int)WebServices.TrackManagement)) != 0)
                webMethods.SetTrackManagementMethods(ref implementedMethods);

            return (implementedMethods);
        }

        /// <summary>
        /// Returns true or false depending if this implementation supports the connection management.
        /// </summary>
        [WebMethod (Description="Returns whether or not this server implementation supports the connect / disconnect OSAEAI command.", 
            EnableSession=false)]
        public bool SupportsConnections()
        {
            // Connect and Disconnect below always report not implemented, which matches this
            // false.
            return(false);
        }

        /// <summary>
        /// Connect to the OSAEAI.
        /// </summary>
        [WebMethod (Description="Attempts to initiate a connection from a client request.", 
            EnableSession=false)]
        public Mimosa.CommonXML0003_02.mim_0003 Connect(Mimosa.CommonXML0003_02.mim_0003 connectRequest)
        {
            // Build the ack & status objects
            Mimosa.CommonXML0003_02.connect_ack connectAck = new Mimosa.CommonXML0003_02.connect_ack();
            // Same ack pattern as the Dyn methods: success is false and the code and text come
            // from FunctionNotImplemented.
            connectAck.status = new Mimosa.CommonXML0003_02.status();

            connectAck.status.success = false;
            connectAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
            connectAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

            // Throws if the request is null; otherwise the caller's envelope is echoed with the
            // ack.
            connectRequest.Item = connectAck;
            return(connectRequest);
            
        }

        /// <summary>
        /// Disconnect from the OSAEAI.
        /// </summary>
        [WebMethod (Description="Attempts to shutdown a client connection.", 
            EnableSession=false)]
        public Mimosa.CommonXML0004_01.mim_0004 Disconnect(Mimosa.CommonXML0004_01.mim_0004 disconnectRequest)
        {
            // Build the ack & status objects
            Mimosa.CommonXML0004_01.disconnect_ack disconnectAck = new Mimosa.CommonXML0004_01.disconnect_ack();
            // Same ack pattern as Connect.
            disconnectAck.status = new Mimosa.CommonXML0004_01.status();

            disconnectAck.status.success = false;
            disconnectAck.status.message_code = Mimosa.Utilities.Utility.BuildMessageCode(Mimosa.Utilities.Utility.defaultDatabaseSite, Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented);
            disconnectAck.status.message_text = Mimosa.Utilities.Utility.ErrorStrings[(int)Mimosa.Utilities.Utility.ErrorCodes.FunctionNotImplemented];

            // Throws if the request is null.
            disconnectRequest.Item = disconnectAck;
            return(disconnectRequest);
            
        }
    }
}
