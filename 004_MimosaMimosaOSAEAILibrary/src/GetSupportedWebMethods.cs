/*
 * Builds arrays of unsigned web-method codes, one array per service area, from ten private enums.
 * Each public Set method passes its enum's type to the shared Codes helper and assigns the result
 * to the caller's variable through a ref parameter. Codes reads the enum's values by reflection
 * and converts each one to uint. The class keeps no fields, so the Set methods may be called in
 * any order and on any instance, and each call builds its own array. Only the enum values reach
 * the caller, never the names, so renumbering a member changes what callers receive.
 */
namespace Mimosa.MimosaOSAEAILibrary
{
    /// <summary>
    /// Codes repeat across areas: 1 is a code in every area except the OSAEAI one. A code therefore
    /// identifies a method only together with the Set method that produced it.
    /// </summary>
    public class GetSupportedWebMethods
    {
        /// <summary>
        /// Numbered from 3 rather than 1, so SetMimosaManagementMethods hands back {3, 4} and index
        /// 0 holds 3.
        /// </summary>
        private enum OSAEAIMethods
        {
            Connect = 3,
            Disconnect = 4
        }

        /// <summary>
        /// Codes run without gaps from 1 to 16, so the trend array has 16 entries and the code at
        /// index i is i + 1.
        /// </summary>
        private enum TrendMethods
        {
            QueryMeasurementLocations = 1,
            QuerySegmentEvents = 2,
            QueryAssetEvents = 3,
            QuerySegmentEventsFromMeasurementEvent = 4,
            QueryAssetEventsFromMeasurementEvent = 5,
            QueryMeasurementEvents = 6,
            QueryScalarDataAndAlarms = 7,
            CreateScalarDataAndAlarms = 8,
            CreateSegmentEvent = 9,
            CreateAssetEvent = 10,
            CreateSegmentEventRelatedToMeasurementEvent = 11,
            CreateAssetEventRelatedToMeasurementEvent = 12,
            QuerySegmentEventRecommendations = 13,
            QueryAssetEventRecommendations = 14,
            CreateSegmentEventRecommendation = 15,
            CreateAssetEventRecommendation = 16
        }

        /// <summary>
        /// Codes run without gaps from 1 to 20. As in the other areas that start at 1, index i
        /// holds code i + 1.
        /// </summary>
        private enum DynMethods
        {
            QueryMeasurementLocation = 1,
            QuerySegmentEvent = 2,
            QueryAssetEvent = 3,
            QuerySegmentEventRelatedToMeasurementEvent = 4,
            QueryAssetEventRelatedToMeasurementEvent = 5,
            QueryMeasurementEvent = 6,
            QuerySignalAmplitudeDataAndAlarms = 7,
            QueryFFTData = 8,
            QueryTimeData = 9,
            CreateSignalAmplitudeDataAndAlarms = 10,
            CreateFFTData = 11,
            CreateTimeData = 12,
            CreateSegmentEvent = 13,
            CreateAssetEvent = 14,
            CreateAssetEventRelatedToMeasurementEvent = 15,
            CreateSegmentEventRelatedToMeasurementEvent = 16,
            QuerySegmentEventReccommendation = 17,
            QueryAssetEventReccommendation = 18,
            CreateSegmentEventReccommendation = 19,
            CreateAssetEventReccommendation = 20
        }

        /// <summary>
        /// Codes run from 1 to 22 without gaps, giving a 22-entry array.
        /// </summary>
        private enum SampleMethods
        {
            QueryMeasurementLocations = 1,
            QuerySegmentEvents = 2,
            QueryAssetEvents = 3,
            QuerySegmentEventsFromMeasurementEvent = 4,
            QueryAssetEventsFromMeasurementEvent = 5,
            QueryMeasurementEvents = 6,
            QueryMeasurementSamples = 7,
            QuerySampleNumericData = 8,
            QuerySampleCharacterData = 9,
            QueryTests = 10,
            QueryTestNumericResultsAndAlarms = 11,
            QueryTestCharacterResults = 12,
            CreateMeasurementSamples = 13,
            CreateTestResults = 14,
            CreateSegmentEvent = 15,
            CreateAssetEvent = 16,
            CreateSegmentEventRelatedToMeasurementEvent = 17,
            CreateAssetEventRelatedToMeasurementEvent = 18,
            QuerySegmentEventRecommendations = 19,
            QueryAssetEventRecommendations = 20,
            CreateSegmentEventRecommendation = 21,
            CreateAssetEventRecommendation = 22
        }

