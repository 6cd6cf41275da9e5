// Example for 003_BelviLixCloudAPI20214 (BelviLix Cloud API 2021.4).
// Usage: <clientId> <clientSecret> qmodel <qmodelId>
//        <clientId> <clientSecret> database <manufacturerGuid> <classId> <qpdId> [marketArea]
//        <clientId> <clientSecret> article <qpdId> <classId>
using System;
using System.IO;
using System.Linq;
using BelviLix.Cloud.Api;

// Same dispatch as the 2020.9.1 example, plus an "article" mode that looks up a manufacturer
// article number. Input that matches no mode prints all three usages and returns 1.
if (args.Length == 4 && args[2] == "qmodel")
{
    string qmd = new Api(args[0], args[1]).GetQmodel(args[3], out string status);
    Console.WriteLine("Status: " + status);
    Console.WriteLine(qmd);
    return 0;
}
if ((args.Length == 6 || args.Length == 7) && args[2] == "database")
{
    // The class id must be an integer here, because int.Parse throws on anything else. With seven
    // arguments the market area is passed before the qpd id.
    DbParameters parameters = args.Length == 7
        ? new DbParameters(args[3], int.Parse(args[4]), args[6], args[5])
        : new DbParameters(args[3], int.Parse(args[4]), args[5]);
    MemoryStream stream = new Api(args[0], args[1]).GetDatabaseStream(parameters, out string status);
    Console.WriteLine("Status: " + status);
    if (stream != null)
    {
        byte[] bytes = stream.ToArray();
        Console.WriteLine($"Length: {bytes.Length}, first bytes: {BitConverter.ToString(bytes.Take(16).ToArray())}");
    }
    return 0;
}
// Here the qpd id comes before the class id, the reverse of their order in database mode.
if (args.Length == 5 && args[2] == "article")
{
    Console.WriteLine("Manufacturer article number: " + new Api(args[0], args[1]).GetManufacturerArticleNumber(args[3], int.Parse(args[4])));
    return 0;
}
Console.Error.WriteLine("Usage: <clientId> <clientSecret> qmodel <qmodelId>");
Console.Error.WriteLine("       <clientId> <clientSecret> database <manufacturerGuid> <classId> <qpdId> [marketArea]");
Console.Error.WriteLine("       <clientId> <clientSecret> article <qpdId> <classId>");
return 1;
