/*
 * Value-type keys that identify measurement samples by value instead of by reference, so that two
 * separately built keys with the same fields count as the same entry.
 */
namespace SnapsAdapter.Data
{
    using System;

    public struct MeasurementIdentifier
    {
        public Guid DetectorUID { get; set; }

        public Guid ZoneClass { get; set; }

        public DateTime SampleTime { get; set; }

        /// <summary>
        /// Two identifiers are equal only when detector, zone class and sample time all match; a
        /// boxed value of any other type is never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is MeasurementIdentifier key &&
                this.DetectorUID.Equals(key.DetectorUID) &&
                this.ZoneClass.Equals(key.ZoneClass) &&
                this.SampleTime.Equals(key.SampleTime))
            {
                return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Hashes exactly the fields Equals compares, so equal keys hash alike and can be used
            // in dictionaries and sets.
            return HashCode.Combine(this.DetectorUID, this.ZoneClass, this.SampleTime);
        }
    }

    /// <summary>
    /// Without a zone class, the measured value itself is part of the identity.
    /// </summary>
    public struct UnClassifiedMeasurementIdentifier
    {
        public Guid DetectorUID { get; set; }

        public DateTime SampleTime { get; set; }

        public double Value { get; set; }

        public override bool Equals(object obj)
        {
            if (obj is UnClassifiedMeasurementIdentifier key &&
                this.DetectorUID.Equals(key.DetectorUID) &&
                this.SampleTime.Equals(key.SampleTime) &&
                this.Value.Equals(key.Value))
            {
                return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(this.DetectorUID, this.SampleTime, this.Value);
        }
    }
}