        /// <summary>
        /// Same numbering as the trend area, 1 to 16, though codes 7 and 8 name different methods
        /// here. A caller has to know which Set method filled an array to read its codes correctly.
        /// </summary>
        private enum BlobMethods
        {
            QueryMeasurementLocations = 1,
            QuerySegmentEvents = 2,
            QueryAssetEvents = 3,
            QuerySegmentEventsFromMeasurementEvent = 4,
            QueryAssetEventsFromMeasurementEvent = 5,
            QueryMeasurementEvents = 6,
            QueryMeasurementEventBlobDataAndAlarms = 7,
            CreateMeasurementEventBlobDataAndAlarms = 8,
            CreateSegmentEvent = 9,
            CreateAssetEvent = 10,
            CreateSegmentEventRelatedToMeasurementEvent = 11,
            CreateAssetEventRelatedToMeasurementEvent = 12,
            QuerySegmentEventRecommendations = 13,
            QueryAssetEventRecommendations = 14,
            CreateSegmentEventRecommendation = 15,
            CreateAssetEventRecommendation = 16
        }

        /// <summary>
        /// The only area numbered from 0. Its 36 codes run from 0 to 35, so the code at index i
        /// equals i, where the other areas hold i + 1.
        /// </summary>
        private enum RegistryMethods
        {
            QueryEnterprises = 0,
            QuerySites = 1,
            QuerySiteDatabases = 2,
            QueryManufacturers = 3,
            QuerySegments = 4,
            QueryAssets = 5,
            QueryModels = 6,
            QueryOrderedLists = 7,
            QueryAgents = 8,
            QuerySegmentChildren = 9,
            QueryAssetChildren = 10,
            QueryModelChildren = 11,
            QuerySegmentChildrenWithBlob = 12,
            QueryAssetChildrenWithBlob = 13,
            QueryModelChildrenWithBlob = 14,
            QuerySegmentParents = 15,
            QueryAssetParents = 16,
            QueryModelParents = 17,
            QuerySegmentsBySegmentType = 18,
            QueryAssetsByAssetType = 19,
            QueryModelsByAssetType = 20,
            QuerySegmentNumericData = 21,
            QueryAssetNumericData = 22,
            QueryModelNumericData = 23,
            QuerySegmentCharacterData = 24,
            QueryAssetCharacterData = 25,
            QueryModelCharacterData = 26,
            QuerySegmentBlobs = 27,
            QueryAssetBlobs = 28,
            QueryModelBlobs = 29,
            QueryOwnerForAsset = 30,
            QuerySegmentsForAsset = 31,
            QueryAssetsInSegment = 32,
            QuerySegmentsForAssetWithBlob = 33,
            QueryAssetsInSegmentWithBlob = 34,
            QueryAssetsNotInSegment = 35
        }

