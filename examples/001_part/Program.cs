// Example for 001_part (JalvoTor): reports one product insert or update and prints the file that the event went to.
// Usage: <Production|QA|Development|Local> <Insert|Manual_update|Replace_update|Auto_update> <plugin name> <plugin version> <manufacturer name> <product code>
using System;
using System.IO;
using JalvoTor;
using Action = JalvoTor.Action;

if (args.Length != 6 || !Enum.TryParse(args[0], out TelemetryServer server) || !Enum.TryParse(args[1], out Action action))
{
    Console.Error.WriteLine("Usage: <Production|QA|Development|Local> <Insert|Manual_update|Replace_update|Auto_update> <plugin name> <plugin version> <manufacturer name> <product code>");
    return 1;
}
var stats = new PluginStats { PluginName = args[2], PluginVersion = args[3], ManufacturerName = args[4], ProductCode = args[5], Action = action };
var jalvoTor = new JalvoTor.JalvoTor();
jalvoTor.InitializeStatistics(server);
if (action == Action.Insert)
{
    jalvoTor.AddInsertStatistics(stats);
}
else
{
    jalvoTor.AddUpdateStatistics(stats);
}
jalvoTor.FlushStatistics();

string outbox = Environment.GetEnvironmentVariable("MAGITELEMETRY_OUTBOX") ?? Path.Combine(Path.GetTempPath(), "MagiTelemetry");
string serverName = server == TelemetryServer.Local ? "MagiTelemetryToolLocal" : server.ToString();
Console.WriteLine("Sent to " + Path.Combine(outbox, serverName + ".jsonl"));
return 0;
