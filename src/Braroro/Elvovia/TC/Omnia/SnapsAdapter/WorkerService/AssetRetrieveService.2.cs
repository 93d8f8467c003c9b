/*
 * Reads assets from the status map: detection units of category "DetectionUnit" whose DeviceType
 * equals the configured DetectionUnitType, and "TrafficDetector" assets grouped under the unit
 * their detectionunitid parameter names. Every load runs under one lock. GetSnapsDetectionUnits
 * stores its result in a field that GetSnapsDetectors then reads, so units must be fetched first.
 * The Reloaded methods return fresh results and leave the fields unchanged.
 */
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Config;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Braroro.Elvovia.TC.Omnia.SNAPSAdapter.WorkerService
{
	public class AssetRetrieveService : IAssetRetrieveService
	{
		private readonly IStatusMap statusMap;
		private readonly IAssetRetrieveConfig config;

		/// <summary>
		/// Set at construction and by ForceDataToBeReloaded; only GetAssets clears it after a full
		/// reload.
		/// </summary>
		bool toBeReloaded;

		protected List<Asset> detectionunitsCache = new List<Asset>();
		protected Dictionary<int, List<Asset>> detectorsCache = new Dictionary<int, List<Asset>>();

		private object locker = new object();

		public AssetRetrieveService(IStatusMap statusMap, IAssetRetrieveConfig config)
		{
			this.statusMap = statusMap ?? throw new ArgumentNullException(nameof(statusMap));
			this.config = config ?? throw new ArgumentNullException(nameof(config));

			toBeReloaded = true;
		}

		public void ForceDataToBeReloaded()
		{
			lock (locker)
			{
				toBeReloaded = true;
			}
		}

		public List<Asset> GetSnapsDetectionUnits()
		{
			detectionunitsCache = LoadDetectionUnits();
			return detectionunitsCache;
		}

		public Dictionary<int, List<Asset>> GetSnapsDetectors()
		{
			detectorsCache = GetReloadedSnapsDetectors(detectionunitsCache);
			return detectorsCache;
		}


		public List<Asset> GetReloadedSnapsDetectionUnits()
		{
			return LoadDetectionUnits();
		}

		public Dictionary<int, List<Asset>> GetReloadedSnapsDetectors(List<Asset> detectionunits)
		{
			return LoadDetectors(detectionunits);
		}

#pragma warning disable CA1822 // Make member static
		private void GetAssets()
#pragma warning restore CA1822 // Make member static
		{
			// C# locks are reentrant, so the nested locks taken in LoadDetectionUnits and
			// LoadDetectors on this thread do not block.
			lock (locker)
			{
				if (!toBeReloaded)
				{
					return;
				}

				detectionunitsCache.Clear();
				detectionunitsCache = LoadDetectionUnits();

				detectorsCache.Clear();
				detectorsCache = LoadDetectors(detectionunitsCache);

				toBeReloaded = false;
			}
		}

		private List<Asset> LoadDetectionUnits()
		{
			lock (locker)
			{
				var resultList = new List<Asset>();

				// ToList returns a new list, so callers never share a list with the status map.
				resultList.AddRange(statusMap.Asset.GetAll("DetectionUnit").Where(x => x.DeviceType == config.DetectionUnitType).ToList());
				return resultList;
			}
		}

		private Dictionary<int, List<Asset>> LoadDetectors(List<Asset> detectionunitsCache)
		{
			lock (locker)
			{
				var resultList = new Dictionary<int, List<Asset>>();

				var detectors = statusMap.Asset.GetAll("TrafficDetector").ToList();
				// Every unit gets a key, with an empty list when nothing matches, so callers can
				// tell an unmatched unit from a missing one. For unit Id 12, a detector matches
				// when its parameter key, lowercased, is "detectionunitid" and its value's string
				// is "12". A duplicate unit Id overwrites the earlier entry.
				foreach (var accessPoint in detectionunitsCache)
				{
					resultList[accessPoint.Id] = new List<Asset>(detectors
						.Where(x => x.Parameters
						.Any(c => c.Key.ToLower() == "detectionunitid"
							&& c.Value != null && c.Value.ToString() == accessPoint.Id.ToString())).ToList());
				}

				return resultList;
			}
		}
	}
}
