/*
 * Links a range of bins, given by start and end indexes, to one class index.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config {
    public interface IBinsToClassConfig {
        public int ClassIndex { get; }
        public int BinStartIndex { get; }
        public int BinEndIndex { get; }
    }
}
