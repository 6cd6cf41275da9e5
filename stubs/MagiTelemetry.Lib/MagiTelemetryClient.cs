// Stand-in for the MagiTelemetry client library (not served by any registry): only the members that JalvoTor calls.
// A client queues its events; Close() delivers the queue, one JSON line an event, to its server's collector, which here
// is the file <Server>.jsonl in the folder MAGITELEMETRY_OUTBOX (default: MagiTelemetry in the temp folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace MagiTelemetry.Lib
{
    public enum Server
    {
        Production,
        QA,
        Development,
        MagiTelemetryToolLocal
    }

    public interface ITelemetryClient
    {
        void SendEvent(string eventName, object data);

        void Close();
    }

    public static class MagiTelemetryClient
    {
        private static ITelemetryClient defaultClient;

        public static void Initialize(string clientId, Server server)
        {
            defaultClient = CreateClient(clientId, server);
        }

        public static void SendEvent(string eventName, object data)
        {
            defaultClient?.SendEvent(eventName, data);
        }

        public static void Close()
        {
            defaultClient?.Close();
        }

        public static ITelemetryClient CreateClient(string clientId, Server server)
        {
            return new TelemetryClient(clientId, server);
        }

        private class TelemetryClient : ITelemetryClient
        {
            private readonly string clientId;
            private readonly Server server;
            private readonly List<string> queue = new List<string>();

            public TelemetryClient(string clientId, Server server)
            {
                this.clientId = clientId;
                this.server = server;
            }

            // The event is written when it is sent, so that later changes to data do not alter it.
            public void SendEvent(string eventName, object data)
            {
                string line = JsonSerializer.Serialize(new
                {
                    ClientId = clientId,
                    Event = eventName,
                    Time = DateTime.UtcNow,
                    Data = JsonSerializer.SerializeToElement(data, data.GetType())
                });
                lock (queue)
                {
                    queue.Add(line);
                }
            }

            public void Close()
            {
                string outbox = Environment.GetEnvironmentVariable("MAGITELEMETRY_OUTBOX") ?? Path.Combine(Path.GetTempPath(), "MagiTelemetry");
                lock (queue)
                {
                    if (queue.Count == 0) return;
                    Directory.CreateDirectory(outbox);
                    File.AppendAllLines(Path.Combine(outbox, server + ".jsonl"), queue);
                    queue.Clear();
                }
            }
        }
    }
}
