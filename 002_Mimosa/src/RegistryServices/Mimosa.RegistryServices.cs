/*
 * Exposes an ASP.NET SOAP web service with thirty-six query methods. Each method takes a message
 * document of one registry schema type and returns that same object with its Item replaced by an
 * acknowledgement. Every method follows one pattern: it builds the ack type that belongs to its
 * schema namespace and gives it a new status with success false. It fills the message code from
 * Utility.BuildMessageCode for the default database site and the FunctionNotImplemented error
 * code, and takes the matching text from Utility.ErrorStrings. No method reads the request's
 * contents or shares state with another. The constructor runs InitializeComponent and then
 * LoadAppSettings.
 */
using System.Configuration;
using System.Data.OleDb;
using System.Web;
using System.Web.Services;
using System.ComponentModel;


using Mimosa.RegXML5000_02;
using Mimosa.RegXML5001_05;
using Mimosa.RegXML5002_02;
using Mimosa.RegXML5003_03;
using Mimosa.RegXML5004_02;
using Mimosa.RegXML5005_02;
using Mimosa.RegXML5006_03;
using Mimosa.RegXML5007_02;
using Mimosa.RegXML5008_02;
using Mimosa.RegXML5009_02;
using Mimosa.RegXML5010_02;
using Mimosa.RegXML5011_03;
using Mimosa.RegXML5012_02;
using Mimosa.RegXML5013_02;
using Mimosa.RegXML5014_03;
using Mimosa.RegXML5015_02;
using Mimosa.RegXML5016_02;
using Mimosa.RegXML5017_03;
using Mimosa.RegXML5018_02;
using Mimosa.RegXML5019_02;
using Mimosa.RegXML5020_03;
using Mimosa.RegXML5021_02;
using Mimosa.RegXML5022_03;
using Mimosa.RegXML5023_03;
using Mimosa.RegXML5024_02;
using Mimosa.RegXML5025_02;
using Mimosa.RegXML5026_03;
using Mimosa.RegXML5027_02;
using Mimosa.RegXML5028_02;
using Mimosa.RegXML5029_03;
using Mimosa.RegXML5030_02;
using Mimosa.RegXML5031_02;
using Mimosa.RegXML5032_02;
using Mimosa.RegXML5033_02;
using Mimosa.RegXML5034_03;
using Mimosa.RegXML5035_02;
using Mimosa.Utilities;

/*********************************************************************************/
namespace Mimosa.RegistryServices
{
    /// <summary>
    /// Summary description for RegistryManagementServices.
    /// </summary>
    /// 
    [WebService(Namespace="RegistryManagementServicesSoap", Description="This " + 
        "This web service provides the Registry Management Read and Write interfaces.")]
    public class RegistryManagementServices : System.Web.Services.WebService
    {
        /************************
         * Methods to query Registry
         ***********************/
        [WebMethod(Description = "Queries the web service for a list of enterprises.",
            EnableSession = false)]
        public mim_5000 QueryEnterprises(mim_5000 queryEnterprises)
        {
            // Each query method builds the ack type that pairs with its own message type, and the
            // same six steps repeat in every method below with that method's own namespace types.
            query_enterprise_ack ack = new query_enterprise_ack();
            // status is written with its full namespace because every imported RegXML namespace
            // declares its own status type, so an unqualified status would be ambiguous to the
            // compiler.
            ack.status = new Mimosa.RegXML5000_02.status();
            // success is false in every reply, so a client that checks only this flag learns the
            // query was not served.
            ack.status.success = false;
            // The code combines the default database site with the FunctionNotImplemented error
            // code; its exact format is set inside Utility.BuildMessageCode, and every method here
            // passes the same two arguments.
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            // ErrorStrings is indexed by the enum's integer value, so the string table must stay
            // in the same order as ErrorCodes; a value past the table's end would throw
            // IndexOutOfRangeException.
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            // The ack overwrites whatever Item held in the incoming document; if the request
            // arrives with no body and the parameter is null, this assignment throws
            // NullReferenceException.
            queryEnterprises.Item = ack;
            // The object that arrived is the one sent back, so any other fields the caller filled
            // in are echoed unchanged in the response.
            return queryEnterprises;
        }


