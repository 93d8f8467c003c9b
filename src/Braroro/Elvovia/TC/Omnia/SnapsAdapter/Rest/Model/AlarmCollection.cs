using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Rest.Model
{
    /// <summary>
    /// Alarms posted for one asset to the platform's alarm endpoint.
    /// </summary>
    public class AlarmCollection
    {
        public List<Alarm> Alarms { get; set; }
    }

    /// <summary>
    /// An alarm is raised with a StartTime and closed with an EndTime; times are ISO 8601 text.
    /// </summary>
    public class Alarm
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public List<AlarmParameter> AlarmParameters { get; set; }
    }

    public class AlarmParameter
    {
        public string Parameter { get; set; }
        public string Value { get; set; }
    }
}
