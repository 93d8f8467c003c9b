using System;
using System.Collections.Generic;
using System.Linq;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Libs.DataModels;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks
{
    /// <summary>
    /// Base class for tasks that interact with the Snaps system and manage Snaps data.
    /// </summary>
    public abstract class TaskBase : HostedServiceBase
    {
        #region constants
        #endregion

        #region private fields
        /// <summary>
        /// Kept for subclasses through the constructor check only; no shown member reads it.
        /// </summary>
        private readonly IStatusMap statusMap;
        private readonly IAssetRetrieveService assetRetrieveService;
        #endregion

        #region protected fields
        /// <summary>
        /// Encryption service for secure operations.
        /// </summary>
        protected readonly IEncryption encryption;

        /// <summary>
        /// Cache of Snaps units (repeaters) retrieved from the asset retrieve service.
        /// </summary>
        protected List<Asset> detectionunitsCache;

        /// <summary>
        /// Cache of detectors per access point, indexed by access point ID.
        /// </summary>
        protected Dictionary<int, List<Asset>> detectorsCache;
        #endregion

        #region constructors
        /// <summary>
        /// Initializes a new base instance of the <see cref="TaskBase" /> class.
        /// </summary>
        /// <param name="statusMap">The status map cache.</param>
        /// <param name="encryption">The encryption service.</param>
        /// <param name="assetRetrieveService">The asset retrieve service.</param>
        public TaskBase(IStatusMap statusMap, IEncryption encryption, IAssetRetrieveService assetRetrieveService)
        {
            // Each dependency is checked before any field is used, so a missing registration fails
            // at construction rather than on the first cache call.
            this.statusMap = statusMap ?? throw new ArgumentNullException(nameof(statusMap));
            this.assetRetrieveService = assetRetrieveService ?? throw new ArgumentNullException(nameof(assetRetrieveService));
            this.encryption = encryption ?? throw new ArgumentNullException(nameof(encryption));

            Logger.Info($"TaskBase instance created.");
        }
        #endregion

        #region protected methods
        /// <summary>
        /// Retrieves the Snaps detection units and detectors from the asset retrieve service and updates the local caches.
        /// </summary>
        protected void GetDevices()
        {
            // Replaces the whole list reference rather than merging, so readers holding the old
            // list keep a consistent snapshot.
            detectionunitsCache = this.assetRetrieveService.GetSnapsDetectionUnits();
            Logger.Info($"Detection units cache updated. Total detection units: {detectionunitsCache.Count}.");

            // Keyed by access point ID; the logged total sums every per-key list, for example two
            // access points with 3 and 4 detectors log 7.
            detectorsCache = this.assetRetrieveService.GetSnapsDetectors();
            Logger.Info($"Detectors cache updated. Total detectors: {detectorsCache.Values.Sum(list => list.Count)}.");
        }

        /// <summary>
        /// Retrieves the reloaded Snaps detection units from the asset retrieve service and updates the local cache.
        /// </summary>
        protected void GetReloadedDetectionUnits()
        {
            // Overwrites the detection unit cache; call this before GetReloadedDetectors, which
            // builds detectors from whatever list is cached here.
            detectionunitsCache = this.assetRetrieveService.GetReloadedSnapsDetectionUnits();
            Logger.Info($"Detection units cache reloaded. Total reloaded detection units: {detectionunitsCache.Count}.");
        }

        /// <summary>
        /// Retrieves the reloaded Snaps detectors from the asset retrieve service and updates the local cache.
        /// </summary>
        protected void GetReloadedDetectors()
        {
            // Depends on detectionunitsCache being filled first; reloading detectors before units
            // passes the previous or null unit list.
            detectorsCache = this.assetRetrieveService.GetReloadedSnapsDetectors(detectionunitsCache);
            Logger.Info($"Detectors cache reloaded. Total reloaded detectors: {detectorsCache.Values.Sum(list => list.Count)}.");
        }

        /// <summary>
        /// Forces the data to be reloaded by instructing the asset retrieve service.
        /// </summary>
        protected void ForceDataToBeReloaded()
        {
            // Only signals the asset retrieve service; the local caches stay stale until one of
            // the Get methods runs again.
            this.assetRetrieveService.ForceDataToBeReloaded();
            Logger.Info("Forced data reload initiated.");
        }

        /// <summary>
        /// Gets a detector asset by its access point ID and sensor ID.
        /// </summary>
        /// <param name="accessPointId">The access point ID of the detector.</param>
        /// <param name="sensorId">The sensor ID of the detector.</param>
        /// <returns>
        /// The detector <see cref="Asset"/> if found; otherwise, null.
        /// </returns>
        protected Asset GetDetectorById(int accessPointId, string sensorId)
        {
            // detectorsCache must have been filled by GetDevices or GetReloadedDetectors first; a
            // null dictionary throws here instead of returning null.
            if (!detectorsCache.TryGetValue(accessPointId, out List<Asset> detectors))
            {
                Logger.Warn($"Access point ID {accessPointId} not found in detectors cache.");
                return null;
            }

            // Match is an exact, case-sensitive string comparison on ExternalId; when IDs are
            // duplicated the first detector in list order wins.
            var detector = detectors.FirstOrDefault(d => d.ExternalId == sensorId);

            if (detector == null)
            {
                Logger.Warn($"Detector with ID {sensorId} not found in access point {accessPointId}.");
            }

            // Null for an unknown access point or sensor; both cases are logged as warnings, so
            // callers must handle null.
            return detector;
        }
        #endregion
    }
}
