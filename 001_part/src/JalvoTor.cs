/*
 * Sends plugin usage statistics as named telemetry events to one of four telemetry servers, and is
 * exposed to COM callers through IJalvoTor. The obsolete methods go through the static
 * MagiTelemetryClient that Initialize configures. The newer methods first call
 * InitializeStatistics, which only stores the server. Each send or flush then gets a lazily
 * created client cached per server. Insert and update events reuse one PluginStatistics object
 * whose statistics field is overwritten before each send, and its properties form the event
 * payload.
 */
using System;
using System.Runtime.InteropServices;
using MagiTelemetry.Lib;

namespace JalvoTor
{
    /// <summary>
    /// Production is the zero value, so a JalvoTor whose TelemetryServer property was never set
    /// targets Production.
    /// </summary>
    public enum TelemetryServer
    {
        Production,
        QA,
        Development,
        Local
    }

    /// <summary>
    /// The fixed GUID lets COM clients bind to this interface; each obsolete member has a newer
    /// counterpart with a longer name.
    /// </summary>
    [Guid("CE4A8DCB-5C3F-43E1-B4E8-4F54A351CF97")]
    [ComVisible(true)]
    public interface IJalvoTor
    {
        [Obsolete("Use the InitializeStatistics method.")]
        void Initialize(TelemetryServer server);

        void InitializeStatistics(TelemetryServer server);

        [Obsolete("Use the AddStatisticsObject method.")]
        void AddStatsObject(string statsId, object stats);

        void AddStatisticsObject(string statsId, object stats);

        [Obsolete("Use the AddInsertStatistics method.")]
        void AddInsertStats(PluginStats stats);

        void AddInsertStatistics(PluginStats stats);

        [Obsolete("Use the AddUpdateStatistics method.")]
        void AddUpdateStats(PluginStats stats);

        void AddUpdateStatistics(PluginStats stats);

        [Obsolete("Use the FlushStatistics method.")]
        void FlushQueue();

        void FlushStatistics();
    }

