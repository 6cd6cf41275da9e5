// Example for 004_part: prints what API.GetQmodel returns.
// Usage: <clientId> <clientSecret> <qmodelId>
using System;
using BelviLix.Cloud.Api;

if (args.Length != 3)
{
    Console.Error.WriteLine("Usage: <clientId> <clientSecret> <qmodelId>");
    return 1;
}
Console.WriteLine(new API(args[0], args[1]).GetQmodel(args[2]));
return 0;
