/*
 * Holds the Omnia REST endpoint string under section OmniaServerRestClientConfig; it is null until
 * assigned.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    [ConfigSection("OmniaServerRestClientConfig")]
    public class OmniaServerRestClientConfig : IOmniaServerRestClientConfig
    {
        public string OmniaRestEndpoint { get; set; }


    }
}
