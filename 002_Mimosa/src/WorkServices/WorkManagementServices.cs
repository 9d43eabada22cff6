using System.ComponentModel;
using System.Web;
using System.Web.Services;
using Mimosa.Utilities;
using System.Configuration;

namespace Mimosa.WorkServices
{
	/// <summary>
	/// Every operation below answers the same way: it puts a failed acknowledgement into the
	/// request's Item and returns the request itself.
	/// </summary>
	[WebServiceAttribute(Namespace="WorkManagementServicesSoap", Description="This web service provides the Work Management Read and Write interfaces.")]
	public class WorkManagementServices : System.Web.Services.WebService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Mimosa.WorkServices.WorkManagementServices"/> class.
		/// </summary>
		public WorkManagementServices()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			this.InitializeComponent();
			 
			// This runs on every construction, and ASP.NET builds a new instance of this class for
			// each web method call.
			this.LoadAppSettings();
		}

		#region Component Designer generated code
		
		/// <summary>
		/// Required by the Web Services Designer.
		/// </summary>
		private IContainer components = null;
		
		/// <summary>
		/// Initialize the components.
		/// </summary>
		private void InitializeComponent()
		{
		}

		/// <summary>
		///  Clean up any resources being used. 
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer,
			// and only when a container was created.
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			
			// The base class is disposed whether or not components exist, so this call must stay
			// outside the if.
			base.Dispose(disposing);		
		}
		#endregion

		/// <summary>
		/// Loads the app settings.
		/// </summary>
		private void LoadAppSettings() 
		{
			// The reader is created and then dropped, so no setting is read here yet.
			AppSettingsReader appSettings = new AppSettingsReader();		
		}

		/// <summary>
		/// Queries the web service for a list of solution packages.
		/// </summary>
		/// <param name="querySolutionPackages">The query solution packages.</param>
		/// <returns>The query solution packages acknowledgment.</returns>
		[WebMethod(Description = "Queries the web service for a list of solution packages.", EnableSession=false)]
		public Mimosa.WorkXML8001_02.mim_8001 QuerySolutionPackages(Mimosa.WorkXML8001_02.mim_8001 querySolutionPackages)
		{
			// Each acknowledgement type belongs to the same schema namespace as the request type,
			// so the pair has to be changed together when moving to another schema version.
			Mimosa.WorkXML8001_02.query_sol_ack response = new Mimosa.WorkXML8001_02.query_sol_ack();
			// The status object is built and attached before any of its fields are set.
			response.status = new Mimosa.WorkXML8001_02.status();
			// Callers must check success before reading anything else in the acknowledgement.
			response.status.success = false;
			// The code and the text both come from the same error code, so they always describe
			// the same condition. If you change the code here, change the index on the next line
			// to match.
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			// The enum value is cast to int and used as an index into ErrorStrings, so the enum
			// order and the string table order must stay aligned.
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			// The request envelope is reused as the response, so any other fields the caller sent
			// come back unchanged. A null request throws a NullReferenceException here before
			// anything is returned.
			querySolutionPackages.Item = response;
			// The same object that was received is returned, so the reply carries the caller's own
			// envelope.
			return querySolutionPackages;
		}

		/// <summary>
		/// Queries the web service for a list of solution packages for segments.
		/// </summary>
		/// <param name="querySegmentSolutionPackages">The query segment solution packages.</param>
		/// <returns>The query segment solution packages acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for a list of solution packages for segments.", EnableSession=false)]
		public Mimosa.WorkXML8002_03.mim_8002 QuerySegmentSolutionPackages(Mimosa.WorkXML8002_03.mim_8002 querySegmentSolutionPackages)
		{
			// This follows the same pattern as QuerySolutionPackages, using the schema 8002 types.
			Mimosa.WorkXML8002_03.query_sol_for_sg_ack response = new Mimosa.WorkXML8002_03.query_sol_for_sg_ack();
			response.status = new Mimosa.WorkXML8002_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			// Any earlier content of Item is replaced by the acknowledgement.
			querySegmentSolutionPackages.Item = response;
			return querySegmentSolutionPackages;
		}

		/// <summary>
		/// Queries the web service for a list of solution packages for assets.
		/// </summary>
		/// <param name="queryAssetSolutionPackages">The query asset solution packages.</param>
		/// <returns>The query asset solution packages acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for a list of solution packages for assets.", EnableSession=false)]
		public Mimosa.WorkXML8003_03.mim_8003 QueryAssetSolutionPackages(Mimosa.WorkXML8003_03.mim_8003 queryAssetSolutionPackages)
		{
			Mimosa.WorkXML8003_03.query_sol_for_as_ack response = new Mimosa.WorkXML8003_03.query_sol_for_as_ack();
			response.status = new Mimosa.WorkXML8003_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryAssetSolutionPackages.Item = response;
			return queryAssetSolutionPackages;
		}

		/// <summary>
		/// Queries the web service for a list of solution packages associated with an ordered list.
		/// </summary>
		/// <param name="querySolutionPackages">The query solution packages.</param>
		/// <returns>The query ordered list solution packages acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for a list of solution packages associated with an ordered list.", EnableSession=false)]
		public Mimosa.WorkXML8004_02.mim_8004 QueryOrderedListSolutionPackages(Mimosa.WorkXML8004_02.mim_8004 querySolutionPackages)
		{
			Mimosa.WorkXML8004_02.query_sol_for_ol_ack response = new Mimosa.WorkXML8004_02.query_sol_for_ol_ack();
			response.status = new Mimosa.WorkXML8004_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			querySolutionPackages.Item = response;
			return querySolutionPackages;
		}

		/// <summary>
		/// Queries the web service for a list of solution packages associated with a work request.
		/// </summary>
		/// <param name="querySolutionPackages">The query solution packages.</param>
		/// <returns>The query work request solution packages acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a list of solution packages associated with a work request.", EnableSession=false)]
		public Mimosa.WorkXML8005_02.mim_8005 QueryWorkRequestSolutionPackages(Mimosa.WorkXML8005_02.mim_8005 querySolutionPackages)
		{
			Mimosa.WorkXML8005_02.query_sol_for_wr_ack response = new Mimosa.WorkXML8005_02.query_sol_for_wr_ack();
			response.status = new Mimosa.WorkXML8005_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			querySolutionPackages.Item = response;
			return querySolutionPackages;
		}

		/// <summary>
		/// Queries the web service for a list of solution packages associated with a work order step.
		/// </summary>
		/// <param name="querySolutionPackages">The query solution packages.</param>
		/// <returns>The query work order step solution packages acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a list of solution packages associated with a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8006_01.mim_8006 QueryWorkOrderStepSolutionPackages(Mimosa.WorkXML8006_01.mim_8006 querySolutionPackages)
		{
			Mimosa.WorkXML8006_01.query_sol_for_wostep_ack response = new Mimosa.WorkXML8006_01.query_sol_for_wostep_ack();
			response.status = new Mimosa.WorkXML8006_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			querySolutionPackages.Item = response;
			return querySolutionPackages;
		}

		/// <summary>
		/// Creates a new asset work request in the web service.
		/// </summary>
		/// <param name="createWorkRequest">The create work request.</param>
		/// <returns>The create work request acknowledgement.</returns>
		[WebMethod(Description="Creates a new asset work request in the web service.", EnableSession=false)]
		public Mimosa.WorkXML8007_10.mim_8007 CreateAssetRequestForWork(Mimosa.WorkXML8007_10.mim_8007 createWorkRequest)
		{
			// Create operations write nothing and return only the failed acknowledgement, so a
			// caller cannot tell from this reply that anything was stored.
			Mimosa.WorkXML8007_10.create_as_rfw_and_wr_ack response = new Mimosa.WorkXML8007_10.create_as_rfw_and_wr_ack();
			response.status = new Mimosa.WorkXML8007_10.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			// Item holds the create payload on input and the acknowledgement on output, so the
			// input payload is not returned.
			createWorkRequest.Item = response;
			return createWorkRequest;
		}

		/// <summary>
		/// Creates a new work request for an ordered list.
		/// </summary>
		/// <param name="createWorkRequest">The create work request.</param>
		/// <returns>The create ordered list request for work acknowledgement.</returns>
		[WebMethod(Description="Creates a new work request for an ordered list.", EnableSession=false)]
		public Mimosa.WorkXML8008_10.mim_8008 CreateOrderedListRequestForWork(Mimosa.WorkXML8008_10.mim_8008 createWorkRequest)
		{
			Mimosa.WorkXML8008_10.create_ol_rfw_and_wr_ack response = new Mimosa.WorkXML8008_10.create_ol_rfw_and_wr_ack();
			response.status = new Mimosa.WorkXML8008_10.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			createWorkRequest.Item = response;
			return createWorkRequest;
		}

		/// <summary>
		/// Creates a new segment work request in the web service.
		/// </summary>
		/// <param name="createWorkRequest">The create work request.</param>
		/// <returns>The create work request acknowledgement.</returns>
		[WebMethod(Description="Creates a new segment work request in the web service.", EnableSession=false)]
		public Mimosa.WorkXML8009_10.mim_8009 CreateSegmentRequestForWork(Mimosa.WorkXML8009_10.mim_8009 createWorkRequest)
		{
			Mimosa.WorkXML8009_10.create_sg_rfw_and_wr_ack response = new Mimosa.WorkXML8009_10.create_sg_rfw_and_wr_ack();
			response.status = new Mimosa.WorkXML8009_10.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			createWorkRequest.Item = response;
			return createWorkRequest;
		}

		/// <summary>
		/// Queries the web service for a segment for a work request.
		/// </summary>
		/// <param name="querySegmentForWorkRequest">The query segment for work request.</param>
		/// <returns>The query segment for work request acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a segment for a work request.", EnableSession=false)]
		public Mimosa.WorkXML8010_02.mim_8010 QuerySegmentForWorkRequests(Mimosa.WorkXML8010_02.mim_8010 querySegmentForWorkRequest)
		{
			Mimosa.WorkXML8010_02.query_sg_rfw_ack response = new Mimosa.WorkXML8010_02.query_sg_rfw_ack();
			response.status = new Mimosa.WorkXML8010_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			querySegmentForWorkRequest.Item = response;
			return querySegmentForWorkRequest;
		}

		/// <summary>
		/// Queries the web service an asset for a work request.
		/// </summary>
		/// <param name="queryAssetForWorkRequest">The query asset for work request.</param>
		/// <returns>The query asset for work request acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service an asset for a work request.", EnableSession=false)]
		public Mimosa.WorkXML8011_02.mim_8011 QueryAssetForWorkRequests(Mimosa.WorkXML8011_02.mim_8011 queryAssetForWorkRequest)
		{
			Mimosa.WorkXML8011_02.query_as_rfw_ack response = new Mimosa.WorkXML8011_02.query_as_rfw_ack();
			response.status = new Mimosa.WorkXML8011_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryAssetForWorkRequest.Item = response;
			return queryAssetForWorkRequest;
		}

		/// <summary>
		/// Queries the web service for requested work on a ordered list.
		/// </summary>
		/// <param name="queryRequestForWork">The query request for work.</param>
		/// <returns>The query ordered list request for work acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for requested work on a ordered list.", EnableSession=false)]
		public Mimosa.WorkXML8012_03.mim_8012 QueryOrderedListRequestsForWork(Mimosa.WorkXML8012_03.mim_8012 queryRequestForWork)
		{
			Mimosa.WorkXML8012_03.query_ol_rfw_ack response = new Mimosa.WorkXML8012_03.query_ol_rfw_ack();
			response.status = new Mimosa.WorkXML8012_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryRequestForWork.Item = response;
			return queryRequestForWork;
		}

		/// <summary>
		/// Queries the web service for segment requests for work from a work request
		/// </summary>
		/// <param name="queryRequestForWork">The query request for work.</param>
		/// <returns>The query segment request for work from work request acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for segment requests for work from a work request", EnableSession=false)]
		public Mimosa.WorkXML8013_01.mim_8013 QuerySegmentRequestsForWorkFromWorkRequest(Mimosa.WorkXML8013_01.mim_8013 queryRequestForWork)
		{
			Mimosa.WorkXML8013_01.query_sg_rfw_for_wr_ack response = new Mimosa.WorkXML8013_01.query_sg_rfw_for_wr_ack();
			response.status = new Mimosa.WorkXML8013_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryRequestForWork.Item = response;
			return queryRequestForWork;
		}

		/// <summary>
		/// Queries the web service for asset requests for work from a work request
		/// </summary>
		/// <param name="queryRequestForWork">The query request for work.</param>
		/// <returns>The query asset requests for work from work request acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for asset requests for work from a work request", EnableSession=false)]
		public Mimosa.WorkXML8014_02.mim_8014 QueryAssetRequestsForWorkFromWorkRequest(Mimosa.WorkXML8014_02.mim_8014 queryRequestForWork)
		{
			Mimosa.WorkXML8014_02.query_as_rfw_for_wr_ack response = new Mimosa.WorkXML8014_02.query_as_rfw_for_wr_ack();
			response.status = new Mimosa.WorkXML8014_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryRequestForWork.Item = response;
			return queryRequestForWork;
		}

		/// <summary>
		/// Queries the web service for ordered list requests for work from a work request
		/// </summary>
		/// <param name="queryRequestForWork">The query request for work.</param>
		/// <returns>The query ordered list requests for work from work request.</returns>
		[WebMethodAttribute(Description="Queries the web service for ordered list requests for work from a work request", EnableSession=false)]
		public Mimosa.WorkXML8015_02.mim_8015 QueryOrderedListRequestsForWorkFromWorkRequest(Mimosa.WorkXML8015_02.mim_8015 queryRequestForWork)
		{
			Mimosa.WorkXML8015_02.query_ol_rfw_for_wr_ack response = new Mimosa.WorkXML8015_02.query_ol_rfw_for_wr_ack();
			response.status = new Mimosa.WorkXML8015_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryRequestForWork.Item = response;
			return queryRequestForWork;
		}
		
		/// <summary>
		/// Queries the web service for a work request that matches the search criteria.
		/// </summary>
		/// <param name="queryWorkRequest">The query work request.</param>
		/// <returns>The query work requests acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a work request that matches the search criteria.", EnableSession=false)]
		public Mimosa.WorkXML8016_03.mim_8016 QueryWorkRequests(Mimosa.WorkXML8016_03.mim_8016 queryWorkRequest)
		{
			Mimosa.WorkXML8016_03.query_wr_ack response = new Mimosa.WorkXML8016_03.query_wr_ack();
			response.status = new Mimosa.WorkXML8016_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkRequest.Item = response;
			return queryWorkRequest;
		}
		
		/// <summary>
		/// Queries the web service for a work request's status.
		/// </summary>
		/// <param name="queryWorkRequestStatus">The query work request status.</param>
		/// <returns>The query work request status acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a work request's status.", EnableSession=false)]
		public Mimosa.WorkXML8017_02.mim_8017 QueryWorkRequestStatus(Mimosa.WorkXML8017_02.mim_8017 queryWorkRequestStatus)
		{
			Mimosa.WorkXML8017_02.query_wr_audit_ack response = new Mimosa.WorkXML8017_02.query_wr_audit_ack();
			response.status = new Mimosa.WorkXML8017_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkRequestStatus.Item = response;
			return queryWorkRequestStatus;
		}
		
		/// <summary>
		/// Queries the web service for the parent work request of a work order step.
		/// </summary>
		/// <param name="queryWorkRequest">The query work request.</param>
		/// <returns>The query work request for work order step acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for the parent work request of a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8018_01.mim_8018 QueryWorkRequestForWorkOrderStep(Mimosa.WorkXML8018_01.mim_8018 queryWorkRequest)
		{
			Mimosa.WorkXML8018_01.query_wr_for_wostep_ack response = new Mimosa.WorkXML8018_01.query_wr_for_wostep_ack();
			response.status = new Mimosa.WorkXML8018_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkRequest.Item = response;
			return queryWorkRequest;
		}
		

		/// <summary>
		/// Queries the web service for a work order that matches the search criteria.
		/// </summary>
		/// <param name="queryWorkOrder">The query work order.</param>
		/// <returns>The query work orders acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a work order that matches the search criteria.", EnableSession=false)]
		public Mimosa.WorkXML8019_03.mim_8019 QueryWorkOrders(Mimosa.WorkXML8019_03.mim_8019 queryWorkOrder)
		{
			Mimosa.WorkXML8019_03.query_wo_ack response = new Mimosa.WorkXML8019_03.query_wo_ack();
			response.status = new Mimosa.WorkXML8019_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkOrder.Item = response;
			return queryWorkOrder;
		}
		
		/// <summary>
		/// Queries the web service a work order's status.
		/// </summary>
		/// <param name="queryWorkOrderStatus">The query work order status.</param>
		/// <returns>The query work order status acknowledgement.</returns>
		[WebMethod(Description="Queries the web service a work order's status.", EnableSession=false)]
		public Mimosa.WorkXML8020_03.mim_8020 QueryWorkOrderStatus(Mimosa.WorkXML8020_03.mim_8020 queryWorkOrderStatus)
		{
			Mimosa.WorkXML8020_03.query_wo_audit_ack response = new Mimosa.WorkXML8020_03.query_wo_audit_ack();
			response.status = new Mimosa.WorkXML8020_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkOrderStatus.Item = response;
			return queryWorkOrderStatus;
		}
		
		/// <summary>
		/// Queries a work order step.
		/// </summary>
		/// <param name="queryWorkOrderStep">The query work order step.</param>
		/// <returns>The query work order step acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8021_03.mim_8021 QueryWorkOrderSteps(Mimosa.WorkXML8021_03.mim_8021 queryWorkOrderStep)
		{
			Mimosa.WorkXML8021_03.query_wo_step_ack response = new Mimosa.WorkXML8021_03.query_wo_step_ack();
			response.status = new Mimosa.WorkXML8021_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkOrderStep.Item = response;
			return queryWorkOrderStep;
		}
		
		/// <summary>
		/// Queries the web service for a work order step's status.
		/// </summary>
		/// <param name="QueryWorkOrderStepStatus">The query work order step status.</param>
		/// <returns>The query work order step status acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for a work order step's status.", EnableSession=false)]
		public Mimosa.WorkXML8022_04.mim_8022 QueryWorkOrderStepStatus(Mimosa.WorkXML8022_04.mim_8022 QueryWorkOrderStepStatus)
		{
			Mimosa.WorkXML8022_04.query_wo_step_audit_ack response = new Mimosa.WorkXML8022_04.query_wo_step_audit_ack();
			response.status = new Mimosa.WorkXML8022_04.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			QueryWorkOrderStepStatus.Item = response;
			return QueryWorkOrderStepStatus;
		}
		
		/// <summary>
		/// Queries the web service a work order step from a work request.
		/// </summary>
		/// <param name="queryWorkOrderStep">The query work order step.</param>
		/// <returns>The query work order step for work request acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service a work order step from a work request.", EnableSession=false)]
		public Mimosa.WorkXML8023_03.mim_8023 QueryWorkOrderStepForWorkRequests(Mimosa.WorkXML8023_03.mim_8023 queryWorkOrderStep)
		{
			Mimosa.WorkXML8023_03.query_wo_step_for_wr_ack response = new Mimosa.WorkXML8023_03.query_wo_step_for_wr_ack();
			response.status = new Mimosa.WorkXML8023_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkOrderStep.Item = response;
			return queryWorkOrderStep;
		}
		
		/// <summary>
		/// Queries the web service for a segment's completed work history.
		/// </summary>
		/// <param name="querySegmentWorkHistory">The query segment work history.</param>
		/// <returns>The query segment completed work history acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a segment's completed work history.", EnableSession=false)]
		public Mimosa.WorkXML8024_03.mim_8024 QuerySegmentCompletedWorkHistory(Mimosa.WorkXML8024_03.mim_8024 querySegmentWorkHistory)
		{
			Mimosa.WorkXML8024_03.query_sg_comp_work_ack response = new Mimosa.WorkXML8024_03.query_sg_comp_work_ack();
			response.status = new Mimosa.WorkXML8024_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			querySegmentWorkHistory.Item = response;
			return querySegmentWorkHistory;
		}

		/// <summary>
		/// Queries the web service an asset for its completed work history.
		/// </summary>
		/// <param name="queryAssetWorkHistory">The query asset work history.</param>
		/// <returns>The query asset completed work history acknowledgement.</returns>
		[WebMethod(Description="Queries the web service an asset for its completed work history.", EnableSession=false)]
		public Mimosa.WorkXML8025_02.mim_8025 QueryAssetCompletedWorkHistory(Mimosa.WorkXML8025_02.mim_8025 queryAssetWorkHistory)
		{
			Mimosa.WorkXML8025_02.query_as_comp_work_ack response = new Mimosa.WorkXML8025_02.query_as_comp_work_ack();
			response.status = new Mimosa.WorkXML8025_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryAssetWorkHistory.Item = response;
			return queryAssetWorkHistory;
		}

		/// <summary>
		/// Queries the web service for completed work on an ordered list
		/// </summary>
		/// <param name="queryCompletedWork">The query completed work.</param>
		/// <returns>The query ordered list completed work acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for completed work on an ordered list", EnableSession=false)]
		public Mimosa.WorkXML8026_01.mim_8026 QueryOrderedListCompletedWork(Mimosa.WorkXML8026_01.mim_8026 queryCompletedWork)
		{
			Mimosa.WorkXML8026_01.query_ol_comp_work_ack response = new Mimosa.WorkXML8026_01.query_ol_comp_work_ack();
			response.status = new Mimosa.WorkXML8026_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryCompletedWork.Item = response;
			return queryCompletedWork;
		}
		
		/// <summary>
		/// Queries the web service for a list of agents.
		/// </summary>
		/// <param name="queryAgents">The query agents.</param>
		/// <returns>The query agents acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a list of agents.", EnableSession=false)]
		public Mimosa.WorkXML8027_03.mim_8027 QueryAgents(Mimosa.WorkXML8027_03.mim_8027 queryAgents)
		{
			Mimosa.WorkXML8027_03.query_agent_ack response = new Mimosa.WorkXML8027_03.query_agent_ack();
			response.status = new Mimosa.WorkXML8027_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryAgents.Item = response;
			return queryAgents;
		}
		
		/// <summary>
		/// Queries the web service for a list of work management types.
		/// </summary>
		/// <param name="queryWorkManagementTypes">The query work management types.</param>
		/// <returns>The query work management types acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a list of work management types.", EnableSession=false)]
		public Mimosa.WorkXML8029_04.mim_8029 QueryWorkManagementTypes(Mimosa.WorkXML8029_04.mim_8029 queryWorkManagementTypes)
		{
			Mimosa.WorkXML8029_04.query_work_manage_type_ack response = new Mimosa.WorkXML8029_04.query_work_manage_type_ack();
			response.status = new Mimosa.WorkXML8029_04.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkManagementTypes.Item = response;
			return queryWorkManagementTypes;
		}
		
		/// <summary>
		/// Queries the web service for a list of work task types.
		/// </summary>
		/// <param name="queryWorkTaskTypes">The query work task types.</param>
		/// <returns>The query work task types acknowledgement.</returns>
		[WebMethod(Description="Queries the web service for a list of work task types.", EnableSession=false)]
		public Mimosa.WorkXML8030_05.mim_8030 QueryWorkTaskTypes(Mimosa.WorkXML8030_05.mim_8030 queryWorkTaskTypes)
		{
			Mimosa.WorkXML8030_05.query_work_task_type_ack response = new Mimosa.WorkXML8030_05.query_work_task_type_ack();
			response.status = new Mimosa.WorkXML8030_05.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkTaskTypes.Item = response;
			return queryWorkTaskTypes;
		}


		/// <summary>
		/// Attaches binary data to a work request.
		/// </summary>
		/// <param name="createAttachment">The create attachment.</param>
		/// <returns>The create binary work request attachment acknowledgement.</returns>
		[WebMethodAttribute(Description="Attaches binary data to a work request.", EnableSession=false)]
		public Mimosa.WorkXML8031_02.mim_8031 CreateBinaryWorkRequestAttachment(Mimosa.WorkXML8031_02.mim_8031 createAttachment)
		{
			// The attachment data sent in the request is discarded when Item is overwritten.
			Mimosa.WorkXML8031_02.create_wr_blob_ack response = new Mimosa.WorkXML8031_02.create_wr_blob_ack();
			response.status = new Mimosa.WorkXML8031_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			// Replacing Item drops the binary payload from the reply, which keeps the response
			// from echoing it back.
			createAttachment.Item = response;
			return createAttachment;
		}

		/// <summary>
		/// Queries the web service for blobs attached to a work request
		/// </summary>
		/// <param name="queryWorkRequestBlobs">The query work request blobs.</param>
		/// <returns>The query work request blobs acknowledgement</returns>
		[WebMethodAttribute(Description="Queries the web service for blobs attached to a work request", EnableSession=false)]
		public Mimosa.WorkXML8032_02.mim_8032 QueryWorkRequestBlobs(Mimosa.WorkXML8032_02.mim_8032 queryWorkRequestBlobs)
		{
			Mimosa.WorkXML8032_02.query_wr_blob_data_ack response = new Mimosa.WorkXML8032_02.query_wr_blob_data_ack();
			response.status = new Mimosa.WorkXML8032_02.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkRequestBlobs.Item = response;
			return queryWorkRequestBlobs;
		}

		/// <summary>
		/// Queries the web service for numeric data attached to a work request
		/// </summary>
		/// <param name="queryWorkRequestNumericData">The query work request numeric data.</param>
		/// <returns>The query work request numeric data acknowledgement</returns>
		[WebMethodAttribute(Description="Queries the web service for numeric data attached to a work request", EnableSession=false)]
		public Mimosa.WorkXML8033_01.mim_8033 QueryWorkRequestNumericData(Mimosa.WorkXML8033_01.mim_8033 queryWorkRequestNumericData)
		{
			Mimosa.WorkXML8033_01.query_wr_num_data_ack response = new Mimosa.WorkXML8033_01.query_wr_num_data_ack();
			response.status = new Mimosa.WorkXML8033_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkRequestNumericData.Item = response;
			return queryWorkRequestNumericData;
		}

		/// <summary>
		/// Queries the web service for character data attached to a work request
		/// </summary>
		/// <param name="queryWorkRequestCharacterData">The query work request character data.</param>
		/// <returns>The query work request character data acknowledgement</returns>
		[WebMethodAttribute(Description="Queries the web service for character data attached to a work request", EnableSession=false)]
		public Mimosa.WorkXML8034_01.mim_8034 QueryWorkRequestCharacterData(Mimosa.WorkXML8034_01.mim_8034 queryWorkRequestCharacterData)
		{
			Mimosa.WorkXML8034_01.query_wr_chr_data_ack response = new Mimosa.WorkXML8034_01.query_wr_chr_data_ack();
			response.status = new Mimosa.WorkXML8034_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkRequestCharacterData.Item = response;
			return queryWorkRequestCharacterData;
		}

		/// <summary>
		/// Queries the web service for numeric data attached to a work order
		/// </summary>
		/// <param name="queryWorkOrderNumericData">The query work order numeric data.</param>
		/// <returns>The query work order numeric data acknowledgement</returns>
		[WebMethodAttribute(Description="Queries the web service for numeric data attached to a work order", EnableSession=false)]
		public Mimosa.WorkXML8035_01.mim_8035 QueryWorkOrderNumericData(Mimosa.WorkXML8035_01.mim_8035 queryWorkOrderNumericData)
		{
			Mimosa.WorkXML8035_01.query_wo_num_data_ack response = new Mimosa.WorkXML8035_01.query_wo_num_data_ack();
			response.status = new Mimosa.WorkXML8035_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkOrderNumericData.Item = response;
			return queryWorkOrderNumericData;
		}

		/// <summary>
		/// Queries the web service for character data attached to a work order
		/// </summary>
		/// <param name="queryWorkOrderCharacterData">The query work order character data.</param>
		/// <returns>The query work order character data acknowledgement</returns>
		[WebMethodAttribute(Description="Queries the web service for character data attached to a work order", EnableSession=false)]
		public Mimosa.WorkXML8036_01.mim_8036 QueryWorkOrderCharacterData(Mimosa.WorkXML8036_01.mim_8036 queryWorkOrderCharacterData)
		{
			Mimosa.WorkXML8036_01.query_wo_chr_data_ack response = new Mimosa.WorkXML8036_01.query_wo_chr_data_ack();
			response.status = new Mimosa.WorkXML8036_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkOrderCharacterData.Item = response;
			return queryWorkOrderCharacterData;
		}

		/// <summary>
		/// Queries the web service for numeric data attached to a work order step.
		/// </summary>
		/// <param name="queryWorkOrderStepNumericData">The query work order step numeric data.</param>
		/// <returns>The query work order step numeric data acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for numeric data attached to a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8037_01.mim_8037 QueryWorkOrderStepNumericData(Mimosa.WorkXML8037_01.mim_8037 queryWorkOrderStepNumericData)
		{
			Mimosa.WorkXML8037_01.query_wo_step_num_data_ack response = new Mimosa.WorkXML8037_01.query_wo_step_num_data_ack();
			response.status = new Mimosa.WorkXML8037_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkOrderStepNumericData.Item = response;
			return queryWorkOrderStepNumericData;
		}

		/// <summary>
		/// Queries the web service for character data attached to a work order step.
		/// </summary>
		/// <param name="queryWorkOrderStepCharacterData">The query work order step character data.</param>
		/// <returns>The query work order step character data acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for character data attached to a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8038_01.mim_8038 QueryWorkOrderStepCharacterData(Mimosa.WorkXML8038_01.mim_8038 queryWorkOrderStepCharacterData)
		{
			Mimosa.WorkXML8038_01.query_wo_step_chr_data_ack response = new Mimosa.WorkXML8038_01.query_wo_step_chr_data_ack();
			response.status = new Mimosa.WorkXML8038_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkOrderStepCharacterData.Item = response;
			return queryWorkOrderStepCharacterData;
		}
		
		/// <summary>
		/// Queries the web service for a list of work status audit types.
		/// </summary>
		/// <param name="queryWorkStatusAuditTypes">The query work status audit types.</param>
		/// <returns>The query work status audit types acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries the web service for a list of work status audit types.", EnableSession=false)]
		public Mimosa.WorkXML8039_03.mim_8039 QueryWorkStatusAuditTypes(Mimosa.WorkXML8039_03.mim_8039 queryWorkStatusAuditTypes)
		{
			Mimosa.WorkXML8039_03.query_work_audit_type_ack response = new Mimosa.WorkXML8039_03.query_work_audit_type_ack();
			response.status = new Mimosa.WorkXML8039_03.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWorkStatusAuditTypes.Item = response;
			return queryWorkStatusAuditTypes;
		}

		/// <summary>
		/// Queries a segment for a list of active work requests with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work requests with audit for segment acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries a segment for a list of active work requests with their status.", EnableSession=false)]
		public Mimosa.WorkXML8040_01.mim_8040 QueryWorkRequestsWithAuditForSegment(Mimosa.WorkXML8040_01.mim_8040 queryWork)
		{
			Mimosa.WorkXML8040_01.query_wr_with_audit_for_sg_ack response = new Mimosa.WorkXML8040_01.query_wr_with_audit_for_sg_ack();
			response.status = new Mimosa.WorkXML8040_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries an asset for a list of active work requests with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work requests with audit for asset acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries an asset for a list of active work requests with their status.", EnableSession=false)]
		public Mimosa.WorkXML8041_01.mim_8041 QueryWorkRequestsWithAuditForAsset(Mimosa.WorkXML8041_01.mim_8041 queryWork)
		{
			Mimosa.WorkXML8041_01.query_wr_with_audit_for_as_ack response = new Mimosa.WorkXML8041_01.query_wr_with_audit_for_as_ack();
			response.status = new Mimosa.WorkXML8041_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries an ordered list for a list of active work requests with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work requests with audit for ordered list acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries an ordered list for a list of active work requests with their status.", EnableSession=false)]
		public Mimosa.WorkXML8042_01.mim_8042 QueryWorkRequestsWithAuditForOrderedList(Mimosa.WorkXML8042_01.mim_8042 queryWork)
		{
			Mimosa.WorkXML8042_01.query_wr_with_audit_for_ol_ack response = new Mimosa.WorkXML8042_01.query_wr_with_audit_for_ol_ack();
			response.status = new Mimosa.WorkXML8042_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries a segment for a list of active work orders with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work orders with audit for segment acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries a segment for a list of active work orders with their status.", EnableSession=false)]
		public Mimosa.WorkXML8043_01.mim_8043 QueryWorkOrdersWithAuditForSegment(Mimosa.WorkXML8043_01.mim_8043 queryWork)
		{
			Mimosa.WorkXML8043_01.query_wo_with_audit_for_sg_ack response = new Mimosa.WorkXML8043_01.query_wo_with_audit_for_sg_ack();
			response.status = new Mimosa.WorkXML8043_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries an asset for a list of active work orders with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work orders with audit for asset acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries an asset for a list of active work orders with their status.", EnableSession=false)]
		public Mimosa.WorkXML8044_01.mim_8044 QueryWorkOrdersWithAuditForAsset(Mimosa.WorkXML8044_01.mim_8044 queryWork)
		{
			Mimosa.WorkXML8044_01.query_wo_with_audit_for_as_ack response = new Mimosa.WorkXML8044_01.query_wo_with_audit_for_as_ack();
			response.status = new Mimosa.WorkXML8044_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries an ordered list for a list of active work orders with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work orders with audit for ordered list.</returns>
		[WebMethodAttribute(Description="Queries an ordered list for a list of active work orders with their status.", EnableSession=false)]
		public Mimosa.WorkXML8045_01.mim_8045 QueryWorkOrdersWithAuditForOrderedList(Mimosa.WorkXML8045_01.mim_8045 queryWork)
		{
			Mimosa.WorkXML8045_01.query_wo_with_audit_for_ol_ack response = new Mimosa.WorkXML8045_01.query_wo_with_audit_for_ol_ack();
			response.status = new Mimosa.WorkXML8045_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries a segment for a list of active work order steps with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work order steps with audit for segment acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries a segment for a list of active work order steps with their status.", EnableSession=false)]
		public Mimosa.WorkXML8046_01.mim_8046 QueryWorkOrderStepsWithAuditForSegment(Mimosa.WorkXML8046_01.mim_8046 queryWork)
		{
			Mimosa.WorkXML8046_01.query_wostep_with_audit_for_sg_ack response = new Mimosa.WorkXML8046_01.query_wostep_with_audit_for_sg_ack();
			response.status = new Mimosa.WorkXML8046_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries an asset for a list of active work order steps with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work order steps with audit for asset acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries an asset for a list of active work order steps with their status.", EnableSession=false)]
		public Mimosa.WorkXML8047_01.mim_8047 QueryWorkOrderStepsWithAuditForAsset(Mimosa.WorkXML8047_01.mim_8047 queryWork)
		{
			Mimosa.WorkXML8047_01.query_wostep_with_audit_for_as_ack response = new Mimosa.WorkXML8047_01.query_wostep_with_audit_for_as_ack();
			response.status = new Mimosa.WorkXML8047_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries an ordered list for a list of active work order steps with their status.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work order steps with audit for ordered list acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries an ordered list for a list of active work order steps with their status.", EnableSession=false)]
		public Mimosa.WorkXML8048_01.mim_8048 QueryWorkOrderStepsWithAuditForOrderedList(Mimosa.WorkXML8048_01.mim_8048 queryWork)
		{
			Mimosa.WorkXML8048_01.query_wostep_with_audit_for_ol_ack response = new Mimosa.WorkXML8048_01.query_wostep_with_audit_for_ol_ack();
			response.status = new Mimosa.WorkXML8048_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Creates a new audit entry for a work request.
		/// </summary>
		/// <param name="createAudit">The create audit.</param>
		/// <returns>The create work request audit acknowledgement.</returns>
		[WebMethodAttribute(Description="Creates a new audit entry for a work request.", EnableSession=false)]
		public Mimosa.WorkXML8049_01.mim_8049 CreateWorkRequestAudit(Mimosa.WorkXML8049_01.mim_8049 createAudit)
		{
			// No audit entry is recorded, and the caller sees only success set to false.
			Mimosa.WorkXML8049_01.create_wr_audit_ack response = new Mimosa.WorkXML8049_01.create_wr_audit_ack();
			response.status = new Mimosa.WorkXML8049_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			// Item holds the audit entry on input and is replaced by the acknowledgement.
			createAudit.Item = response;
			return createAudit;
		}
		
		/// <summary>
		/// Creates a new audit entry for a work order.
		/// </summary>
		/// <param name="createAudit">The create audit.</param>
		/// <returns>The create work order audit acknowledgement.</returns>
		[WebMethodAttribute(Description="Creates a new audit entry for a work order.", EnableSession=false)]
		public Mimosa.WorkXML8050_01.mim_8050 CreateWorkOrderAudit(Mimosa.WorkXML8050_01.mim_8050 createAudit)
		{
			Mimosa.WorkXML8050_01.create_wo_audit_ack response = new Mimosa.WorkXML8050_01.create_wo_audit_ack();
			response.status = new Mimosa.WorkXML8050_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			createAudit.Item = response;
			return createAudit;
		}
		
		/// <summary>
		/// Creates a new audit entry for a work order step.
		/// </summary>
		/// <param name="createAudit">The create audit.</param>
		/// <returns>The create work order step audit acknowledgement.</returns>
		[WebMethodAttribute(Description="Creates a new audit entry for a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8051_01.mim_8051 CreateWorkOrderStepAudit(Mimosa.WorkXML8051_01.mim_8051 createAudit)
		{
			Mimosa.WorkXML8051_01.create_wo_step_audit_ack response = new Mimosa.WorkXML8051_01.create_wo_step_audit_ack();
			response.status = new Mimosa.WorkXML8051_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			createAudit.Item = response;
			return createAudit;
		}
		
		/// <summary>
		/// Queries a work order for its children work orders.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work orders children acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries a work order for its children work orders.", EnableSession=false)]
		public Mimosa.WorkXML8052_01.mim_8052 QueryWorkOrderChildren(Mimosa.WorkXML8052_01.mim_8052 queryWork)
		{
			Mimosa.WorkXML8052_01.query_wo_children_ack response = new Mimosa.WorkXML8052_01.query_wo_children_ack();
			response.status = new Mimosa.WorkXML8052_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries a work order for its parent work orders.
		/// </summary>
		/// <param name="queryWork">The query work.</param>
		/// <returns>The query work orders parents acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries a work order for its parent work orders.", EnableSession=false)]
		public Mimosa.WorkXML8053_01.mim_8053 QueryWorkOrderParents(Mimosa.WorkXML8053_01.mim_8053 queryWork)
		{
			Mimosa.WorkXML8053_01.query_wo_parents_ack response = new Mimosa.WorkXML8053_01.query_wo_parents_ack();
			response.status = new Mimosa.WorkXML8053_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			queryWork.Item = response;
			return queryWork;
		}
		
		/// <summary>
		/// Queries a site for the priority level types that is uses.
		/// </summary>
		/// <param name="queryPriorityTypes">The query priority types.</param>
		/// <returns>The query priority level types acknowledgement.</returns>
		[WebMethodAttribute(Description="Queries a site for the priority level types that is uses.", EnableSession=false)]
		public Mimosa.WorkXML8054_01.mim_8054 QueryPriorityLevelTypes(Mimosa.WorkXML8054_01.mim_8054 queryPriorityTypes)
		{
			// Like every other method here, this query returns no type list, only the failed
			// status.
			Mimosa.WorkXML8054_01.query_priority_level_type_ack response = new Mimosa.WorkXML8054_01.query_priority_level_type_ack();
			response.status = new Mimosa.WorkXML8054_01.status();
			response.status.success = false;
			response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.OperationUnsupported);
			response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.OperationUnsupported];
			// The acknowledgement replaces the query payload in the returned envelope.
			queryPriorityTypes.Item = response;
			return queryPriorityTypes;
		}
	}
}
