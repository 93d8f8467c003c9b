/*
 * Reads detection units of one configured device type from the status map, and groups detection
 * zone assets under the unit each belongs to. Both lists are kept in protected fields:
 * GetSnapsDetectionUnits refills the unit cache, and GetSnapsDetectors builds the zone groups from
 * whatever that cache holds, so units must be loaded first. The GetReloaded methods query the
 * status map without touching the caches. One lock guards the loads and the reload flag that
 * ForceDataToBeReloaded sets.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Extensions.DependencyInjection;
    using Braroro.Elvovia.TC.Libs.DataModels;
    using Braroro.Elvovia.TC.Libs.StatusMap;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;

    /// <summary>
    /// Service that collects detection units and their detectors from the status map.
    /// </summary>
    public class AssetRetrieveService : IAssetRetrieveService
    {
        private readonly IStatusMap statusMap;
        private readonly IAssetRetrieveConfig config;
        /// <summary>
        /// Starts true and is set again by ForceDataToBeReloaded; GetAssets clears it only after
        /// both caches have been rebuilt.
        /// </summary>
        private bool toBeReloaded;
        protected List<Asset> detectionunitsCache = new List<Asset>();
        /// <summary>
        /// Keyed by detection unit Id; each value holds the detection zones whose parameters point
        /// at that unit.
        /// </summary>
        protected Dictionary<int, List<Asset>> detectorsCache = new Dictionary<int, List<Asset>>();
        /// <summary>
        /// C# lock is re-entrant on one thread, so GetAssets can call the load methods, which lock
        /// the same object again, without deadlocking.
        /// </summary>
        private readonly object locker = new object();

        /// <summary>
        /// Initializes a new instance of the <see cref="AssetRetrieveService"/> class.
        /// </summary>
        /// <param name="statusMap">Reference to status map.</param>
        /// <param name="config">Config.</param>
        /// <exception cref="ArgumentNullException">  Thrown when an argument has invalid null value.  </exception>
        public AssetRetrieveService(IStatusMap statusMap, IAssetRetrieveConfig config)
        {
            this.statusMap = statusMap ?? throw new ArgumentNullException(nameof(statusMap));
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.toBeReloaded = true;

        }

        /// <inheritdoc />
        public void ForceDataToBeReloaded()
        {
            lock (this.locker)
            {
                this.toBeReloaded = true;
            }
        }

        /// <inheritdoc />
        public List<Asset> GetSnapsDetectionUnits()
        {
            // Always queries the status map, whatever the reload flag says, and replaces the
            // cached list with the new one.
            this.detectionunitsCache = this.LoadDetectionUnits();
            return this.detectionunitsCache;
        }

        public Dictionary<int, List<Asset>> GetSnapsDetectors()
        {
            // Uses the cached units, so call GetSnapsDetectionUnits first; before that the cache
            // is the empty list set at construction and this returns an empty dictionary.
            this.detectorsCache = this.GetReloadedSnapsDetectors(this.detectionunitsCache);
            return this.detectorsCache;
        }

        public List<Asset> GetReloadedSnapsDetectionUnits()
        {
            return this.LoadDetectionUnits();
        }

        public Dictionary<int, List<Asset>> GetReloadedSnapsDetectors(List<Asset> detectionunits)
        {
            return this.LoadDetectors(detectionunits);
        }

        /// <summary>
        /// Skips all work while the flag is false. Clear empties the old list object itself, so a
        /// caller still holding the list that GetSnapsDetectionUnits returned sees it become empty
        /// before the field is pointed at the new list.
        /// </summary>
        private void GetAssets()
        {
            lock (this.locker)
            {
                if (!this.toBeReloaded)
                {
                    return;
                }

                this.detectionunitsCache.Clear();
                this.detectionunitsCache = this.LoadDetectionUnits();

                this.detectorsCache.Clear();

                this.detectorsCache = this.LoadDetectors(this.detectionunitsCache);

                this.toBeReloaded = false;
            }
        }

        private List<Asset> LoadDetectionUnits()
        {
            lock (this.locker)
            {
                // Only detection units of the configured device type count, as the inventory task
                // creates them.
                return this.statusMap.Asset.GetAll(new DeviceKey(AssetType.DetectionUnit, this.config.DetectionUnitType)).ToList();
            }
        }

        private Dictionary<int, List<Asset>> LoadDetectors(List<Asset> detectionunitsCache)
        {
            lock (this.locker)
            {
                // A new dictionary is built on each call, so a caller holding an earlier result
                // does not see it change.
                Dictionary<int, List<Asset>> detectorsCache = new Dictionary<int, List<Asset>>();
                // Fetches every detection zone asset once, then filters per unit in memory.
                List<Asset> detectors = this.statusMap.Asset.GetAll(AssetType.DetectionZone).ToList();

                foreach (var accessPoint in detectionunitsCache)
                {
                    // The key is matched case-insensitively and the value by its string form: a
                    // unit with Id 7 collects zones whose DetectionUnitId parameter is the number
                    // 7 or the text "7". A unit with no matching zones still gets an empty list,
                    // and a zone with no match appears under no unit.
                    detectorsCache[accessPoint.Id] = new List<Asset>(detectors.Where(x => x.Parameters.Any(
                        c => c.Key.ToLower() == "detectionunitid" && c.Value != null &&
                                                                                          c.Value.ToString() ==
                                                                                          accessPoint.Id.ToString())).ToList());
                }


                return detectorsCache;
            }
        }
    }
}
