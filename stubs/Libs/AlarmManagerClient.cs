// Stand-in for the maker's alarm manager client: Merge sends the alarms through the broker.
using System;
using System.Collections.Generic;
using System.Linq;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.TC.Libs.Messaging;
using Microsoft.Extensions.DependencyInjection;

namespace Braroro.Elvovia.TC.Omnia.AlarmManagerClient
{
    public class Parameter
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public override string ToString() => Convert.ToString(this.Value);
    }

    public class Alarm
    {
        public Guid? AssociatedAsset { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public DateTime? StartTime { get; set; }

        public List<Parameter> Parameters { get; set; } = new List<Parameter>();

        public T GetParameter<T>(string name) where T : Parameter => this.Parameters.OfType<T>().FirstOrDefault(p => p.Name == name);
    }

    public interface IAlarmManagerClient
    {
        void Merge(IEnumerable<Alarm> alarms, string queue);
    }

    public class AlarmManagerClient : IAlarmManagerClient
    {
        private readonly IMessageBroker messageBroker;

        public AlarmManagerClient(IMessageBroker messageBroker)
        {
            this.messageBroker = messageBroker;
        }

        public void Merge(IEnumerable<Alarm> alarms, string queue)
        {
            if (!this.messageBroker.Send(queue, alarms.ToList()))
            {
                throw new InvalidOperationException($"Alarms not sent to {queue}");
            }
        }
    }

    public static class DependencyFactoryExtensions
    {
        public static void UseAlarmManagerClient<T>(this DependencyFactoryBase<T> factory) where T : DependencyFactoryBase<T>
        {
            factory.Services.AddSingleton<IAlarmManagerClient, AlarmManagerClient>();
        }
    }
}
