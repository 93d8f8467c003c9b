using System;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Rest.Model;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Rest
{
    /// <summary>
    /// REST client of the platform's alarm endpoint.
    /// </summary>
    public interface IOmniaServerRestClient
    {
        /// <summary>
        /// Posts the alarms raised or closed for one asset.
        /// </summary>
        Task PostAlarmAsync(AlarmCollection alarmCollection, Guid assetUid, AssetType assetType);
    }
}
