using BraleTor.Patching;
using Xunit;

namespace BraleTor.Tests;

public class PatchingTests
{
    private static readonly (string privateKey, string publicKey) Key = Signing.NewKey();

    /// <summary>Counts the stored bytes fetched from the host.</summary>
    private sealed class Counting(IChunkSource inner) : IChunkSource
    {
        /// <summary>
        /// Updated with `Interlocked`, since `ApplyAsync` is given 4 and may fetch chunks at once.
        /// </summary>
        public long Bytes;

        public async Task<byte[]?> FetchAsync(ChunkRef chunk, CancellationToken stop)
        {
            var stored = await inner.FetchAsync(chunk, stop);
            Interlocked.Add(ref Bytes, stored!.Length);
            return stored;
        }
    }

    /// <summary>
    /// When `verify` is true, the plan checks files on disk instead of relying on the installed
    /// record. The returned count is what the install had to download.
    /// </summary>
    private static async Task<(Manifest Target, InstallPlan Plan, long Fetched)> InstallAsync(string hostUrl, string dir, bool verify = false)
    {
        using var source = new HttpChunkSource(hostUrl, "tests");
        // The channel is only accepted when signed by `Key`.
        var channel = await ChannelReader.ReadAsync(source, [Key.publicKey]);
        var target = await ChannelReader.ManifestAsync(source, channel.Game.Platforms.Values.Single());
        // The same folder is passed as both directory arguments, so the update happens in place.
        var plan = Installer.Plan(target, Installer.Installed(dir), dir, dir, verify);
        var counting = new Counting(source);
        await Installer.ApplyAsync(plan, dir, counting, 4, null, CancellationToken.None);
        return (target, plan, counting.Bytes);
    }

    [Fact]
    public async Task ReleaseIsBuiltSignedServedAndInstalled()
    {
        var host = Releases.Folder();
        var game = Releases.Game(("run.sh", "#!/bin/sh\n"u8.ToArray()), ("data/world.bin", Releases.Noise(700_000, 1)));
        Releases.Publish(host, Key.privateKey, game, "1.0", "run.sh");
        await using var server = await Releases.Server(host);
        var dir = Releases.Folder();

        await InstallAsync(server.PatchUrl, dir);

        Assert.Equal(File.ReadAllBytes(Path.Combine(game, "data/world.bin")), File.ReadAllBytes(Path.Combine(dir, "data/world.bin")));
        Assert.Equal(Installer.HashOf(Path.Combine(game, "run.sh")), Installer.HashOf(Path.Combine(dir, "run.sh")));
        Assert.True(File.GetUnixFileMode(Path.Combine(dir, "run.sh")).HasFlag(UnixFileMode.UserExecute));
        // Only the program file gets the executable bit; data files do not.
        Assert.False(File.GetUnixFileMode(Path.Combine(dir, "data/world.bin")).HasFlag(UnixFileMode.UserExecute));
        Assert.Equal("1.0", Installer.Installed(dir)!.Version);
        Assert.False(Installer.Dirty(dir));
        Assert.Equal(Key.publicKey, Signing.PublicOf(Key.privateKey));
    }

    [Fact]
    public async Task ResumedPartFileIsNotFetchedAgain()
    {
        var host = Releases.Folder();
        var world = Releases.Noise(900_000, 12);
        Releases.Publish(host, Key.privateKey, Releases.Game(("run.sh", "run"u8.ToArray()), ("world.bin", world)), "1.0", "run.sh");
        await using var server = await Releases.Server(host);
        var dir = Releases.Folder();
        // A leftover .part file already holds the whole world.
        File.WriteAllBytes(Path.Combine(dir, "world.bin.part"), world);

        var (_, _, fetched) = await InstallAsync(server.PatchUrl, dir);

        // Only run.sh's 3-byte content is fetched, so every world chunk came from the .part file,
        // which is then consumed.
        Assert.Equal(3, fetched);
        Assert.Equal(world, File.ReadAllBytes(Path.Combine(dir, "world.bin")));
        Assert.False(File.Exists(Path.Combine(dir, "world.bin.part")));
    }

