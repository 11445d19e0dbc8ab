// Stand-in for the Service Layer server, for tests and the example: the command line that starts it.
// dotnet run --project stubs/ServiceLayerStandIn -- --port 50000 --data stubs/ServiceLayerStandIn/sample-data.json
//     [--company SBODEMO --user manager --password 1234 --page-size 20]
using System.Runtime.InteropServices;
using ServiceLayerStandIn;

string Option(string name, string fallback)
{
    var at = Array.IndexOf(args, name);
    return at >= 0 && at + 1 < args.Length ? args[at + 1] : fallback;
}

var settings = new StandInSettings(
    Port: int.Parse(Option("--port", "50000")),
    DataFile: Option("--data", Path.Combine(AppContext.BaseDirectory, "sample-data.json")),
    CompanyDb: Option("--company", "SBODEMO"),
    UserName: Option("--user", "manager"),
    Password: Option("--password", "1234"),
    PageSize: int.Parse(Option("--page-size", "20")));

await using var server = await StandInServer.StartAsync(settings);
Console.WriteLine($"Service Layer stand-in listening on {server.BaseAddress}b1s/v1/ and {server.BaseAddress}b1s/v2/ (Ctrl+C stops it)");
var stop = new TaskCompletionSource();
void Stop(PosixSignalContext signal)
{
    signal.Cancel = true;
    stop.TrySetResult();
}
using var onInterrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, Stop);
using var onTerminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, Stop);
await stop.Task;
