// Stand-in for the maker's status map: the assets of the platform, read from a JSON file
// (an array of assets) named in appsettings.json, read again on each call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Braroro.Elvovia.TC.Libs.DataModels;
using Newtonsoft.Json;

namespace Braroro.Elvovia.TC.Libs.StatusMap
{
    public class DeviceKey
    {
        public DeviceKey(AssetType type, string deviceType)
        {
            this.Type = type;
            this.DeviceType = deviceType;
        }

        public AssetType Type { get; }

        public string DeviceType { get; }
    }

    public class AssetExternalKey
    {
        public AssetExternalKey(string externalId, string systemUid, AssetType type)
        {
            this.ExternalId = externalId;
            this.SystemUid = systemUid;
            this.Type = type;
        }

        public string ExternalId { get; }

        public string SystemUid { get; }

        public AssetType Type { get; }
    }

    public interface IAssetMap
    {
        IEnumerable<Asset> GetAll(DeviceKey key);

        IEnumerable<Asset> GetAll(AssetType type);

        Asset Get(AssetExternalKey key);
    }

    public interface IStatusMap
    {
        IAssetMap Asset { get; }
    }

    public class StatusMap : IStatusMap, IAssetMap
    {
        private readonly string assetsFile;

        /// <param name="assetsFile">The assets file; a relative path starts at the output folder.</param>
        public StatusMap(string assetsFile)
        {
            this.assetsFile = Path.Combine(AppContext.BaseDirectory, assetsFile);
        }

        public IAssetMap Asset => this;

        public IEnumerable<Asset> GetAll(DeviceKey key) => this.Load().Where(a => a.Type == key.Type && a.DeviceType == key.DeviceType);

        public IEnumerable<Asset> GetAll(AssetType type) => this.Load().Where(a => a.Type == type);

        public Asset Get(AssetExternalKey key) => this.Load().FirstOrDefault(a => a.Type == key.Type && a.ExternalId == key.ExternalId
            && string.Equals(a.SystemUid, key.SystemUid, StringComparison.OrdinalIgnoreCase));

        private List<Asset> Load() => JsonConvert.DeserializeObject<List<Asset>>(File.ReadAllText(this.assetsFile));
    }
}