    [Fact]
    public void UnpackTakesOnlyTheChunkItNames()
    {
        var raw = new byte[5000];
        // The chunk is named by the SHA-256 of 5000 zero bytes. Its packed size is filled in after
        // packing.
        var chunk = new ChunkRef(Manifests.Hex(System.Security.Cryptography.SHA256.HashData(raw)), raw.Length, 0);
        var packed = PatchBuilder.Pack(raw);
        chunk = chunk with { Packed = packed.Length };

        Assert.Equal(raw, Installer.Unpack(packed, chunk));
        // A truncated body, a hash that does not match, and a body with one flipped bit all make
        // `Unpack` return null rather than wrong bytes.
        Assert.Null(Installer.Unpack(packed[..^1], chunk));
        Assert.Null(Installer.Unpack(packed, chunk with { Sha256 = new string('0', 64) }));
        packed[^1] ^= 1;
        Assert.Null(Installer.Unpack(packed, chunk));
    }

    [Fact]
    public async Task UpdateReusesChunksOnDiskAndRemovesDroppedFiles()
    {
        var host = Releases.Folder();
        var world = Releases.Noise(3_000_000, 2);
        var (first, _) = Releases.Publish(host, Key.privateKey, Releases.Game(("run.sh", "run"u8.ToArray()), ("world.bin", world), ("old.txt", "old"u8.ToArray())), "1.0", "run.sh");
        await using var server = await Releases.Server(host);
        var dir = Releases.Folder();
        await InstallAsync(server.PatchUrl, dir);

        // Flipping one byte at offset 2,500,000 changes exactly one chunk. The update must fetch
        // only that chunk's packed bytes and delete old.txt, which 1.1 no longer lists.
        world[2_500_000] ^= 0xFF;
        var (second, _) = Releases.Publish(host, Key.privateKey, Releases.Game(("run.sh", "run"u8.ToArray()), ("world.bin", world)), "1.1", "run.sh");
        var had = first.Files.SelectMany(f => f.Chunks).Select(c => c.Sha256).ToHashSet();
        var changed = second.Files.SelectMany(f => f.Chunks).Where(c => !had.Contains(c.Sha256)).ToList();
        var (_, plan, fetched) = await InstallAsync(server.PatchUrl, dir);

        Assert.Single(changed);
        Assert.Equal(changed[0].Packed, fetched);
        Assert.Equal(["old.txt"], plan.Remove);
        Assert.False(File.Exists(Path.Combine(dir, "old.txt")));
        Assert.Equal(world, File.ReadAllBytes(Path.Combine(dir, "world.bin")));
        Assert.Equal("1.1", Installer.Installed(dir)!.Version);
    }

    [Fact]
    public async Task RepairFindsAndMendsAChangedFile()
    {
        var host = Releases.Folder();
        Releases.Publish(host, Key.privateKey, Releases.Game(("run.sh", "run"u8.ToArray()), ("a.txt", "intact"u8.ToArray())), "1.0", "run.sh");
        await using var server = await Releases.Server(host);
        var dir = Releases.Folder();
        var (target, _, _) = await InstallAsync(server.PatchUrl, dir);
        File.WriteAllText(Path.Combine(dir, "a.txt"), "broken");

        // Without verify the plan trusts the installed record and calls the damaged folder up to
        // date. With verify it finds only a.txt and restores it.
        Assert.True(Installer.Plan(target, Installer.Installed(dir), dir, dir, verify: false).UpToDate);
        var (_, plan, _) = await InstallAsync(server.PatchUrl, dir, verify: true);

        Assert.Equal("a.txt", Assert.Single(plan.Files).Entry.Path);
        Assert.Equal("intact", File.ReadAllText(Path.Combine(dir, "a.txt")));
    }

    [Fact]
    public async Task ChannelOfAnotherKeyAndManifestOfAnotherHashAreRefused()
    {
        var host = Releases.Folder();
        // Published with a fresh key that the reader does not accept.
        var (_, at) = Releases.Publish(host, Signing.NewKey().privateKey, Releases.Game(("run.sh", "run"u8.ToArray())), "1.0", "run.sh");
        await using var server = await Releases.Server(host);
        using var source = new HttpChunkSource(server.PatchUrl, "tests");

        var unsigned = await Assert.ThrowsAsync<InvalidDataException>(() => ChannelReader.ReadAsync(source, [Key.publicKey]));
        Assert.Contains("not signed by the game's makers", unsigned.Message);
        var wrong = await Assert.ThrowsAsync<InvalidDataException>(() => ChannelReader.ManifestAsync(source, at with { Sha256 = new string('0', 64) }));
        Assert.Contains("came wrong", wrong.Message);
        // An unknown chunk comes back as null instead of throwing.
        Assert.Null(await source.FetchAsync(new ChunkRef(new string('0', 64), 1, 1), CancellationToken.None));
        Assert.Throws<InvalidDataException>(() => ChannelReader.Open("{\"channel\":\"!!\"}"u8.ToArray(), [Key.publicKey]));
        Assert.Throws<ArgumentException>(() => new HttpChunkSource("http://patches.invalid/", "tests"));
    }

