/*
 * Holds one read-only setting, a REST endpoint given as a string.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config {
    public interface IOmniaServerRestClientConfig {
        string OmniaRestEndpoint { get; }
    }
}
