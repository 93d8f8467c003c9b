/*
 * Exposes one read-only setting, a detection unit type given as a string.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config {
    public interface IAssetRetrieveConfig {
        string DetectionUnitType { get; }
        
    }
}
