// Stand-in for the maker's data model library: assets, measurements, statuses and broker messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Braroro.Elvovia.TC.Libs.DataModels
{
    public enum AssetType
    {
        DetectionUnit,
        DetectionZone,
        AccessPoint
    }

    public enum AssetCategoryType
    {
        Object
    }

    public class GeoInfo
    {
        public byte[] WKB { get; set; }
    }

    public class AssetParameter
    {
        public string Key { get; set; }

        public object Value { get; set; }
    }

    public class Asset
    {
        public int Id { get; set; }

        public Guid Uid { get; set; }

        public string ExternalId { get; set; }

        public string SystemUid { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public AssetType Type { get; set; }

        public string DeviceType { get; set; }

        public int DeviceTypeId { get; set; }

        public AssetCategoryType Category { get; set; }

        public DateTime LastUpdate { get; set; }

        public GeoInfo Geometry { get; set; }

        public List<AssetParameter> Parameters { get; set; } = new List<AssetParameter>();

        /// <summary>Uids of the vehicle classes, by class index.</summary>
        public List<Guid> MeasurementClassifications { get; set; } = new List<Guid>();

        public object GetParameter(string key) => this.Parameters.FirstOrDefault(p => p.Key == key)?.Value;

        public void AddOrUpdateParameter(string key, object value)
        {
            var parameter = this.Parameters.FirstOrDefault(p => p.Key == key);
            if (parameter == null)
            {
                this.Parameters.Add(new AssetParameter { Key = key, Value = value });
            }
            else
            {
                parameter.Value = value;
            }
        }
    }

    /// <summary>A message body holding a list of items.</summary>
    public abstract class DataCollection<T>
    {
        protected DataCollection()
        {
        }

        protected DataCollection(IEnumerable<T> items)
        {
            this.Items = items.ToList();
        }

        public List<T> Items { get; set; } = new List<T>();
    }

    public class AssetCollection : DataCollection<Asset>
    {
        public AssetCollection()
        {
        }

        public AssetCollection(IEnumerable<Asset> items) : base(items)
        {
        }
    }

    public enum SampleType
    {
        VOLUME,
        OCCUPANCY_RATE,
        SPEED_AVG_TIP_TO_TAIL,
        NotInstant
    }

    public enum SampleUnitType
    {
        CARDINAL,
        PERCENTAGE,
        VELOCITY,
        Count
    }

    public class SampleTypeInfo
    {
        public SampleType Type { get; set; }

        public SampleUnitType Unit { get; set; }
    }

    public class Sample
    {
        public DateTime SampleTime { get; set; }

        public double Value { get; set; }

        /// <summary>Seconds.</summary>
        public int Period { get; set; }

        public SampleTypeInfo Type { get; set; }

        public int Accuracy { get; set; }
    }

    public class MeasurementClassificationData
    {
        public Guid UId { get; set; }

        public List<Sample> Samples { get; set; }
    }

    public enum MeasurementType
    {
        RAW_DATA,
        NormalMeasurement
    }

    public class Measurement
    {
        public Guid? AssociatedAsset { get; set; }

        public DateTime MeasurementTime { get; set; }

        public MeasurementType Type { get; set; }

        public List<Sample> Samples { get; set; }

        public List<MeasurementClassificationData> Classifications { get; set; }
    }

    public class MeasurementCollection : DataCollection<Measurement>
    {
        public MeasurementCollection()
        {
        }

        public MeasurementCollection(IEnumerable<Measurement> items) : base(items)
        {
        }
    }

    public enum WellKnownDetectionUnitStatusType
    {
        Ok,
        Error,
        NoInformation
    }

    public class DiagnosticStatus
    {
        public Guid? AssociatedAsset { get; set; }

        public DateTime StatusTime { get; set; }

        public DateTime LastUpdateTime { get; set; }

        public int Status { get; set; }
    }

    public class DiagnosticStatusCollection : DataCollection<DiagnosticStatus>
    {
    }

    public enum RequestType
    {
        Create,
        Modify,
        Remove
    }

    public class Request
    {
        public Guid Uid { get; set; }

        public RequestType Type { get; set; }

        public object Content { get; set; }
    }

    public enum ResponseStatusType
    {
        Ok
    }

    public class Response
    {
        public ResponseStatusType Status { get; set; }

        public object Content { get; set; }
    }
}
