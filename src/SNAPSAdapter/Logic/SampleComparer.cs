/*
 * Gives Sample value equality for hash-based collections: samples match when time, period, value
 * and type all match, and the hash combines those same four fields.
 */
namespace SnapsAdapter.Logic
{
    using Braroro.Elvovia.TC.Libs.DataModels;
    using System;
    using System.Collections.Generic;

    public class SampleComparer : IEqualityComparer<Sample>
    {
        public bool Equals(Sample x, Sample y)
        {
            return x.SampleTime == y.SampleTime &&
                   x.Period == y.Period &&
                   x.Value.Equals(y.Value) &&
                   x.Type == y.Type;
        }

        public int GetHashCode(Sample obj)
        {
            return HashCode.Combine(obj.SampleTime, obj.Period, obj.Value, obj.Type);
        }
    }
}
