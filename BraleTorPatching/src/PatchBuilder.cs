using System.Buffers;
using System.IO.Compression;
using System.Runtime.InteropServices;

namespace BraleTor.Patching;

/// <summary>
/// Builds a version out of a folder on disk: cut every file into chunks, skip the chunks already on the
/// host, write the manifest, sign the channel document.
/// </summary>
public static class PatchBuilder
{
    /// <summary>
    /// Brotli quality runs from 0 to 11, so 9 trades some size for speed across many chunks.
    /// </summary>
    private const int Quality = 9;

    /// <summary>
    /// Log2 of the window size: 22 means a 4 MiB window, so a match can reach back that far inside
    /// a chunk.
    /// </summary>
    private const int Window = 22;

    /// <summary>
    /// A packed chunk is kept only under this fraction of the original size.
    /// </summary>
    private const double WorthPacking = 0.97;

    /// <summary>
    /// Writes a version onto the host. `runs` lists the files besides the executable that are marked
    /// executable.
    /// </summary>
    public static Manifest Build(string folder, string host, string product, string version, string platform,
        string executable, ISet<string>? runs = null, Action<string>? say = null)
    {
        // The relative paths below are taken against this full path, so a trailing separator or a
        // relative folder cannot change them.
        var root = Path.GetFullPath(folder);
        // Path.GetRelativePath returns the platform's separator, which on Windows is '\' — and no
        // manifest can hold one.
        var all = Directory.GetFiles(root, "*", SearchOption.AllDirectories)
            .Select(p => Path.GetRelativePath(root, p).Replace('\\', '/'))
            // A holding area this very program makes next to the files — left by an interrupted build or
            // download. Packing it into the version would make the finished files answer for an
            // unfinished one.
            .Where(p => !p.StartsWith(Installer.StateDir, StringComparison.Ordinal))
            .OrderBy(p => p, StringComparer.Ordinal).ToList();

        var files = new List<FileEntry>();
        // Fresh counts packed bytes newly written to the host. Raw counts the original size of
        // every file, including chunks already stored.
        long fresh = 0, raw = 0;

        foreach (var rel in all)
        {
            // The check runs before any chunk is written, so a bad name stops the build before
            // that file touches the host.
            if (!Manifests.SafePath(rel)) throw new InvalidOperationException($"a file the install cannot hold: {rel}");
            var full = Path.Combine(root, rel);
            // The executable is matched by its relative, forward-slash path, the same form the
            // listing produces.
            var (entry, wrote) = Cut(full, rel, host, executable: rel == executable || runs?.Contains(rel) == true);
            files.Add(entry);
            fresh += wrote;
            raw += entry.Size;
        }

        // An empty folder still yields a manifest with no files; whether that is allowed is left
        // to Refusal.
        var manifest = new Manifest(1, product, version, platform, executable, files);
        // The one check shared with the server and the installer — building refuses a manifest it would
        // refuse to serve or receive rather than publishing it.
        if (Manifests.Refusal(manifest) is { } refusal) throw new InvalidOperationException(refusal);
        say?.Invoke($"{product} {version} {platform}: {files.Count} files, {raw / 1e6:F0} MB, " +
                    $"{files.Sum(f => f.Chunks.Count)} chunks, {fresh / 1e6:F1} MB of them new on the host");
        return manifest;
    }

    /// <summary>
    /// Cuts one file into chunks, stores the chunks the host does not have yet, and returns the file's
    /// entry together with the bytes newly written to the host.
    /// </summary>
    private static (FileEntry Entry, long Fresh) Cut(string full, string rel, string host, bool executable)
    {
        List<(long Start, int Length)> cuts;
        // The chunker reads sequentially once to find the boundaries. The bytes are read again
        // below by offset, so the file must not change between the two passes.
        using (var reader = new FileStream(full, FileMode.Open, FileAccess.Read, FileShare.Read, 1 << 20))
            cuts = Chunker.Chunks(reader).ToList();

        var chunks = new ChunkRef[cuts.Count];
        long fresh = 0;

        using var handle = File.OpenHandle(full, FileMode.Open, FileAccess.Read, FileShare.Read, FileOptions.None);
        // Cuts are independent of each other, so they are read and compressed in parallel.
        Parallel.For(0, cuts.Count,
            new ParallelOptions { MaxDegreeOfParallelism = Environment.ProcessorCount },
            i =>
            {
                var (start, length) = cuts[i];
                var raw = new byte[length];
                int got = 0;
                // RandomAccess.Read may return fewer bytes than asked, so it loops until the whole
                // cut is in. A zero return means the file shrank after it was chunked.
                while (got < length)
                {
                    int read = RandomAccess.Read(handle, raw.AsSpan(got), start + got);
                    if (read == 0) throw new IOException($"{rel} ended while it was read");
                    got += read;
                }
                var hash = Manifests.Hex(System.Security.Cryptography.SHA256.HashData(raw));
                var at = Path.Combine(host, Manifests.ChunkPath(hash));
                int size;
                // A chunk named by its hash and already present is reused unread; its stored size
                // is taken from the host's copy.
                if (File.Exists(at))
                {
                    size = (int)new FileInfo(at).Length;
                }
                else
                {
                    var packed = Pack(raw);
                    Directory.CreateDirectory(Path.GetDirectoryName(at)!);
                    // A random suffix keeps two threads or two builds that produce the same new
                    // chunk from writing the same temporary file. The move then replaces the
                    // target whole, so a reader never sees a half-written chunk.
                    var staged = at + "." + Guid.NewGuid().ToString("N")[..8] + ".tmp";
                    File.WriteAllBytes(staged, packed);
                    File.Move(staged, at, true);
                    size = packed.Length;
                    // Fresh is shared across the parallel workers, so it is added to atomically.
                    Interlocked.Add(ref fresh, size);
                }
                chunks[i] = new ChunkRef(hash, length, size);
            });

        // The whole-file hash is taken in a separate pass over the file, not built from the chunk
        // hashes.
        using (var all = new FileStream(full, FileMode.Open, FileAccess.Read, FileShare.Read, 1 << 20))
        {
            var fileHash = Manifests.Hex(System.Security.Cryptography.SHA256.HashData(all));
            return (new FileEntry(rel, new FileInfo(full).Length, fileHash, executable, chunks), fresh);
        }
    }

