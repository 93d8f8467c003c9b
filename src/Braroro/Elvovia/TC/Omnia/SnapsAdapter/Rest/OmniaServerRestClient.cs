/*
 * Posts an asset's alarms to the platform by serializing the collection to JSON with
 * System.Text.Json and sending it to the configured endpoint, with the asset's uid and type in the
 * query string.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Rest.Model;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Rest
{
    /// <summary>
    /// Posts alarm collections as JSON to the configured platform endpoint, naming the asset in the
    /// query string.
    /// </summary>
    public class OmniaServerRestClient : IOmniaServerRestClient
    {
        /// <summary>
        /// This field is static, so every instance and every call share one client and its
        /// connections.
        /// </summary>
        private static readonly HttpClient HttpClient = new HttpClient();
        private readonly IOmniaServerRestClientConfig config;

        public OmniaServerRestClient(IOmniaServerRestClientConfig config)
        {
            this.config = config ?? throw new ArgumentNullException(nameof(config));
        }

        /// <inheritdoc />
        public async Task PostAlarmAsync(AlarmCollection alarmCollection, Guid assetUid, AssetType assetType)
        {
            // The endpoint must hold no query string of its own, because the "?" is appended
            // directly.
            var uri = $"{this.config.OmniaRestEndpoint}?assetUid={assetUid}&assetType={assetType}";
            using var content = new StringContent(JsonSerializer.Serialize(alarmCollection), Encoding.UTF8, "application/json");
            using var response = await HttpClient.PostAsync(uri, content);
            // A non-2xx status throws HttpRequestException.
            response.EnsureSuccessStatusCode();
        }
    }
}
