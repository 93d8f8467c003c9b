/*
 * Exposes a start time and a detection unit id as read-only values.
 */
using System;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model {
    public interface IPeriodToRecoverDB {
        DateTime StartPeriod { get; }
        int DetectionUnitId { get; }
    }
}
