/*
 * Holds a single detection unit type string under section AssetRetrieveConfig; it stays null
 * unless set.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;


namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    [ConfigSection("AssetRetrieveConfig")]
    public class AssetRetrieveConfig : IAssetRetrieveConfig
    {
        public string DetectionUnitType { get; set; }
    }
}
