/*
 * One entry of TaskMeasurementConfig.BinsToClass, mapping a class index to a start and an end bin
 * index.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    public class BinsToClassConfig : IBinsToClassConfig
    {
        #region Properties

        public int ClassIndex { get; set; }
        public int BinStartIndex { get; set; }
        public int BinEndIndex { get; set; }

        #endregion
    }
}
