using System.Diagnostics;
using BraleTor.Launcher;
using BraleTor.Patching;
using BraleTor.StandIn;
using Xunit;

namespace BraleTor.Tests;

/// <summary>
/// The launcher's updates, install, play and self-update. The makers' release key stays in
/// <see cref="Install.ReleaseKeys"/>; these tests begin behind that check by putting their own in
/// its place, and put the makers' back when they end.
/// </summary>
[Collection(nameof(Launcher))]
public class LauncherUpdateTests : IAsyncLifetime
{
    private static readonly string Makers = Install.ReleaseKeys[0];
    /// <summary>
    /// A tiny game launcher that writes the launch ticket and launcher PID it was given into
    /// seen.txt beside itself, so the play test can read back what the launcher passed in.
    /// </summary>
    private static readonly byte[] Script = "#!/bin/sh\necho \"$HUNTERS_LAUNCH_TICKET $HUNTERS_LAUNCHER_PID\" > \"$(dirname \"$0\")/seen.txt\"\n"u8.ToArray();
    private readonly (string privateKey, string publicKey) _key = Signing.NewKey();
    private readonly string _host = Releases.Folder();
    private StandInServer _server = null!;

    public async Task InitializeAsync()
    {
        Launcher.Reset();
        Install.ReleaseKeys[0] = _key.publicKey;
        _server = await Releases.Server(_host, s => s.WorkBits = 2);
    }

    public async Task DisposeAsync()
    {
        Install.ReleaseKeys[0] = Makers;
        await _server.DisposeAsync();
    }

    private (Manifest Manifest, ManifestRef At) Publish(string version, byte[] world, DateTimeOffset? made = null) =>
        Releases.Publish(_host, _key.privateKey, Releases.Game(("run.sh", Script), ("world.bin", world)), version, "run.sh", made);

    /// <summary>
    /// Reads states one after another and returns the detail of the first state named `wanted`. A
    /// failure state throws unless it is the one wanted, because the match is checked first; this
    /// lets callers wait for "failed", "offline" or "no_host" on purpose.
    /// </summary>
    private static async Task<Godot.Collections.Dictionary> Until(Launcher launcher, string wanted)
    {
        while (true)
        {
            var (state, detail) = await launcher.State();
            if (state == wanted) return detail;
            if (state is "failed" or "offline" or "no_host") throw new Xunit.Sdk.XunitException($"{state}: {detail}");
        }
    }

    /// <summary>
    /// Publishes version 1.0 and waits for "absent" before asking for the install, then returns the
    /// launcher at "ready". The caller owns the launcher and must dispose it.
    /// </summary>
    private async Task<Launcher> Installed(byte[] world)
    {
        Publish("1.0", world);
        var launcher = new Launcher(_server.GrpcUrl);
        await Until(launcher, "absent");
        launcher.Do(link => link.InstallGame());
        await Until(launcher, "ready");
        return launcher;
    }

    private static string GameFile(string name) => Path.Combine(Install.GameDir, name);

    [Fact]
    public async Task ChecksThenInstallsIntoAnEmptyInstall()
    {
        var world = Releases.Noise(2_000_000, 4);
        Publish("1.0", world);
        using var launcher = new Launcher(_server.GrpcUrl);
        var news = (Godot.Collections.Array)(await launcher.Next("NewsReady"))[0].Obj!;
        Assert.Equal("Version 1.0", ((Godot.Collections.Dictionary)news[0].Obj!)["title"].AsString());
        var absent = await Until(launcher, "absent");
        Assert.Equal("1.0", absent["version"].AsString());

        launcher.Do(link => link.InstallGame());
        Assert.Equal("1.0", (await Until(launcher, "ready"))["version"].AsString());
        Assert.Equal(world, File.ReadAllBytes(GameFile("world.bin")));
        Assert.True(File.GetUnixFileMode(GameFile("run.sh")).HasFlag(UnixFileMode.UserExecute));
        Assert.Equal("1.0", launcher.Link.GameVersion);
    }

    [Fact]
    public async Task UpdateDownloadsOnlyWhatChanged()
    {
        var world = Releases.Noise(3_000_000, 5);
        using var launcher = await Installed(world);
        // Inserts 1000 zero bytes at offset 2,000,000 of a 3,000,000-byte world. Only the chunks
        // around that point should change.
        var grown = world[..2_000_000].Concat(new byte[1000]).Concat(world[2_000_000..]).ToArray();
        var (second, _) = Publish("1.1", grown);
        // `fresh` is the stored size of every chunk of 1.1 whose hash the installed manifest
        // lacks. This is the exact download the launcher should report.
        var had = Installer.Installed(Install.GameDir)!.Files.SelectMany(f => f.Chunks).Select(c => c.Sha256).ToHashSet();
        var fresh = second.Files.SelectMany(f => f.Chunks).Where(c => !had.Contains(c.Sha256)).Sum(c => (long)c.Packed);

        launcher.Do(link => link.CheckForUpdates());
        var update = await Until(launcher, "update");
        Assert.Equal(fresh, (long)update["download"].Obj!);
        // The download must be at least one byte and at most half the new world, here 3,001,000 /
        // 2 = 1,500,500 bytes.
        Assert.InRange(fresh, 1, grown.Length / 2);
        Assert.Equal("1.1", (await Until(launcher, "ready"))["version"].AsString());
        Assert.Equal(grown, File.ReadAllBytes(GameFile("world.bin")));
    }

