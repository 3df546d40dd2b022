// A plain stand-in of the game's server, which is not part of this project: the auth service the
// launcher talks to and a patch host serving a folder over http, both on this machine.
using BraleTor.StandIn;

await using var server = await StandInServer.StartAsync(ServerSettings.From(args));
Console.WriteLine($"auth service on {server.GrpcUrl}, patch host on {server.PatchUrl} serving {server.Settings.PatchFolder}");
await server.WaitForShutdownAsync();
