/*
 * Base class for the adapter's hosted tasks. It keeps each task's own copy of the SNAPS detection
 * units and of their detectors, all taken from the shared asset retrieve service. Detectors are
 * keyed by detection unit Id. A derived task must fill the caches with GetDevices, or with the two
 * reload methods, before it calls GetDetectorById.
 */
using System.Collections.Generic;
using System.Linq;
using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.WorkerService;

namespace Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Tasks
{
    public abstract class TaskBase : HostedServiceBase
    {
        private readonly IStatusMap statusMap;
        private readonly IAssetRetrieveService assetRetrieveService;
        protected readonly IEncryption encryption;
        protected List<Asset> detectionunitsCache;
        /// <summary>
        /// Null until GetDevices or GetReloadedDetectors runs; maps a detection unit Id to the
        /// detectors whose detectionunitid parameter names that unit.
        /// </summary>
        protected Dictionary<int, List<Asset>> detectorsCache;

        /// <summary>The constructor.</summary>
        /// <param name="statusMap">Status map instance.</param>
        /// <param name="encryption">Encryption instance.</param>
        /// <param name="assetRetrieveService">Asset retrieve service instance.</param>
        public TaskBase(IStatusMap statusMap, IEncryption encryption, IAssetRetrieveService assetRetrieveService)
        {
            this.statusMap = statusMap ?? throw new System.ArgumentNullException(nameof(statusMap));
            this.assetRetrieveService = assetRetrieveService ?? throw new System.ArgumentNullException(nameof(assetRetrieveService));
            this.encryption = encryption ?? throw new System.ArgumentNullException(nameof(encryption));
        }
        /// <summary>
        /// The service fills its own unit list first and builds the detectors from that list, so
        /// both caches describe the same load.
        /// </summary>
        protected void GetDevices()
        {
            detectionunitsCache = assetRetrieveService.GetSnapsDetectionUnits();
            detectorsCache = assetRetrieveService.GetSnapsDetectors();
        }

        /// <summary>
        /// Call this before GetReloadedDetectors, which groups detectors under whatever units this
        /// cache holds at that moment.
        /// </summary>
        protected void GetReloadedDetectionUnits()
        {
            detectionunitsCache = assetRetrieveService.GetReloadedSnapsDetectionUnits();
        }

        protected void GetReloadedDetectors()
        {
            detectorsCache = assetRetrieveService.GetReloadedSnapsDetectors(detectionunitsCache);
        }

        /// <summary>
        /// Only sets the service's reload flag; this task's caches stay as they are.
        /// </summary>
        protected void ForceDataToBeReloaded()
        {
            assetRetrieveService.ForceDataToBeReloaded();
        }

        /// <summary>
        /// For example, accessPointId 5 and sensorId "S1" return the first detector under key 5
        /// whose ExternalId is "S1". A missing key or no matching detector returns null and logs a
        /// warning.
        /// </summary>
        protected Asset GetDetectorById(int accessPointId, string sensorId)
        {
            var device = detectorsCache.TryGetValue(accessPointId, out var detectors)
                ? detectors?.FirstOrDefault(d => d.ExternalId == sensorId)
                : null;
            if (device == null)
                Logger.Warn(
                    $"Cannot find detector having DetectionUnidId {accessPointId} and ExternalId {sensorId}");

            return device;
        }
    }
}