    [Fact]
    public async Task OlderReleaseThanTheAppliedOneIsRefused()
    {
        using var launcher = await Installed(Releases.Noise(1000, 6));
        // Published with a make time one day earlier, so 0.9 is older than the applied 1.0. The
        // check ends in "failed" and the installed version stays 1.0.
        Publish("0.9", Releases.Noise(1000, 7), DateTimeOffset.UtcNow.AddDays(-1));
        launcher.Do(link => link.CheckForUpdates());
        Assert.Contains("older release", (await Until(launcher, "failed"))["line"].AsString());
        Assert.Equal("1.0", launcher.Link.GameVersion);
    }

    [Fact]
    public async Task UnsignedMissingOrUnreachableReleasesInstallNothing()
    {
        Publish("1.0", Releases.Noise(1000, 8));
        // Putting the makers' key back makes the channel signed with this test's key unacceptable.
        // `DisposeAsync` sets it again anyway.
        Install.ReleaseKeys[0] = Makers;
        using (var launcher = new Launcher(_server.GrpcUrl))
            Assert.Contains("not signed by the game's makers", (await Until(launcher, "failed"))["line"].AsString());

        var patch = _server.Settings.PatchUrl;
        // With no patch URL the launcher reports "no_host".
        _server.Settings.PatchUrl = "";
        using (var launcher = new Launcher(_server.GrpcUrl))
            await Until(launcher, "no_host");
        // Pointing the patch URL at port 1 on localhost leaves nothing to answer, and the launcher
        // reports "offline".
        _server.Settings.PatchUrl = patch.Replace("127.0.0.1", "localhost").Replace(new Uri(patch).Port.ToString(), "1");
        using (var launcher = new Launcher(_server.GrpcUrl))
            await Until(launcher, "offline");
        // None of the three refused launchers created the game folder.
        Assert.False(Directory.Exists(Install.GameDir));
    }

    [Fact]
    public async Task PausedInstallResumes()
    {
        var world = Releases.Noise(6_000_000, 9);
        Publish("1.0", world);
        using var launcher = new Launcher(_server.GrpcUrl);
        await Until(launcher, "absent");
        // Pause is sent in the same `Do` right after the install starts; the 6,000,000-byte world
        // makes it likely the install is still under way. The second `InstallGame` must then
        // finish from where it stopped.
        launcher.Do(link =>
        {
            link.InstallGame();
            link.PauseInstall();
        });
        Assert.Equal("1.0", (await Until(launcher, "paused"))["version"].AsString());

        launcher.Do(link => link.InstallGame());
        await Until(launcher, "ready");
        Assert.Equal(world, File.ReadAllBytes(GameFile("world.bin")));
    }

    [Fact]
    public async Task RepairMendsAChangedGameFile()
    {
        var world = Releases.Noise(1000, 10);
        using var launcher = await Installed(world);
        // Overwrites the file with zeros of the same 1000-byte length. Repair has to compare
        // contents to notice, and goes through "update" before "ready".
        File.WriteAllBytes(GameFile("world.bin"), new byte[1000]);
        launcher.Do(link => link.RepairGame());
        await Until(launcher, "update");
        await Until(launcher, "ready");
        Assert.Equal(world, File.ReadAllBytes(GameFile("world.bin")));
    }

    [Fact]
    public async Task PlayStartsTheGameWithItsTicketAndSeesItEnd()
    {
        using var launcher = await Installed(Releases.Noise(1000, 11));
        launcher.Do(link => link.Register("player", "quiet harbor snowy morning", "", false, "1", true));
        await launcher.Next("SignedIn");

        launcher.Do(link => link.Play());
        await Until(launcher, "running");
        Assert.Equal(0, (int)(await Until(launcher, "ready"))["closed"].Obj!);
        var seen = File.ReadAllText(GameFile("seen.txt")).Split();
        // The test expects the ticket to be 48 characters and the PID to be this test process, the
        // launcher.
        Assert.Equal(48, seen[0].Length);
        Assert.Equal(Environment.ProcessId.ToString(), seen[1]);
        // The ticket variable is not left set in the launcher's own environment.
        Assert.Null(Environment.GetEnvironmentVariable(LauncherLink.TicketVariable));

        // The player accepted terms "1" at registration. Raising the server's terms to "2" makes
        // the next play refused, and the launcher asks for terms "2".
        _server.Settings.TermsVersion = "2";
        await Until(launcher, "ready");
        launcher.Do(link => link.Play());
        Assert.Contains("new Terms", await launcher.NextString("PlayRefused"));
        Assert.Equal("2", await launcher.NextString("TermsNeeded"));
    }

