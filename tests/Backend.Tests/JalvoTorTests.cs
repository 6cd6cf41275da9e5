/*
 * Tests that JalvoTor statistics land as JSON lines in a per-server file under a temporary outbox
 * directory. The constructor points the MAGITELEMETRY_OUTBOX environment variable at a fresh
 * directory, and Dispose removes it again. Each test follows the same order: initialize a server,
 * queue events, flush, then parse the file named after that server. Assertions cover the event
 * name, the client id, the UTC time, the Data fields, the order of events and which files exist.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using JalvoTor;
using Xunit;
using Action = JalvoTor.Action;

namespace Backend.Tests
{
    // 001_part: JalvoTor statistics, delivered through MagiTelemetry.Lib to the chosen server's collector file
    public sealed class JalvoTorTests : IDisposable
    {
        /// <summary>
        /// Every event's ClientId field is expected to equal this exact string.
        /// </summary>
        private const string ClientId = "16397A9C-B55A-4267-8A91-0676BDC588FB";
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own empty outbox.
        /// </summary>
        private readonly string outbox = Directory.CreateTempSubdirectory("magitelemetry").FullName;

        /// <summary>
        /// This is set before any JalvoTor is created, so the flush in each test writes into this
        /// test's directory.
        /// </summary>
        public JalvoTorTests() => Environment.SetEnvironmentVariable("MAGITELEMETRY_OUTBOX", outbox);

        public void Dispose()
        {
            // The variable is cleared before the directory is deleted, so nothing later in the
            // process points at a missing path.
            Environment.SetEnvironmentVariable("MAGITELEMETRY_OUTBOX", null);
            Directory.Delete(outbox, true);
        }

        /// <summary>
        /// Only productCode and action vary between calls, so tests tell queued events apart by
        /// ProductCode.
        /// </summary>
        private static PluginStats Stats(string productCode, Action action) => new PluginStats
        {
            PluginName = "Revit plugin", PluginVersion = "2.1", ManufacturerName = "Acme Oy", ManufacturerId = "M-1",
            ProductCode = productCode, Action = action
        };

        /// <summary>
        /// One JSON document per line, kept in file order; reading throws if nothing was ever
        /// written for that server.
        /// </summary>
        private JsonElement[] Events(string server) =>
            File.ReadAllLines(Path.Combine(outbox, server + ".jsonl")).Select(line => JsonDocument.Parse(line).RootElement).ToArray();

        /// <summary>
        /// Throws if Data lacks the property, which fails the test rather than comparing null.
        /// </summary>
        private static string Data(JsonElement e, string name) => e.GetProperty("Data").GetProperty(name).GetString();

        [Fact]
        public void AnInsertReachesTheChosenServerOnceWithTheStatsFields()
        {
            var jalvoTor = new JalvoTor.JalvoTor();
            jalvoTor.InitializeStatistics(TelemetryServer.QA);
            jalvoTor.AddInsertStatistics(Stats("SH100", Action.Insert));
            jalvoTor.FlushStatistics();
            // A second flush with an empty queue must write nothing more, which Assert.Single
            // below checks.
            jalvoTor.FlushStatistics();

            JsonElement e = Assert.Single(Events("QA"));
            Assert.Equal(ClientId, e.GetProperty("ClientId").GetString());
            Assert.Equal("BELVILIXPLUGIN_INSERT_PRODUCT", e.GetProperty("Event").GetString());
            // The timestamp must deserialize with Utc kind, not Local or Unspecified.
            Assert.Equal(DateTimeKind.Utc, e.GetProperty("Time").GetDateTime().Kind);
            Assert.Equal("Revit plugin", Data(e, "PluginName"));
            Assert.Equal("2.1", Data(e, "PluginVersion"));
            Assert.Equal("Acme Oy", Data(e, "ManufacturerName"));
            Assert.Equal("M-1", Data(e, "ManufacturerId"));
            Assert.Equal("SH100", Data(e, "ProductCode"));
            Assert.Equal("Insert", Data(e, "Action"));
            // No other server's file appears, so the event went only to QA.
            Assert.Equal(new[] { "QA.jsonl" }, Directory.GetFiles(outbox).Select(Path.GetFileName));
        }

        [Fact]
        public void AnUpdateGoesOutWithTheActionTextAndEachQueuedEventKeepsItsOwnStats()
        {
            var jalvoTor = new JalvoTor.JalvoTor();
            jalvoTor.InitializeStatistics(TelemetryServer.Development);
            jalvoTor.AddInsertStatistics(Stats("SH100", Action.Insert));
            jalvoTor.AddUpdateStatistics(Stats("SH200", Action.Manual_update));
            jalvoTor.FlushStatistics();

            JsonElement[] events = Events("Development");
            // Both adds are flushed together, in the order they were queued.
            Assert.Equal(2, events.Length);
            Assert.Equal("SH100", Data(events[0], "ProductCode"));
            Assert.Equal("BELVILIXPLUGIN_UPDATE_PRODUCT", events[1].GetProperty("Event").GetString());
            Assert.Equal("SH200", Data(events[1], "ProductCode"));
            // The enum member Manual_update must be sent as the text "Manual update".
            Assert.Equal("Manual update", Data(events[1], "Action"));
        }

        [Fact]
        public void AStatisticsObjectIsSentUnderItsIdWithItsProperties()
        {
            var jalvoTor = new JalvoTor.JalvoTor();
            jalvoTor.InitializeStatistics(TelemetryServer.Production);
            // The anonymous object's properties become the Data fields, and Count stays numeric
            // (read with GetInt32 below).
            jalvoTor.AddStatisticsObject("PLUGIN_EXPORT", new { Format = "IFC", Count = 3 });
            jalvoTor.FlushStatistics();

            JsonElement e = Assert.Single(Events("Production"));
            Assert.Equal("PLUGIN_EXPORT", e.GetProperty("Event").GetString());
            Assert.Equal("IFC", Data(e, "Format"));
            Assert.Equal(3, e.GetProperty("Data").GetProperty("Count").GetInt32());
        }

        [Fact]
        public void TheObsoletePathReachesTheServerThatInitializeChose()
        {
            var jalvoTor = new JalvoTor.JalvoTor();
#pragma warning disable CS0612 // the obsolete static path is still offered
            // TelemetryServer.Local writes to MagiTelemetryToolLocal.jsonl, not to a file named
            // after the enum member.
            jalvoTor.Initialize(TelemetryServer.Local);
            jalvoTor.AddInsertStats(Stats("SH100", Action.Insert));
            jalvoTor.AddStatsObject("PLUGIN_EXPORT", new { Format = "IFC" });
            jalvoTor.FlushQueue();
#pragma warning restore CS0612

            JsonElement[] events = Events("MagiTelemetryToolLocal");
            Assert.Equal(new[] { "BELVILIXPLUGIN_INSERT_PRODUCT", "PLUGIN_EXPORT" }, events.Select(e => e.GetProperty("Event").GetString()));
            Assert.Equal("SH100", Data(events[0], "ProductCode"));
            Assert.Equal(new[] { "MagiTelemetryToolLocal.jsonl" }, Directory.GetFiles(outbox).Select(Path.GetFileName));
        }
    }
}