    /// <summary>
    /// Each case pairs words the refusal must contain with one change that breaks the manifest.
    /// Covered breaks: an escaping or duplicate path ("cannot hold"), a malformed hash, a size or
    /// packed length that disagrees with the chunks ("pieces"), and an executable not among the
    /// files.
    /// </summary>
    public static TheoryData<string, Func<Manifest, Manifest>> Broken => new()
    {
        { "format", m => m with { Format = 2 } },
        { "no product", m => m with { Product = "" } },
        { "cannot hold", m => m with { Files = [m.Files[0] with { Path = "../run.sh" }] } },
        { "cannot hold", m => m with { Files = [m.Files[0], m.Files[0]] } },
        { "hash", m => m with { Files = [m.Files[0] with { Sha256 = "ABC" }] } },
        { "pieces", m => m with { Files = [m.Files[0] with { Size = 99 }] } },
        { "pieces", m => m with { Files = [m.Files[0] with { Chunks = [m.Files[0].Chunks[0] with { Packed = 0 }] }] } },
        { "no program", m => m with { Executable = "other" } },
    };

    [Theory]
    [MemberData(nameof(Broken))]
    public void ManifestBreakingARuleIsRefused(string words, Func<Manifest, Manifest> breaking)
    {
        var manifest = PatchBuilder.Build(Releases.Game(("run.sh", "run"u8.ToArray())), Releases.Folder(), "game", "1.0", "linux", "run.sh");
        Assert.Null(Manifests.Refusal(manifest));
        // The unbroken manifest has no refusal. Each broken one is refused by `Manifests.Refusal`
        // and makes `Installer.Plan` throw before any directory is used.
        Assert.Contains(words, Manifests.Refusal(breaking(manifest)));
        Assert.Throws<InvalidDataException>(() => Installer.Plan(breaking(manifest), null, "x", "x", false));
    }

    [Fact]
    public void ChunkerCutsAnEditOnlyAroundIt()
    {
        var data = Releases.Noise(8_000_000, 3);
        // Inserts 100 zero bytes at offset 4,000,000 of 8,000,000 bytes.
        var edited = data[..4_000_000].Concat(new byte[100]).Concat(data[4_000_000..]).ToArray();
        static List<string> Cuts(byte[] bytes) => Chunker.Chunks(new MemoryStream(bytes))
            .Select(c => Manifests.Hex(System.Security.Cryptography.SHA256.HashData(bytes.AsSpan((int)c.Offset, c.Length)))).ToList();

        var before = Cuts(data);
        var after = Cuts(edited);

        Assert.True(before.Count > 3);
        Assert.InRange(after.Except(before).Count(), 1, 2);
        // `Intersect` and `Except` yield distinct hashes, so this count only adds up when no chunk
        // hash repeats in `before`.
        Assert.Equal(before.Count, after.Intersect(before).Count() + before.Except(after).Count());
        Assert.All(Chunker.Chunks(new MemoryStream(edited)), c => Assert.InRange(c.Length, 1, Chunker.MaxSize));
    }

    [Fact]
    public void PruneKeepsOnlyWhatKeptManifestsUse()
    {
        var host = Releases.Folder();
        var (old, oldAt) = Releases.Publish(host, Key.privateKey, Releases.Game(("run.sh", "one"u8.ToArray())), "1.0", "run.sh");
        var (kept, keptAt) = Releases.Publish(host, Key.privateKey, Releases.Game(("run.sh", "two"u8.ToArray())), "2.0", "run.sh");

        // Keeping only 2.0 leaves one removed item and 3 freed bytes, the single 3-byte chunk of
        // 1.0. The old manifest file goes as well.
        var (removed, freed) = PatchBuilder.Prune(host, [kept], [keptAt.Path]);

        Assert.Equal((1, 3L), (removed, freed));
        Assert.False(File.Exists(Path.Combine(host, Manifests.ChunkPath(old.Files[0].Chunks[0].Sha256))));
        Assert.True(File.Exists(Path.Combine(host, Manifests.ChunkPath(kept.Files[0].Chunks[0].Sha256))));
        Assert.False(File.Exists(Path.Combine(host, oldAt.Path)));
        Assert.True(File.Exists(Path.Combine(host, keptAt.Path)));
    }
}