    [Fact]
    public async Task FinishedUpdateMovesTheLauncherInAndTheNextStartClears()
    {
        var current = Path.Combine(Launcher.Root, Install.LauncherFolder);
        var next = Path.Combine(Launcher.Root, Install.NextFolder);
        CopyBuild(current);
        var release = PatchBuilder.Build(Programs.LauncherBuild, _host, "launcher", "1.0.0", "linux", "BraleTorLauncher");
        await Installer.ApplyAsync(Installer.Plan(release, null, current, next, false), next,
            new HttpChunkSource(_server.PatchUrl, "tests"), 4, null, CancellationToken.None);
        // A marker file present only in next, used to show that next was moved into place.
        File.WriteAllText(Path.Combine(next, "fetched.txt"), "new");

        // `true` has already exited, so the finish-update flag names a launcher process that is
        // gone.
        using var gone = Process.Start("true")!;
        gone.WaitForExit();
        using (var mover = Programs.StartLauncher(["--headless", "--", $"--finish-update={gone.Id}", "--closed"],
                   Path.Combine(next, "BraleTorLauncher")))
            Assert.True(mover.WaitForExit(30_000));
        // After the move the marker is in the current folder, and the replaced launcher sits in
        // the old folder.
        Assert.True(File.Exists(Path.Combine(current, "fetched.txt")));
        Assert.True(Directory.Exists(Path.Combine(Launcher.Root, Install.OldFolder)));

        var start = new ProcessStartInfo(Path.Combine(current, "BraleTorLauncher")) { RedirectStandardInput = true, RedirectStandardOutput = true };
        start.Environment["GODOT_EXPORTED"] = "1";
        start.Environment["HUNTERS_API"] = _server.GrpcUrl;
        using (var started = Process.Start(start)!)
        {
            // Closing standard input lets the started launcher end. A normal start must then have
            // removed both the old folder and next.
            started.StandardInput.Close();
            Assert.True(started.WaitForExit(30_000));
        }
        Assert.False(Directory.Exists(Path.Combine(Launcher.Root, Install.OldFolder)));
        Assert.False(Directory.Exists(next));
    }

    [Fact]
    public void MoveThatCannotClearTheOldFolderLeavesTheLauncherInPlace()
    {
        // Both current and next hold a full copy of the build. A stale file in the old folder,
        // made immutable, blocks clearing that folder.
        var current = Path.Combine(Launcher.Root, Install.LauncherFolder);
        var next = Path.Combine(Launcher.Root, Install.NextFolder);
        var stale = Path.Combine(Launcher.Root, Install.OldFolder, "stale.txt");
        CopyBuild(current);
        CopyBuild(next);
        Directory.CreateDirectory(Path.GetDirectoryName(stale)!);
        File.WriteAllText(stale, "stale");
        static void Immutable(string sign, string path) => Process.Start("chattr", [sign, path])!.WaitForExit();

        // An immutable file keeps even root from deleting the old folder.
        Immutable("+i", stale);
        try
        {
            using var gone = Process.Start("true")!;
            gone.WaitForExit();
            using var mover = Programs.StartLauncher(["--headless", "--", $"--finish-update={gone.Id}", "--closed"],
                Path.Combine(next, "BraleTorLauncher"));
            Assert.True(mover.WaitForExit(30_000));
        }
        finally
        {
            // The flag is cleared in `finally` so the folder can be deleted later even when an
            // assert fails.
            Immutable("-i", stale);
        }
        // The move gave up, so the current launcher is still in place and the stale file is
        // untouched.
        Assert.True(File.Exists(Path.Combine(current, "BraleTorLauncher")));
        Assert.True(File.Exists(stale));
    }

    /// <summary>
    /// Copies every file of the built launcher into `to`, keeping relative paths and setting the
    /// same Unix mode so the binary stays executable. `File.Copy` without overwrite throws if a
    /// file is already there, so `to` must not hold those files yet.
    /// </summary>
    private static void CopyBuild(string to)
    {
        foreach (var file in Directory.GetFiles(Programs.LauncherBuild, "*", SearchOption.AllDirectories))
        {
            var copy = Path.Combine(to, Path.GetRelativePath(Programs.LauncherBuild, file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy)!);
            File.Copy(file, copy);
            File.SetUnixFileMode(copy, File.GetUnixFileMode(file));
        }
    }
}
