// What an operator runs to publish a release onto a patch host folder:
//   PublishRelease HOST KEY_FILE GAME_FOLDER GAME_VERSION GAME_EXECUTABLE [LAUNCHER_FOLDER LAUNCHER_VERSION LAUNCHER_EXECUTABLE]
// The key file is made on the first run and kept; the public key printed is the one that verifies the release.
using BraleTor.Patching;

if (args.Length is not (5 or 8))
{
    Console.Error.WriteLine("usage: HOST KEY_FILE GAME_FOLDER GAME_VERSION GAME_EXECUTABLE [LAUNCHER_FOLDER LAUNCHER_VERSION LAUNCHER_EXECUTABLE]");
    return 2;
}
var (host, keyFile) = (args[0], args[1]);
if (!File.Exists(keyFile))
    File.WriteAllText(keyFile, Signing.NewKey().privateKey);
var privateKey = File.ReadAllText(keyFile);
Console.WriteLine("public key: " + Signing.PublicOf(privateKey));

var platform = OperatingSystem.IsWindows() ? "windows" : "linux";
var kept = new List<Manifest>();
var keptPaths = new List<string>();
ChannelEntry Release(string product, string folder, string version, string executable)
{
    var manifest = PatchBuilder.Build(folder, host, product, version, platform, executable, say: Console.WriteLine);
    var at = PatchBuilder.Publish(manifest, host);
    kept.Add(manifest);
    keptPaths.Add(at.Path);
    return new ChannelEntry(version, new Dictionary<string, ManifestRef> { [platform] = at });
}

var game = Release("game", args[2], args[3], args[4]);
var launcher = args.Length == 8 ? Release("launcher", args[5], args[6], args[7])
    : new ChannelEntry("", new Dictionary<string, ManifestRef>());
var made = DateTimeOffset.UtcNow;
var news = new[] { new NewsItem(made.ToString("yyyy-MM-dd"), "Version " + args[3], "The game " + args[3] + " is out.") };
PatchBuilder.Sign(new Channel(1, made, game, launcher, news), host, privateKey);
var (removed, freed) = PatchBuilder.Prune(host, kept, keptPaths);
Console.WriteLine($"signed {Path.Combine(host, "channel.json")}; pruned {removed} chunks ({freed} bytes)");
return 0;