        /// <summary>
        /// The Description text is published with the service description and help page, while the
        /// body gives the same FunctionNotImplemented status as QueryEnterprises, only with the
        /// 5001 namespace types.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of sites.",
            EnableSession = false)]
        public mim_5001 QuerySites(mim_5001 querySites)
        {
            // A new ack and status are built on every call, so no reply object is shared between
            // requests that ASP.NET may serve at the same time.
            query_site_ack ack = new query_site_ack();
            ack.status = new Mimosa.RegXML5001_05.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySites.Item = ack;
            return querySites;
        }


        /// <summary>
        /// The method takes and returns the same message type, so a client sends a mim_5002
        /// document and reads the outcome from its Item.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of databases.",
            EnableSession = false)]
        public mim_5002 QuerySiteDatabases(mim_5002 queryDatabases)
        {
            query_site_db_ack ack = new query_site_db_ack();
            ack.status = new Mimosa.RegXML5002_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            // Only Item is changed; the rest of queryDatabases goes back as received.
            queryDatabases.Item = ack;
            return queryDatabases;
        }

        /// <summary>
        /// The status type here comes from RegXML5003_03; if an imported schema namespace is
        /// renamed, its qualified status name in the body has to change along with the using
        /// directive.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of manufacturers.",
            EnableSession = false)]
        public mim_5003 QueryManufacturers(mim_5003 queryManufacturers)
        {
            query_man_ack ack = new query_man_ack();
            ack.status = new Mimosa.RegXML5003_03.status();
            ack.status.success = false;
            // message_code is the same whichever query ran, so the called method, not the code,
            // tells a client which request produced it.
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryManufacturers.Item = ack;
            return queryManufacturers;
        }


        /// <summary>
        /// The input is never read, so any segment criteria the caller puts into querySegments have
        /// no effect on the reply.
        /// </summary>
        [WebMethod(Description = "Queries the web service for segment information.",
            EnableSession = false)]
        public mim_5004 QuerySegments(mim_5004 querySegments)
        {
            query_sg_ack ack = new query_sg_ack();
            ack.status = new Mimosa.RegXML5004_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegments.Item = ack;
            return querySegments;
        }


        /// <summary>
        /// Callers get a normal reply rather than a SOAP fault, so checking status.success is how
        /// they detect that no asset data came back.
        /// </summary>
        [WebMethod(Description = "Queries the web service for asset information.",
            EnableSession = false)]
        public mim_5005 QueryAssets(mim_5005 queryAssets)
        {
            query_as_ack ack = new query_as_ack();
            ack.status = new Mimosa.RegXML5005_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssets.Item = ack;
            return queryAssets;
        }


        /// <summary>
        /// No exception is caught here; a failure inside BuildMessageCode or the ErrorStrings
        /// lookup propagates to ASP.NET instead of being turned into a status.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of models.",
            EnableSession = false)]
        public mim_5006 QueryModels(mim_5006 queryModels)
        {
            query_md_ack ack = new query_md_ack();
            ack.status = new Mimosa.RegXML5006_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryModels.Item = ack;
            return queryModels;
        }


        /// <summary>
        /// success, message_code and message_text are the only status members set; any other
        /// members of the status type keep their default values.
        /// </summary>
        [WebMethod(Description = "Queries the web service for ordered lists.",
            EnableSession = false)]
        public mim_5007 QueryOrderedLists(mim_5007 queryOrderedLists)
        {
            query_ordered_list_ack ack = new query_ordered_list_ack();
            ack.status = new Mimosa.RegXML5007_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryOrderedLists.Item = ack;
            return queryOrderedLists;
        }


        /// <summary>
        /// Because nothing is read from queryAgents, two calls with different agent criteria
        /// produce identical status values.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of agents.",
            EnableSession = false)]
        public mim_5008 QueryAgents(mim_5008 queryAgents)
        {
            query_agent_ack ack = new query_agent_ack();
            ack.status = new Mimosa.RegXML5008_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAgents.Item = ack;
            return queryAgents;
        }


        /// <summary>
        /// The parent segment named in the request is not consulted, and the reply carries only the
        /// status.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of child segments associated with the parent segment.",
            EnableSession = false)]
        public mim_5009 QuerySegmentChildren(mim_5009 querySegmentChildren)
        {
            query_sg_children_ack ack = new query_sg_children_ack();
            ack.status = new Mimosa.RegXML5009_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentChildren.Item = ack;
            return querySegmentChildren;
        }


        [WebMethod(Description = "Queries the web service for the children of an asset.",
            EnableSession = false)]
        public mim_5010 QueryAssetChildren(mim_5010 queryAssetChildren)
        {
            // Apart from status, nothing in this ack is filled, so no child assets travel back.
            query_as_children_ack ack = new query_as_children_ack();
            ack.status = new Mimosa.RegXML5010_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetChildren.Item = ack;
            return queryAssetChildren;
        }


        /// <summary>
        /// The default database site is used whatever site the request names, since the request is
        /// never inspected.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the children of a model.",
            EnableSession = false)]
        public mim_5011 QueryModelChildren(mim_5011 queryModelChildren)
        {
            query_md_children_ack ack = new query_md_children_ack();
            ack.status = new Mimosa.RegXML5011_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryModelChildren.Item = ack;
            return queryModelChildren;
        }


        /// <summary>
        /// The blob variants follow the same pattern as their plain counterparts, and no blob
        /// content is produced or attached to the ack.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the children of a segment with a blob attachment.",
            EnableSession = false)]
        public mim_5012 QuerySegmentChildrenWithBlob(mim_5012 querySegmentChildrenWithBlob)
        {
            query_sg_children_with_blob_ack ack = new query_sg_children_with_blob_ack();
            ack.status = new Mimosa.RegXML5012_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentChildrenWithBlob.Item = ack;
            return querySegmentChildrenWithBlob;
        }


        [WebMethod(Description = "Queries the web service for the children of an asset with a blob attachment.",
            EnableSession = false)]
        public mim_5013 QueryAssetChildrenWithBlob(mim_5013 queryAssetChildrenWithBlob)
        {
            // This ack type is separate from query_as_children_ack, so each variant's reply keeps
            // its own schema type even though the status content is identical.
            query_as_children_with_blob_ack ack = new query_as_children_with_blob_ack();
            ack.status = new Mimosa.RegXML5013_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetChildrenWithBlob.Item = ack;
            return queryAssetChildrenWithBlob;
        }


        /// <summary>
        /// A mim_5014 document arrives and goes back with Item set to the ack and status.success
        /// false.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the children of a Model with a blob attachment.",
            EnableSession = false)]
        public mim_5014 QueryModelChildrenWithBlob(mim_5014 queryModelChildrenWithBlob)
        {
            query_md_children_with_blob_ack ack = new query_md_children_with_blob_ack();
            ack.status = new Mimosa.RegXML5014_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryModelChildrenWithBlob.Item = ack;
            return queryModelChildrenWithBlob;
        }


        /// <summary>
        /// The parent and child queries share nothing at runtime; each builds its reply
        /// independently.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the parents of a segment.",
            EnableSession = false)]
        public mim_5015 QuerySegmentParents(mim_5015 querySegmentParents)
        {
            query_sg_parent_ack ack = new query_sg_parent_ack();
            ack.status = new Mimosa.RegXML5015_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentParents.Item = ack;
            return querySegmentParents;
        }


        /// <summary>
        /// The reply for an asset's parents is the same status whichever asset queryAssetParents
        /// names.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the parents of an asset.",
            EnableSession = false)]
        public mim_5016 QueryAssetParents(mim_5016 queryAssetParents)
        {
            query_as_parent_ack ack = new query_as_parent_ack();
            ack.status = new Mimosa.RegXML5016_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetParents.Item = ack;
            return queryAssetParents;
        }


        [WebMethod(Description = "Queries the web service for the parents of a model.",
            EnableSession = false)]
        public mim_5017 QueryModelParents(mim_5017 queryModelParents)
        {
            query_md_parent_ack ack = new query_md_parent_ack();
            ack.status = new Mimosa.RegXML5017_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            // message_text is looked up on each call, so any change to Utility.ErrorStrings
            // reaches every method's reply with no change here.
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryModelParents.Item = ack;
            return queryModelParents;
        }


        /// <summary>
        /// Any segment type given in the request is ignored, so the reply is identical for every
        /// type value.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of segments by their type.",
            EnableSession = false)]
        public mim_5018 QuerySegmentsBySegmentType(mim_5018 querySegmentsBySegmentType)
        {
            query_sg_by_sg_type_ack ack = new query_sg_by_sg_type_ack();
            ack.status = new Mimosa.RegXML5018_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentsBySegmentType.Item = ack;
            return querySegmentsBySegmentType;
        }


        /// <summary>
        /// The asset type in queryAssetsByAssetType does not select anything; the method answers
        /// with the fixed FunctionNotImplemented status.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of assets by their type.",
            EnableSession = false)]
        public mim_5019 QueryAssetsByAssetType(mim_5019 queryAssetsByAssetType)
        {
            query_as_by_as_type_ack ack = new query_as_by_as_type_ack();
            ack.status = new Mimosa.RegXML5019_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetsByAssetType.Item = ack;
            return queryAssetsByAssetType;
        }


        /// <summary>
        /// Like its segment and asset counterparts, this type-filtered query answers with the
        /// FunctionNotImplemented status instead of a filtered list.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of models by their type.",
            EnableSession = false)]
        public mim_5020 QueryModelsByModelType(mim_5020 queryModelsByModelType)
        {
            query_md_by_as_type_ack ack = new query_md_by_as_type_ack();
            ack.status = new Mimosa.RegXML5020_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryModelsByModelType.Item = ack;
            return queryModelsByModelType;
        }


        /// <summary>
        /// No numeric values are placed in the ack, so a client must check status.success before it
        /// looks for data.
        /// </summary>
        [WebMethod(Description = "Queries the web service for numeric data associated with a segment.",
            EnableSession = false)]
        public mim_5021 QuerySegmentNumericData(mim_5021 querySegmentNumericData)
        {
            query_sg_num_data_ack ack = new query_sg_num_data_ack();
            ack.status = new Mimosa.RegXML5021_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentNumericData.Item = ack;
            return querySegmentNumericData;
        }


        /// <summary>
        /// The asset named in the request is not looked up; the reply is only the status built
        /// below.
        /// </summary>
        [WebMethod(Description = "Queries the web service for numeric data associated with an asset.",
            EnableSession = false)]
        public mim_5022 QueryAssetNumericData(mim_5022 queryAssetNumericData)
        {
            query_as_num_data_ack ack = new query_as_num_data_ack();
            ack.status = new Mimosa.RegXML5022_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetNumericData.Item = ack;
            return queryAssetNumericData;
        }


        /// <summary>
        /// Model numeric data follows the same sequence: new ack, new status, success false, then
        /// code and text from Utility.
        /// </summary>
        [WebMethod(Description = "Queries the web service for numeric data associated with a model.",
            EnableSession = false)]
        public mim_5023 QueryModelNumericData(mim_5023 queryModelNumericData)
        {
            query_md_num_data_ack ack = new query_md_num_data_ack();
            ack.status = new Mimosa.RegXML5023_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryModelNumericData.Item = ack;
            return queryModelNumericData;
        }


        /// <summary>
        /// Character data queries for segments, assets and models differ only in their message and
        /// ack types; the status they return is the same.
        /// </summary>
        [WebMethod(Description = "Queries the web service for character data associated with a segment.",
            EnableSession = false)]
        public mim_5024 QuerySegmentCharacterData(mim_5024 querySegmentCharacterData)
        {
            query_sg_chr_data_ack ack = new query_sg_chr_data_ack();
            ack.status = new Mimosa.RegXML5024_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentCharacterData.Item = ack;
            return querySegmentCharacterData;
        }


        [WebMethod(Description = "Queries the web service for character data associated with an asset.",
            EnableSession = false)]
        public mim_5025 QueryAssetCharacterData(mim_5025 queryAssetCharacterData)
        {
            // query_as_chr_data_ack carries only status here, with no character values filled in.
            query_as_chr_data_ack ack = new query_as_chr_data_ack();
            ack.status = new Mimosa.RegXML5025_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetCharacterData.Item = ack;
            return queryAssetCharacterData;
        }


        /// <summary>
        /// The message and ack types come from RegXML5026_03, and the status is qualified to that
        /// same namespace.
        /// </summary>
        [WebMethod(Description = "Queries the web service for character data associated with a model.",
            EnableSession = false)]
        public mim_5026 QueryModelCharacterData(mim_5026 queryModelCharacterData)
        {
            query_md_chr_data_ack ack = new query_md_chr_data_ack();
            ack.status = new Mimosa.RegXML5026_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryModelCharacterData.Item = ack;
            return queryModelCharacterData;
        }


        /// <summary>
        /// Blob queries return the status alone; no binary content is read or written, whatever the
        /// request asks for.
        /// </summary>
        [WebMethod(Description = "Queries the web service for blobs associated with a segment.",
            EnableSession = false)]
        public mim_5027 QuerySegmentBlobs(mim_5027 querySegmentBlobs)
        {
            query_sg_blob_data_ack ack = new query_sg_blob_data_ack();
            ack.status = new Mimosa.RegXML5027_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentBlobs.Item = ack;
            return querySegmentBlobs;
        }


        [WebMethod(Description = "Queries the web service for blobs associated with an asset.",
            EnableSession = false)]
        public mim_5028 QueryAssetBlobs(mim_5028 queryAssetBlobs)
        {
            // A new ack is created per call, so any blob members it has stay at their defaults in
            // the reply.
            query_as_blob_data_ack ack = new query_as_blob_data_ack();
            ack.status = new Mimosa.RegXML5028_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetBlobs.Item = ack;
            return queryAssetBlobs;
        }


        /// <summary>
        /// queryModelBlobs is returned with its Item replaced; the other fields the caller sent
        /// come back as they were.
        /// </summary>
        [WebMethod(Description = "Queries the web service for blobs associated with a model.",
            EnableSession = false)]
        public mim_5029 QueryModelBlobs(mim_5029 queryModelBlobs)
        {
            query_md_blob_data_ack ack = new query_md_blob_data_ack();
            ack.status = new Mimosa.RegXML5029_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryModelBlobs.Item = ack;
            return queryModelBlobs;
        }


        /// <summary>
        /// The owner lookup never runs; the asset named in the request is not read and the reply
        /// holds only the status.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the owner of an asset.",
            EnableSession = false)]
        public mim_5030 QueryOwnerForAsset(mim_5030 queryOwnerForAsset)
        {
            query_owner_for_as_ack ack = new query_owner_for_as_ack();
            ack.status = new Mimosa.RegXML5030_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryOwnerForAsset.Item = ack;
            return queryOwnerForAsset;
        }


        /// <summary>
        /// Segments containing an asset are not searched; success stays false and the code and text
        /// are the shared FunctionNotImplemented pair.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the segments containing an asset.",
            EnableSession = false)]
        public mim_5031 QuerySegmentsForAsset(mim_5031 querySegmentsForAsset)
        {
            query_sg_for_as_ack ack = new query_sg_for_as_ack();
            ack.status = new Mimosa.RegXML5031_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentsForAsset.Item = ack;
            return querySegmentsForAsset;
        }


        /// <summary>
        /// This is the reverse direction of QuerySegmentsForAsset, and it answers the same way with
        /// its own RegXML5032_02 types.
        /// </summary>
        [WebMethod(Description = "Queries the web service for a list of assets associated with a segment.",
            EnableSession = false)]
        public mim_5032 QueryAssetsInSegment(mim_5032 queryAssetsInSegment)
        {
            query_as_in_sg_ack ack = new query_as_in_sg_ack();
            ack.status = new Mimosa.RegXML5032_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetsInSegment.Item = ack;
            return queryAssetsInSegment;
        }


        /// <summary>
        /// This combines the segments-for-asset query with the blob condition, yet the reply is
        /// still only the status.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the segments containing an asset and have a blob associated with them.",
            EnableSession = false)]
        public mim_5033 QuerySegmentsForAssetWithBlob(mim_5033 querySegmentsForAssetWithBlob)
        {
            query_sg_for_as_with_blob_ack ack = new query_sg_for_as_with_blob_ack();
            ack.status = new Mimosa.RegXML5033_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            querySegmentsForAssetWithBlob.Item = ack;
            return querySegmentsForAssetWithBlob;
        }


        /// <summary>
        /// The RegXML5034_03 status is used here so that it matches the
        /// query_as_in_sg_with_blob_ack built on the line above.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the assets in a segment and that have a blob associated with it.",
            EnableSession = false)]
        public mim_5034 QueryAssetsInSegmentWithBlob(mim_5034 queryAssetsInSegmentWithBlob)
        {
            query_as_in_sg_with_blob_ack ack = new query_as_in_sg_with_blob_ack();
            ack.status = new Mimosa.RegXML5034_03.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetsInSegmentWithBlob.Item = ack;
            return queryAssetsInSegmentWithBlob;
        }


        /// <summary>
        /// This method mirrors QueryAssetsInSegment with the opposite condition and returns the
        /// same fixed status in a query_as_not_in_sg_ack.
        /// </summary>
        [WebMethod(Description = "Queries the web service for the assets not in a segment.",
            EnableSession = false)]
        public mim_5035 QueryAssetsNotInSegment(mim_5035 queryAssetsNotInSegment)
        {
            query_as_not_in_sg_ack ack = new query_as_not_in_sg_ack();
            ack.status = new Mimosa.RegXML5035_02.status();
            ack.status.success = false;
            ack.status.message_code = Utility.BuildMessageCode
                (Utility.defaultDatabaseSite, Utility.ErrorCodes.FunctionNotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.FunctionNotImplemented];
            queryAssetsNotInSegment.Item = ack;
            return queryAssetsNotInSegment;
        }


        /************************
         * Black box code.
         ***********************/
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// ASP.NET creates a service instance for each request, so this constructor, and
        /// LoadAppSettings with it, runs on every call before the web method.
        /// </summary>
        public RegistryManagementServices()
        {
            //CODEGEN: This call is required by the ASP.NET Web Services Designer
            InitializeComponent();
            // This runs after InitializeComponent, so any designer setup is in place before
            // settings are read.
            LoadAppSettings();
        }

        // Required by the Web Services Designer 
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// The disposing flag is true for an explicit Dispose call and false when running from a
        /// finalizer, where managed members must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null unless something assigns it, so the null check keeps Dispose from
            // throwing NullReferenceException when no container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base WebService gets its own cleanup call in both the disposing and the
            // finalizer path.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This is called once from the constructor for each instance.
        /// </summary>
        private void LoadAppSettings()
        {
            // AppSettingsReader reads values from the appSettings section of the application's
            // configuration file when GetValue is called; here the reader is only constructed.
            AppSettingsReader settingsReader = new AppSettingsReader();
        }
    }
    /*********************************************************************************/
}