    /// <summary>
    /// ClassInterfaceType.None means COM callers reach the object only through IJalvoTor, with no
    /// generated class interface.
    /// </summary>
    [Guid("2A348B31-5FDE-4367-AC79-E12632F06CB2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class JalvoTor : IJalvoTor
    {
        /// <summary>
        /// A single payload instance is shared by every insert and update call, and each call
        /// replaces its statistics before sending.
        /// </summary>
        private PluginStatistics pluginStatistics = new PluginStatistics();
        private const string PluginsInsertEvent = "BELVILIXPLUGIN_INSERT_PRODUCT";
        private const string PluginsUpdateEvent = "BELVILIXPLUGIN_UPDATE_PRODUCT";
        private const string PluginsStatsClientId = "16397A9C-B55A-4267-8A91-0676BDC588FB";

        /// <summary>
        /// Each field holds one client per server; it stays null until GetTelemetryClient first
        /// needs it, and it is then reused for every later call.
        /// </summary>
        private MagiTelemetry.Lib.ITelemetryClient clientProduction = null;
        private MagiTelemetry.Lib.ITelemetryClient clientDevelopment = null;
        private MagiTelemetry.Lib.ITelemetryClient clientQa = null;
        private MagiTelemetry.Lib.ITelemetryClient clientLocal = null;

        /// <summary>
        /// GetTelemetryClient reads this on every call, so changing it sends later events elsewhere
        /// while the earlier server's client stays cached.
        /// </summary>
        public TelemetryServer TelemetryServer { get; set; }

        [Obsolete]
        public void Initialize(TelemetryServer server)
        {
            MagiTelemetry.Lib.Server newServer;
            // The default branch covers Production and any value outside the enum.
            switch (server)
            {
                case TelemetryServer.Development:
                    {
                        newServer = MagiTelemetry.Lib.Server.Development;
                    }
                    break;
                case TelemetryServer.QA:
                    {
                        newServer = MagiTelemetry.Lib.Server.QA;
                    }
                    break;
                case TelemetryServer.Local:
                    {
                        newServer = MagiTelemetry.Lib.Server.MagiTelemetryToolLocal;
                    }
                    break;
                default:
                    {
                        newServer = MagiTelemetry.Lib.Server.Production;
                    }
                    break;
            }
            // Configures only the static client used by the obsolete send and flush methods; the
            // instance clients ignore it.
            MagiTelemetryClient.Initialize(PluginsStatsClientId, newServer);
        }

        public void InitializeStatistics(TelemetryServer server)
        {
            // Only records the choice; no client exists until the first send or flush.
            TelemetryServer = server;
        }

        [Obsolete]
        public void AddInsertStats(PluginStats stats)
        {
            // Sends through the static client configured by Initialize, not through the per-server
            // clients.
            pluginStatistics.statistics = stats;
            MagiTelemetryClient.SendEvent(PluginsInsertEvent, pluginStatistics);
        }

        public void AddInsertStatistics(PluginStats stats)
        {
            var clientStats = GetTelemetryClient();
            // The shared payload must hold the new statistics before SendEvent so the event
            // carries them.
            pluginStatistics.statistics = stats;
            clientStats.SendEvent(PluginsInsertEvent, pluginStatistics);
        }        

        [Obsolete]
        public void AddUpdateStats(PluginStats stats)
        {
            pluginStatistics.statistics = stats;
            MagiTelemetryClient.SendEvent(PluginsUpdateEvent, pluginStatistics);
        }

        public void AddUpdateStatistics(PluginStats stats)
        {
            var clientStats = GetTelemetryClient();
            pluginStatistics.statistics = stats;
            clientStats.SendEvent(PluginsUpdateEvent, pluginStatistics);
        }

        [Obsolete]
        public void AddStatsObject(string statsId, object stats)
        {
            // The object is sent unwrapped, under whatever event name the caller passes.
            MagiTelemetryClient.SendEvent(statsId, stats);
        }

        public void AddStatisticsObject(string statsId, object stats)
        {
            var clientStats = GetTelemetryClient();
            clientStats.SendEvent(statsId, stats);
        }

        [Obsolete]
        public void FlushQueue()
        {
            // Closes the static client, then creates a fresh Production client under the same
            // client id and closes it at once.
            MagiTelemetryClient.Close();
            MagiTelemetryClient.CreateClient(PluginsStatsClientId, MagiTelemetry.Lib.Server.Production).Close();
        }

        public void FlushStatistics()
        {
            var clientStats = GetTelemetryClient();
            // Closes only the client for the current server; clients cached for other servers are
            // left open, and the closed one stays in its field.
            clientStats.Close();
        }

        private MagiTelemetry.Lib.ITelemetryClient GetTelemetryClient()
        {
            // For example, InitializeStatistics(QA) followed by two AddInsertStatistics calls
            // creates clientQa on the first call and returns the same instance on the second.
            switch (TelemetryServer)
            {
                case TelemetryServer.Production:
                    if (clientProduction == null)
                    {
                        clientProduction = MagiTelemetry.Lib.MagiTelemetryClient.CreateClient(PluginsStatsClientId,
                            MagiTelemetry.Lib.Server.Production);
                    }
                    return clientProduction;
                case TelemetryServer.Development:
                    if (clientDevelopment == null)
                    {
                        clientDevelopment = MagiTelemetry.Lib.MagiTelemetryClient.CreateClient(PluginsStatsClientId,
                            MagiTelemetry.Lib.Server.Development);
                    }
                    return clientDevelopment;
                case TelemetryServer.QA:
                    if (clientQa == null)
                    {
                        clientQa = MagiTelemetry.Lib.MagiTelemetryClient.CreateClient(PluginsStatsClientId,
                            MagiTelemetry.Lib.Server.QA);
                    }
                    return clientQa;
                case TelemetryServer.Local:
                    if (clientLocal == null)
                    {
                        clientLocal = MagiTelemetry.Lib.MagiTelemetryClient.CreateClient(PluginsStatsClientId,
                            MagiTelemetry.Lib.Server.MagiTelemetryToolLocal);
                    }
                    return clientLocal;

                // Values outside the enum, such as (TelemetryServer)7, use the Development client
                // here, whereas Initialize maps them to Production.
                default:
                    if (clientDevelopment == null)
                    {
                        clientDevelopment = MagiTelemetry.Lib.MagiTelemetryClient.CreateClient(PluginsStatsClientId,
                            MagiTelemetry.Lib.Server.Development);
                    }
                    return clientDevelopment;
            }
        }
    }


    /// <summary>
    /// Member names become event text with underscores turned into spaces, so Manual_update is sent
    /// as "Manual update".
    /// </summary>
    public enum Action
    {
        Insert,
        Manual_update,
        Replace_update,
        Auto_update
    }

    /// <summary>
    /// Every string field is marshalled as a COM BSTR, so COM callers can fill the struct directly.
    /// </summary>
    [Guid("56CBE0F0-D450-4326-8433-A576AF8CC196")]
    [ComVisible(true)]
    public struct PluginStats
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string PluginName;

        [MarshalAs(UnmanagedType.BStr)]
        public string PluginVersion;

        [MarshalAs(UnmanagedType.BStr)] 
        public string ManufacturerName;

        [MarshalAs(UnmanagedType.BStr)]
        public string ManufacturerId;

        [MarshalAs(UnmanagedType.BStr)] public string ModuleName;

        [MarshalAs(UnmanagedType.BStr)] public string ProductCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string VariantCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string Platform;

        [MarshalAs(UnmanagedType.BStr)]
        public string PlatformVersion;

        public Action Action;
    }

    /// <summary>
    /// Wraps the struct in read-only properties that mirror its fields one to one, and this object
    /// is the payload of insert and update events.
    /// </summary>
    public class PluginStatistics
    {
        public PluginStats statistics;
        public string PluginName => statistics.PluginName;

        public string PluginVersion => statistics.PluginVersion;

        public string ManufacturerName => statistics.ManufacturerName;

        public string ManufacturerId => statistics.ManufacturerId;

        public string ModuleName => statistics.ModuleName;

        public string ProductCode => statistics.ProductCode;

        public string VariantCode => statistics.VariantCode;

        public string Platform => statistics.Platform;

        public string PlatformVersion => statistics.PlatformVersion;

        /// <summary>
        /// Replace_update yields "Replace update", while Insert has no underscore and passes
        /// through unchanged.
        /// </summary>
        public string Action => statistics.Action.ToString().Replace("_", " ");
    }
}