    /// <summary>
    /// A chunk on the host is stored Brotli-packed when that makes it small enough; a chunk that does not
    /// compress is served as is.
    /// </summary>
    public static byte[] Pack(byte[] raw)
    {
        // The buffer is sized to the worst case, so TryCompress fails only on an encoder error,
        // not for lack of room.
        var ceiling = BrotliEncoder.GetMaxCompressedLength(raw.Length);
        var output = new byte[ceiling];
        // With 0.97, a 1000-byte chunk is kept packed only at 969 bytes or fewer. Otherwise the
        // raw bytes are stored, and the stored size equals the chunk length.
        if (BrotliEncoder.TryCompress(raw, output, out var written, Quality, Window) &&
            written < raw.Length * WorthPacking)
            return output.AsSpan(0, written).ToArray();
        return raw;
    }

    /// <summary>Writes the manifest onto the host under a name carrying its own hash.</summary>
    public static ManifestRef Publish(Manifest manifest, string host)
    {
        var bytes = Manifests.Write(manifest);
        var hash = Manifests.Hex(System.Security.Cryptography.SHA256.HashData(bytes));
        // The same manifest bytes always land on the same name, so publishing twice rewrites an
        // identical file.
        var rel = $"manifests/{manifest.Product}-{manifest.Platform}-{hash}.json";
        var at = Path.Combine(host, rel);
        Directory.CreateDirectory(Path.GetDirectoryName(at)!);
        File.WriteAllBytes(at, bytes);
        return new ManifestRef(rel, hash, bytes.Length);
    }

    /// <summary>Signs the channel document and replaces the host's channel.json with it.</summary>
    public static void Sign(Channel channel, string host, string privateKey)
    {
        var document = Manifests.Write(channel);
        // The signature covers the exact serialized bytes, and those bytes travel as Base64, so a
        // verifier checks what was signed without reserializing.
        var signed = new SignedChannel(Convert.ToBase64String(document), Signing.Sign(privateKey, document));
        // The channel is staged and then moved over the old one, so clients see either the old or
        // the new document whole.
        var staged = Path.Combine(host, "channel.json.tmp");
        File.WriteAllBytes(staged, Manifests.Write(signed));
        File.Move(staged, Path.Combine(host, "channel.json"), true);
    }

    /// <summary>
    /// Deletes the chunks no kept manifest refers to and the manifests not kept; returns how many chunks
    /// went and how many bytes they held.
    /// </summary>
    public static (int Removed, long Freed) Prune(string host, IEnumerable<Manifest> keep, IEnumerable<string> keepManifests)
    {
        var used = keep.SelectMany(m => m.Files).SelectMany(f => f.Chunks).Select(c => c.Sha256)
            .ToHashSet(StringComparer.Ordinal);
        // Paths are made full on both sides, so "manifests/x.json" and an equivalent spelling
        // compare equal.
        var kept = keepManifests.Select(p => Path.GetFullPath(Path.Combine(host, p))).ToHashSet();
        int removed = 0;
        long freed = 0;

        var chunkFolder = Path.Combine(host, "chunks");
        if (Directory.Exists(chunkFolder))
        {
            foreach (var chunk in Directory.GetFiles(chunkFolder, "*", SearchOption.AllDirectories))
            {
                // Chunk files are named by their hash, so the file name alone decides whether a
                // kept manifest uses it. A temporary file left by a failed write never matches and
                // is deleted.
                if (used.Contains(Path.GetFileName(chunk))) continue;
                freed += new FileInfo(chunk).Length;
                File.Delete(chunk);
                removed++;
            }
        }

        var manifestFolder = Path.Combine(host, "manifests");
        if (Directory.Exists(manifestFolder))
        {
            // Only the top level of manifests is scanned, and any file there not listed as kept is
            // removed.
            foreach (var manifest in Directory.GetFiles(manifestFolder))
                if (!kept.Contains(Path.GetFullPath(manifest))) File.Delete(manifest);
        }
        return (removed, freed);
    }
}