        /// <summary>
        /// The largest area, with 54 codes from 1 to 54, so SetWorkManagementMethods returns the
        /// longest array.
        /// </summary>
        private enum WorkMethods
        {
            QuerySolutionPackages = 1,
            QuerySolutionPackagesForSegment = 2,
            QuerySolutionPackagesForAsset = 3,
            QuerySolutionPackagesForOrderedList = 4,
            QuerySolutionPackagesForWorkRequest = 5,
            QuerySolutionPackagesForWorkOrderStep = 6,
            CreateAssetRequestForWork = 7,
            CreateOrderedListRequestForWork = 8,
            CreateSegmentRequestForWork = 9,
            QuerySegmentRequestsForWork = 10,
            QueryAssetRequestsForWork = 11,
            QueryOrderedListRequestsForWork = 12,
            QuerySegmentRequestsForWorkForWorkRequest = 13,
            QueryAssetRequestsForWorkForWorkRequest = 14,
            QueryOrderedListRequestsForWorkForWorkRequest = 15,
            QueryWorkRequests = 16,
            QueryWorkRequestAudits = 17,
            QueryWorkRequestsForWorkOrderStep = 18,
            QueryWorkOrders = 19,
            QueryWorkOrderAudits = 20,
            QueryWorkOrderSteps = 21,
            QueryWorkOrderStepAudits = 22,
            QueryWorkOrderStepsForWorkRequest = 23,
            QuerySegmentCompletedWork = 24,
            QueryAssetCompletedWork = 25,
            QueryOrderedListCompletedWork = 26,
            QueryAgents = 27,
            QueryPriorityTypes = 28,
            QueryWorkManagementTypes = 29,
            QueryWorkTaskTypes = 30,
            CreateWorkRequestBlob = 31,
            QueryWorkRequestBlobs = 32,
            QueryWorkRequestNumericData = 33,
            QueryWorkRequestCharacterData = 34,
            QueryWorkOrderNumericData = 35,
            QueryWorkOrderCharacterData = 36,
            QueryWorkOrderStepNumericData = 37,
            QueryWorkOrderStepCharacterData = 38,
            QueryWorkAuditTypes = 39,
            QueryWorkRequestsWithAuditForSegment = 40,
            QueryWorkRequestsWithAuditForAsset = 41,
            QueryWorkRequestsWithAuditForOrderedList = 42,
            QueryWorkOrdersWithAuditForSegment = 43,
            QueryWorkOrdersWithAuditForAsset = 44,
            QueryWorkOrdersWithAuditForOrderedList = 45,
            QueryWorkOrderStepsWithAuditForSegment = 46,
            QueryWorkOrderStepsWithAuditForAsset = 47,
            QueryWorkOrderStepsWithAuditForOrderedList = 48,
            CreateWorkRequestAudit = 49,
            CreateWorkOrderAudit = 50,
            CreateWorkOrderStepAudit = 51,
            QueryWorkOrderChildren = 52,
            QueryWorkOrderParents = 53,
            QueryPriorityLevelTypes = 54
        };

        /// <summary>
        /// Codes run from 1 to 28 without gaps and are returned by SetReliabilityManagementMethods.
        /// </summary>
        private enum RelMethods
        {
            QueryModels = 1,
            QueryModelChildren = 2,
            QueryModelChildrenWithBlobs = 3,
            QueryModelParents = 4,
            QueryAssetsByModel = 5,
            QueryModelsByAssetType = 6,
            QuerySegmentsForAsset = 7,
            QueryAssetsInSegment = 8,
            QueryModelNumericData = 9,
            QueryModelCharacterData = 10,
            QueryModelBlobs = 11,
            QuerySegmentHypothesizedEvents = 12,
            QueryAssetHypothesizedEvents = 13,
            QueryModelHypothesizedEvents = 14,
            QuerySegmentHypothesizedEventNumericData = 15,
            QueryAssetHypothesizedEventNumericData = 16,
            QueryModelHypothesizedEventNumericData = 17,
            QuerySegmentRecommendations = 18,
            QueryAssetRecommendations = 19,
            QueryModelRecommendations = 20,
            QuerySegmentEvents = 21,
            QueryAssetEvents = 22,
            QuerySegmentEventRecommendations = 23,
            QueryAssetEventRecommendations = 24,
            QuerySegmentEventHealth = 25,
            QueryAssetEventHealth = 26,
            QuerySegmentEventNumericData = 27,
            QueryAssetEventNumericData = 28
        }

        /// <summary>
        /// Codes run from 1 to 20 without gaps and are returned by SetDiagManagementMethods.
        /// </summary>
        private enum DiagMethods
        {
            QuerySegmentHealth = 1,
            QueryAssetHealth = 2,
            QuerySegmentRecommendations = 3,
            QueryAssetRecommendations = 4,
            QuerySegmentRemainingLife = 5,
            QueryAssetRemainingLife = 6,
            QuerySegmentProposedEvents = 7,
            QueryAssetProposedEvents = 8,
            QuerySegmentProposedEventActualMeasurementEventEvidence = 9,
            QueryAssetProposedEventActualMeasurementEventEvidence = 10,
            QuerySegmentProposedEventActualEventEvidence = 11,
            QueryAssetProposedEventActualEventEvidence = 12,
            QuerySegmentProposedEventLink = 13,
            QueryAssetProposedEventLink = 14,
            QuerySegmentProposedEventNumericData = 15,
            QueryAssetProposedEventNumericData = 16,
            QuerySegmentProposedEventHealth = 17,
            QueryAssetProposedEventHealth = 18,
            QuerySegmentProposedEventRecomendations = 19,
            QueryAssetProposedEventRecomendations = 20
        }

