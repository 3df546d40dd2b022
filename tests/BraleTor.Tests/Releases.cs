/*
 * Builds throwaway fixtures for tests: unique temporary folders, repeatable random bytes, game
 * folders built from path and byte pairs, and signed patch channels. Publish builds a game
 * manifest for the current OS, and optionally a launcher manifest, publishes each into the host
 * folder, then signs a channel that points at them. Server starts a StandInServer that serves a
 * patch folder.
 */
using BraleTor.Patching;
using BraleTor.StandIn;

namespace BraleTor.Tests;

/// <summary>Folders, releases and a patch host for the tests, each in a fresh temporary folder.</summary>
public static class Releases
{
    public static string Folder()
    {
        // The "N" GUID format gives 32 hex digits with no dashes, so parallel tests never share a
        // folder. Nothing here deletes it.
        var path = Path.Combine(Path.GetTempPath(), "braletor-tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(path);
        return path;
    }

    public static byte[] Noise(int length, int seed)
    {
        var bytes = new byte[length];
        // The same seed always yields the same bytes, so Noise(4, 1) called twice returns equal
        // arrays.
        new Random(seed).NextBytes(bytes);
        return bytes;
    }

    public static string Game(params (string Path, byte[] Bytes)[] files)
    {
        var folder = Folder();
        foreach (var (path, bytes) in files)
        {
            // Creates parent folders for nested paths such as "data/a.pak" before writing the
            // file.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(folder, path))!);
            File.WriteAllBytes(Path.Combine(folder, path), bytes);
        }
        return folder;
    }

    /// <summary>Builds and publishes <paramref name="folder"/>, then signs a channel naming it.</summary>
    public static (Manifest Manifest, ManifestRef At) Publish(string host, string privateKey, string folder, string version,
        string executable, DateTimeOffset? made = null, (string Folder, string Version, string Executable)? launcher = null)
    {
        // Only "windows" or "linux" is produced, so every non-Windows OS gets "linux".
        var platform = OperatingSystem.IsWindows() ? "windows" : "linux";
        var manifest = PatchBuilder.Build(folder, host, "game", version, platform, executable);
        var at = PatchBuilder.Publish(manifest, host);
        // With no launcher given, the channel carries an empty version and no platforms.
        var launcherEntry = new ChannelEntry("", new Dictionary<string, ManifestRef>());
        if (launcher is var (launcherFolder, launcherVersion, launcherExecutable))
        {
            var own = PatchBuilder.Build(launcherFolder, host, "launcher", launcherVersion, platform, launcherExecutable);
            launcherEntry = new ChannelEntry(launcherVersion, new Dictionary<string, ManifestRef> { [platform] = PatchBuilder.Publish(own, host) });
        }
        var channel = new Channel(1, made ?? DateTimeOffset.UtcNow, new ChannelEntry(version, new Dictionary<string, ManifestRef> { [platform] = at }),
            launcherEntry, [new NewsItem("2026-12-01", "Version " + version, "Out now.")]);
        PatchBuilder.Sign(channel, host, privateKey);
        return (manifest, at);
    }

    public static Task<StandInServer> Server(string patchFolder, Action<ServerSettings>? set = null)
    {
        // Port 0 lets the OS pick free ports, and set can change any setting before the server
        // starts.
        var settings = new ServerSettings { GrpcUrl = "http://127.0.0.1:0", PatchUrl = "http://127.0.0.1:0/", PatchFolder = patchFolder };
        set?.Invoke(settings);
        return StandInServer.StartAsync(settings);
    }
}
