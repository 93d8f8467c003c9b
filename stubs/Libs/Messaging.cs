// Stand-in for the maker's message broker: each queue is a file <folder>/<queue>.jsonl with one
// JSON line per message, {"Type": type name, "Message": body}.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Braroro.Elvovia.TC.Libs.Messaging
{
    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(object message)
        {
            this.Message = message;
        }

        public object Message { get; }
    }

    public interface IMessageBroker : IDisposable
    {
        event EventHandler<MessageEventArgs> MessageReceived;

        /// <summary>Returns whether the message was written.</summary>
        bool Send(string queue, object message);

        /// <summary>Raises MessageReceived for every message added to the queue from now on.</summary>
        void Subscribe(string queue);
    }

    public class FileMessageBroker : IMessageBroker
    {
        private static readonly object WriteLock = new object();
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto, Converters = { new Newtonsoft.Json.Converters.StringEnumConverter() } };
        private readonly string folder;
        private readonly List<Timer> watchers = new List<Timer>();
        private bool disposed;

        /// <param name="folder">The queue folder; a relative path starts at the working folder.</param>
        public FileMessageBroker(string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
        }

        public event EventHandler<MessageEventArgs> MessageReceived;

        public bool Send(string queue, object message)
        {
            var line = new JObject
            {
                ["Type"] = $"{message.GetType().FullName}, {message.GetType().Assembly.GetName().Name}",
                ["Message"] = JToken.Parse(JsonConvert.SerializeObject(message, Settings))
            }.ToString(Formatting.None);
            try
            {
                lock (WriteLock)
                {
                    // A disposed broker writes nothing, so a tick still running at shutdown cannot send.
                    if (this.disposed)
                    {
                        return false;
                    }

                    File.AppendAllText(this.QueueFile(queue), line + "\n");
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Subscribe(string queue)
        {
            var file = this.QueueFile(queue);
            long offset = File.Exists(file) ? new FileInfo(file).Length : 0;
            var running = 0;
            this.watchers.Add(new Timer(
                _ =>
                {
                    if (!File.Exists(file) || Interlocked.Exchange(ref running, 1) == 1)
                    {
                        return;
                    }

                    try
                    {
                        using var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        stream.Seek(offset, SeekOrigin.Begin);
                        using var reader = new StreamReader(stream);
                        var text = reader.ReadToEnd();
                        var end = text.LastIndexOf('\n');
                        if (end < 0)
                        {
                            return;
                        }

                        offset += System.Text.Encoding.UTF8.GetByteCount(text.Substring(0, end + 1));
                        foreach (var line in text.Substring(0, end).Split('\n', StringSplitOptions.RemoveEmptyEntries))
                        {
                            var envelope = JObject.Parse(line);
                            var type = Type.GetType((string)envelope["Type"], true);
                            this.MessageReceived?.Invoke(this, new MessageEventArgs(JsonConvert.DeserializeObject(envelope["Message"].ToString(), type, Settings)));
                        }
                    }
                    catch (Exception exception)
                    {
                        Abstractions.Logging.Logger.Error($"Cannot read queue {queue}", exception);
                    }
                    finally
                    {
                        Interlocked.Exchange(ref running, 0);
                    }
                },
                null,
                200,
                200));
        }

        public void Dispose()
        {
            this.watchers.ForEach(w => w.Dispose());
            lock (WriteLock)
            {
                this.disposed = true;
            }
        }

        private string QueueFile(string queue) => Path.Combine(this.folder, queue + ".jsonl");
    }
}

namespace Braroro.Elvovia.TC.Libs.Messaging.ServiceBus.Settings
{
    internal static class NamespacePlaceholder { }
}
