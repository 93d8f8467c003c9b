/*
 * A persisted detection unit id with a start time; an unset StartPeriod is DateTime.MinValue.
 */
using System;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model
{
    public class PeriodToRecoverDB : IPeriodToRecoverDB, IPersistenceEntity
    {
        public DateTime StartPeriod { get; set; }
        public int DetectionUnitId { get; set; }
    }
}
