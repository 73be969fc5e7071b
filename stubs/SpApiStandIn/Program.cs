// The stand-in as a program: dotnet run --project stubs/SpApiStandIn -- <port> <routes.json>
// It stands in for LWA, AWS STS and the Selling Partner API on 127.0.0.1 and prints each request it records.
using System;
using System.IO;
using System.Threading;
using SpApiStandIn;

if (args.Length < 2 || !int.TryParse(args[0], out var port))
{
    Console.Error.WriteLine("usage: SpApiStandIn <port> <routes.json>");
    return 2;
}

using var standIn = new StandIn(port);
standIn.LoadRoutes(File.ReadAllText(args[1]));
standIn.Recorded += request => Console.WriteLine(request.Method + " " + request.PathAndQuery + (request.Body.Length > 0 ? " " + request.Body : ""));
Console.WriteLine("Stand-in for LWA, STS and the Selling Partner API listening on " + standIn.BaseUrl);
Thread.Sleep(Timeout.Infinite);
return 0;
