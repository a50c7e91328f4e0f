// Stand-in for the delivery back-office server. Start: dotnet run --project stubs/BackOffice -- --urls http://127.0.0.1:5080 [--data FILE]
using System;
using System.Linq;
using BackOffice;

string Arg(string name) => args.SkipWhile(a => a != name).Skip(1).FirstOrDefault();

var url = Arg("--urls")?.Split(';')[0] ?? "http://127.0.0.1:5080";
var server = BackOfficeServer.Start(url, Arg("--data"));
await server.WaitForShutdownAsync();
server.Stop();