        /// <summary>
        /// The smallest area that starts at 1. SetTrackManagementMethods returns {1, 2, 3, 4}.
        /// </summary>
        private enum TrackMethods
        {
            QuerySegmentGeographicPosition = 1,
            QueryAssetGeographicPosition = 2,
            CreateSegmentGeographicPosition = 3,
            CreateAssetGeographicPosition = 4
        }


        /// <summary>
        /// Nothing is initialised here. Because the class holds no state, every instance gives the
        /// same results.
        /// </summary>
        public GetSupportedWebMethods()
        {

        }

        /// <summary>
        /// The codes of one area's enum, in ascending order.
        /// </summary>
        private static uint[] Codes(System.Type methods)
        {
            // GetValues returns the enum's values in the numeric order of their values, not in the
            // order the members are written; here both orders agree. The result is typed as
            // System.Array, so each element is read below through GetValue and then converted.
            System.Array values = System.Enum.GetValues(methods);
            // Sized from the enum itself, so adding or removing a member changes the array length
            // with no other edit.
            uint[] codes = new uint[values.Length];
            for (int i = 0; i < values.Length; i++)
                codes[i] = System.Convert.ToUInt32(values.GetValue(i));
            // A new array is built on every call, so two callers never share one array. Writing to
            // an element affects only the array that one call returned.
            return codes;
        }

        /// <summary>
        /// Each Set method takes the caller's array by reference and swaps in a new array that
        /// holds the codes of its area, so its length is the number of codes in that area.
        /// </summary>
        public void SetMimosaManagementMethods(ref uint[] webMethods)
        {
            // Because the parameter is ref, the caller's variable is overwritten. Whatever it held
            // before, including null or an array of another length, is not read. That old array is
            // not modified, and any other variable still pointing at it keeps seeing its old
            // contents.
            webMethods = Codes(typeof(OSAEAIMethods));
        }

        public void SetTrendManagementMethods(ref uint[] webMethods)
        {
            // Gives the 16 trend codes, 1 through 16.
            webMethods = Codes(typeof(TrendMethods));
        }

        public void SetDynManagementMethods(ref uint[] webMethods)
        {
            // Gives the 20 dynamic codes, 1 through 20.
            webMethods = Codes(typeof(DynMethods));
        }

        public void SetSampleManagementMethods(ref uint[] webMethods)
        {
            // Gives the 22 sample codes, 1 through 22.
            webMethods = Codes(typeof(SampleMethods));
        }

        public void SetBlobManagementMethods(ref uint[] webMethods)
        {
            // Gives the 16 blob codes, 1 through 16, which are numerically the same as the trend
            // codes.
            webMethods = Codes(typeof(BlobMethods));
        }

        public void SetRegistryManagementMethods(ref uint[] webMethods)
        {
            // Gives the 36 registry codes, 0 through 35. This is the only Set method whose array
            // contains 0.
            webMethods = Codes(typeof(RegistryMethods));
        }

        public void SetDiagManagementMethods(ref uint[] webMethods)
        {
            // Gives the 20 diagnostic codes, 1 through 20.
            webMethods = Codes(typeof(DiagMethods));
        }

        public void SetReliabilityManagementMethods(ref uint[] webMethods)
        {
            // Backed by RelMethods, which gives 28 codes, 1 through 28.
            webMethods = Codes(typeof(RelMethods));
        }

        public void SetWorkManagementMethods(ref uint[] webMethods)
        {
            // Gives the 54 work codes, 1 through 54.
            webMethods = Codes(typeof(WorkMethods));
        }

        public void SetTrackManagementMethods(ref uint[] webMethods)
        {
            // Gives the 4 tracking codes, {1, 2, 3, 4}.
            webMethods = Codes(typeof(TrackMethods));
        }
    }
}
