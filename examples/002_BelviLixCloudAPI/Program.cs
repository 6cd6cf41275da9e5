// Example for 002_BelviLixCloudAPI (BelviLix Cloud API 2020.9.1).
// Usage: <clientId> <clientSecret> qmodel <qmodelId>
//        <clientId> <clientSecret> database <manufacturerGuid> <class id or dictionary class name> <qpdId> [marketArea]
using System;
using System.IO;
using System.Linq;
using BelviLix.Cloud.Api;

// Dispatches on the third argument and the argument count. "qmodel" fetches a model by id and
// prints its status and text. "database" builds download parameters, fetches a stream and prints
// its size and first bytes. Anything else prints usage and exits with 1.
if (args.Length == 4 && args[2] == "qmodel")
{
    string qmd = new Api(args[0], args[1]).GetQmodel(args[3], out string status);
    Console.WriteLine("Status: " + status);
    Console.WriteLine(qmd);
    return 0;
}
if ((args.Length == 6 || args.Length == 7) && args[2] == "database")
{
    // With seven arguments the optional market area, args[6], goes in third position, ahead of the
    // qpd id in args[5].
    DbParameters parameters = args.Length == 7
        ? new DbParameters(args[3], args[4], args[6], args[5])
        : new DbParameters(args[3], args[4], args[5]);
    MemoryStream stream = new Api(args[0], args[1]).GetDatabaseStream(parameters, out string status);
    Console.WriteLine("Status: " + status);
    // The stream can come back null, and then only the status is printed.
    if (stream != null)
    {
        byte[] bytes = stream.ToArray();
        Console.WriteLine($"Length: {bytes.Length}, first bytes: {BitConverter.ToString(bytes.Take(16).ToArray())}");
    }
    return 0;
}
Console.Error.WriteLine("Usage: <clientId> <clientSecret> qmodel <qmodelId>");
Console.Error.WriteLine("       <clientId> <clientSecret> database <manufacturerGuid> <class id or dictionary class name> <qpdId> [marketArea]");
return 1;
