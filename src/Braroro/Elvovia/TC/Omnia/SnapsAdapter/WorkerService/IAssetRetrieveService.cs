/*
 * Supplies Asset lists for detection units and detectors, with detectors grouped in dictionaries
 * keyed by int, in plain and reloaded forms, plus a call that forces reloading.
 */
using System.Collections.Generic;
using Braroro.Elvovia.TC.Libs.DataModels;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService {
    public interface IAssetRetrieveService {
        List<Asset> GetSnapsDetectionUnits();
    
        Dictionary<int, List<Asset>> GetSnapsDetectors();

        List<Asset> GetReloadedSnapsDetectionUnits();
        /// <summary>
        /// Unlike GetSnapsDetectors, this takes the detection units list as input.
        /// </summary>
        Dictionary<int, List<Asset>> GetReloadedSnapsDetectors(List<Asset> detectionunits);

        public void ForceDataToBeReloaded();

    }
}
