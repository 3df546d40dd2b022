using System.Diagnostics;
using System.IO.Compression;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text.Json;
using Microsoft.Win32.SafeHandles;

namespace BraleTor.Patching;

/// <summary>
/// Stelt een nieuwe spelversie samen uit de bestanden die je al hebt (die hoef je niet opnieuw
/// te downloaden), downloadt alleen wat er ontbreekt, en maakt ze daarna allemaal in één keer
/// klaar – pas als alles goed en wel binnen is.
/// </summary>
/// <remarks>Elk plan kent twee verschillende bestemmingen, en die moeten nooit
/// door elkaar gehaald worden:
/// <list type="bullet">
/// <item><b>Lezen</b> gaat overal vandaan waar de gewenste bytes al zitten: de bronmap, én
///   wat er op de bestemming al staat. Dat lezen gebeurt v&#243;&#243;r er iets verplaatst
///   wordt – daarna kloppen die plekken inhoudelijk immers niet meer.</item>
/// <item><b>Wegschrijven</b> gaat in een bestand dat <c>.part</c> heet en naast het eind&#160;van de
///   zaak ligt. Alleen daar komt alles goed te staan.</item>
/// </list></remarks>
public static class Installer
{
    /// <summary>
    /// De map in de install waar de installer zijn eigen boekhouding bijhoudt: welke versie er
    /// staat, en of er een install begonnen is die nog niet af is.
    /// </summary>
    public const string StateDir = ".install";

    public const string ManifestFile = "manifest.json";
    const string DirtyFile = "dirty";
    const string PartSuffix = ".part";

    /// <summary>De versie die in <paramref name="dir"/> ligt, of null.</summary>
    public static Manifest? Installed(string dir)
    {
        var path = Path.Combine(dir, StateDir, ManifestFile);
        if (!File.Exists(path)) return null;
        try
        {
            var m = Manifests.Read<Manifest>(File.ReadAllBytes(path));
            // A manifest that Refusal rejects is treated like no install at all, so Plan falls
            // back to hashing everything.
            return Manifests.Refusal(m) is null ? m : null;
        }
        catch (Exception ex) when (ex is IOException or InvalidDataException or JsonException) { return null; }
    }

    /// <summary>Of er in <paramref name="dir"/> een installatie begonnen is die nog niet af is.</summary>
    public static bool Dirty(string dir) => File.Exists(Path.Combine(dir, StateDir, DirtyFile));

    /// <summary>
    /// Leest het plan: wat er ontbreekt, en van waar alles vandaan kan.
    /// Raakt het bestaande spel niet aan &#8212; het is vooraf volledig door te rekenen.
    /// </summary>
    /// <param name="installed">Versie in <paramref name="targetDir"/>, of null bij een schone&#160;install.</param>
    /// <param name="sourceDir">De map waar bestaande bestanden vandaan gelezen worden.</param>
    /// <param name="targetDir">Waar de spelmap komt te staan: waarnaartoe geschreven en bijgewerkt wordt.</param>
    /// <param name="verify">Controleer de hash van elk bestand dat er al staat, ook als de boekhouding zegt dat het klopt.</param>
    public static InstallPlan Plan(Manifest target, Manifest? installed, string sourceDir, string targetDir,
        bool verify, Action<InstallProgress>? progress = null)
    {
        var problem = Manifests.Refusal(target);
        if (problem is not null) throw new InvalidDataException(problem);

        // Als er van te voren niets zeker bekend is over wat hier al staat – geen oude boekhouding,
        // of een install die niet af is gekomen – dan wordt elk bestand gehasht in plaats van
        // op de boekhouding te vertrouwen.
        var check = verify || installed is null || Dirty(targetDir);

        // Voor elke chunk van de geïnstalleerde versie: de plekken in de bronmap waar hij staat.
        // Alleen bestanden met de verwachte grootte tellen; de inhoud wordt pas bij het
        // kopiëren gecontroleerd.
        var local = new Dictionary<string, List<(string Path, long Offset)>>(StringComparer.Ordinal);
        if (installed is not null)
            foreach (var f in installed.Files)
            {
                var p = Path.Combine(sourceDir, f.Path);
                // Files whose size differs from the old manifest are skipped entirely. Their
                // contents are not checked until a chunk is actually copied from them.
                if (!File.Exists(p) || new FileInfo(p).Length != f.Size) continue;
                long at = 0;
                foreach (var c in f.Chunks)
                {
                    if (!local.TryGetValue(c.Sha256, out var places))
                        local[c.Sha256] = places = [];
                    places.Add((p, at));
                    at += c.Size;
                }
            }

        // Paths are compared as plain strings, so the same folder written differently counts as a
        // separate source, and the bookkeeping shortcut below is not used.
        var inPlace = sourceDir == targetDir;

        // Staat de install al op de bestemming, dan zegt de boekhouding welke bestanden
        // nog kloppen zonder ze te hashen.
        var installedHashes = inPlace && installed is not null
            ? installed.Files.ToDictionary(f => f.Path, f => f.Sha256, StringComparer.Ordinal)
            : new Dictionary<string, string>();

        var files = new List<FilePlan>();
        long verifiedBytes = 0;
        // Progress for hashing is measured against all target files only when hashing happens in
        // place. Otherwise the total stays 0.
        long verifyTotal = (check && inPlace) ? target.Files.Sum(static f => f.Size) : 0;
        foreach (var f in target.Files)
        {
            var final = Path.Combine(targetDir, f.Path);
            // A target file of the wrong size can never be current and offers no chunks at its own
            // offsets.
            var kept = File.Exists(final) && new FileInfo(final).Length == f.Size;
            bool current;
            if (!kept) current = false;
            else if (check)
            {
                progress?.Invoke(new("checking", verifiedBytes, verifyTotal, 0, f.Path));
                current = HashOf(final) == f.Sha256;
                verifiedBytes += f.Size;
            }
            else current = installedHashes.TryGetValue(f.Path, out var installedHash) && installedHash == f.Sha256;
            if (current) continue;

            var missingChunks = new List<IReadOnlyList<(string Path, long Offset)>>(f.Chunks.Count);
            long at = 0;
            foreach (var c in f.Chunks)
            {
                var options = new List<(string Path, long Offset)>();
                if (local.TryGetValue(c.Sha256, out var m)) options.AddRange(m);
                // A target file of the right size may still hold this chunk at the same offset.
                // This is only safe because every read happens before any .part is moved over that
                // file.
                if (kept) options.Add((final, at));
                missingChunks.Add(options);
                at += c.Size;
            }
            files.Add(new(f, missingChunks));
        }

        // Files are removed only when installing in place over a known install. These are the old
        // paths that the new manifest no longer lists.
        var remove = (inPlace && installed is not null)
            ? installed.Files.Select(static f => f.Path)
                .Where(p => target.Files.All(t => t.Path != p))
                .ToList()
            : new List<string>();

        // Hoeveel er te downloaden is. Dezelfde chunk kan in meerdere bestanden passen
        // (<see cref="ApplyAsync"/> downloadt ’m dan maar één keer).
        var wantedChunks = new HashSet<string>(StringComparer.Ordinal);
        long download = 0;
        foreach (var fp in files)
            for (var i = 0; i < fp.Entry.Chunks.Count; i++)
                if (fp.Local[i].Count == 0 && wantedChunks.Add(fp.Entry.Chunks[i].Sha256))
                    download += fp.Entry.Chunks[i].Packed;

        // WriteBytes is the full size of every file that gets a .part, not just the bytes to
        // download. Both the progress total and the disk-space check use it.
        return new InstallPlan(target, files, remove, download, files.Sum(p => p.Entry.Size), check);
    }

    /// <summary>Doet het plan – af, of helemaal niet.</summary>
    public static async Task ApplyAsync(InstallPlan plan, string targetDir, IChunkSource source,
        int parallel, Action<InstallProgress>? progress, CancellationToken stop)
    {
        Directory.CreateDirectory(Path.Combine(targetDir, StateDir));
        RoomFor(plan, targetDir);
        // The dirty marker is written before any .part is touched. If the run stops anywhere after
        // this, the next Plan sees Dirty and hashes every file instead of trusting the manifest.
        await File.WriteAllTextAsync(Path.Combine(targetDir, StateDir, DirtyFile), plan.Target.Version, stop);

        long total = plan.WriteBytes;
        long done = 0;
        var meter = new SpeedMeter();

        void ReportProgress(string stage, string file) =>
            progress?.Invoke(new(stage, Interlocked.Read(ref done), total, meter.PerSecond, file));

        // Elke chunk die ergens vandaan moet komen, wordt één keer gedownload en naar elke
        // plek geschreven die hem nodig heeft.
        var wanted = new Dictionary<string, List<(SafeFileHandle Into, long At, ChunkRef Chunk)>>(StringComparer.Ordinal);
        var handles = new List<(FilePlan Plan, string Part, SafeFileHandle Handle)>();

        try
        {
            foreach (var p in plan.Files)
            {
                stop.ThrowIfCancellationRequested();

                var final = Path.Combine(targetDir, p.Entry.Path);
                Directory.CreateDirectory(Path.GetDirectoryName(final)!);

                // Breng alles binnen in een .part naast het definitieve bestand, in plaats van
                // rechtstreeks te overschrijven. Dat scheelt bij een afgebroken install (zonder
                // meteen je hele client kwijt te zijn).
                var part = final + PartSuffix;

                // Een .part dat al op de goede maat staat is van een eerdere poging; wat daar
                // al goed in staat, hoeft niet opnieuw.
                var kept = File.Exists(part) && new FileInfo(part).Length == p.Entry.Size;
                // A new .part gets the full file size as its preallocation hint. An existing one
                // is opened as it is so that its chunks can be reused.
                var handle = File.OpenHandle(part, kept ? FileMode.Open : FileMode.Create,
                    FileAccess.ReadWrite, FileShare.Read, FileOptions.RandomAccess,
                    kept ? 0 : p.Entry.Size);
                // The file is set to its final length so that chunks can be written at any offset
                // in any order.
                if (!kept) RandomAccess.SetLength(handle, p.Entry.Size);
                handles.Add((p, part, handle));

                // Per chunk: staat hij al goed in de .part, kan hij van schijf gekopieerd worden,
                // of moet hij gedownload worden?
                var offset = 0L;
                for (var i = 0; i < p.Entry.Chunks.Count; i++)
                {
                    var chunk = p.Entry.Chunks[i];
                    ReportProgress("checking", p.Entry.Path);
                    // A .part of the right size from an earlier attempt is checked chunk by chunk.
                    // Only chunks whose hash matches are kept; the rest are copied or downloaded
                    // again.
                    if (kept && Holds(handle, offset, chunk))
                    {
                        Interlocked.Add(ref done, chunk.Size); // lag al binnen
                    }
                    else if (CopyFromDisk(p.Local[i], chunk, handle, offset))
                    {
                        Interlocked.Add(ref done, chunk.Size); // stond al ergens op deze schijf
                    }
                    else
                    {
                        if (!wanted.TryGetValue(chunk.Sha256, out var to))
                            wanted[chunk.Sha256] = to = [];
                        to.Add((handle, offset, chunk));
                    }
                    offset += chunk.Size;
                }
            }

            // Each dictionary entry is a distinct chunk hash, and every target offset belongs to
            // exactly one entry. So parallel writes never overlap, even on the same handle.
            await Parallel.ForEachAsync(wanted,
                new ParallelOptions { MaxDegreeOfParallelism = Math.Max(1, parallel), CancellationToken = stop },
                async (pair, token) =>
                {
                    // alle plekken die die chunk nodig hebben
                    var chunk = pair.Value[0].Chunk;
                    var raw = await FetchCheckedAsync(source, chunk, token);
                    // The meter counts packed bytes, that is, network traffic. The done counter
                    // counts unpacked sizes.
                    meter.Add(chunk.Packed);
                    foreach (var (into, at, c) in pair.Value)
                    {
                        RandomAccess.Write(into, raw, at);
                        Interlocked.Add(ref done, c.Size);
                    }
                    ReportProgress("downloading", "");
                });

            // Elk .part wordt als geheel gecontroleerd voordat er iets verplaatst wordt.
            foreach (var (p, part, handle) in handles)
            {
                stop.ThrowIfCancellationRequested();
                ReportProgress("verifying", p.Entry.Path);
                // The data is flushed and the handle closed before the file is hashed, so the hash
                // covers what is actually on disk.
                RandomAccess.FlushToDisk(handle);
                handle.Dispose();

                // En dit deel gaat alleen als het exact zo gepakt is dat het klopt.
                var sha = HashOf(part);
                if (sha != p.Entry.Sha256)
                {
                    // Klopt niet: weg ermee, zodat een volgende poging opnieuw begint.
                    File.Delete(part);
                    throw new InvalidDataException(
                        p.Entry.Path + " did not come out as its manifest says — try again");
                }
            }
        }
        finally
        {
            // Handles that were already closed after verifying are closed again here. Disposing a
            // SafeHandle twice has no further effect.
            foreach (var (_, _, handle) in handles) handle.Dispose();
        }

        ReportProgress("finishing", "");
        foreach (var p in plan.Files)
        {
            var final = Path.Combine(targetDir, p.Entry.Path);
            // The .part files are moved only after every one of them has passed its hash check. A
            // failure earlier leaves the installed files untouched.
            File.Move(final + PartSuffix, final, overwrite: true);
            // Uitvoerbare bestanden krijgen rwxr-xr-x. Op Windows bestaat die bestandsmodus niet.
            if (p.Entry.Executable && !OperatingSystem.IsWindows())
                File.SetUnixFileMode(final,
                    UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute
                    | UnixFileMode.GroupRead | UnixFileMode.GroupExecute
                    | UnixFileMode.OtherRead | UnixFileMode.OtherExecute);
        }

        foreach (var gone in plan.Remove)
        {
            var path = Path.Combine(targetDir, gone);
            // Alleen paden die binnen de spelmap blijven worden verwijderd.
            if (Manifests.SafePath(gone) && File.Exists(path)) File.Delete(path);
        }

        var state = Path.Combine(targetDir, StateDir);
        var temp = Path.Combine(state, ManifestFile + ".tmp");
        // The manifest is written to a temp file and moved into place, so a crash never leaves a
        // half-written manifest. The dirty marker is removed only after that move.
        await File.WriteAllBytesAsync(temp, Manifests.Write(plan.Target), stop);
        File.Move(temp, Path.Combine(state, ManifestFile), overwrite: true);
        File.Delete(Path.Combine(state, DirtyFile));

        ReportProgress("done", "");
    }

    /// <summary>Genoeg ruimte op de schijf om eerst het hele pakket te kunnen <i>maken</i> en er
    /// als geheel <i>op te kunnen gaan staan</i>.</summary>
    static void RoomFor(InstallPlan plan, string dir)
    {
        // The margin is 64 MiB, that is 67,108,864 bytes, added on top of WriteBytes.
        const long margin = 64L << 20; // de map en de boekhouding
        var need = plan.WriteBytes + margin;
        var root = Path.GetPathRoot(Path.GetFullPath(dir));
        // Without a path root there is no drive to ask, so the space check is skipped.
        if (string.IsNullOrEmpty(root)) return;
        var free = new DriveInfo(root).AvailableFreeSpace;
        if (free < need)
            throw new IOException($"Not enough room on the disk: {(need - free) / 1e9:F1} GB more is needed.");
    }

    /// <summary>Haalt een chunk op en controleert hem; probeert het tot drie keer.</summary>
    static async Task<byte[]> FetchCheckedAsync(IChunkSource source, ChunkRef chunk, CancellationToken stop)
    {
        Exception? last = null;
        for (var attempt = 0; attempt < 3; attempt++)
        {
            // Three attempts in all, waiting 2 s before the second and 4 s before the third.
            if (attempt > 0) await Task.Delay(TimeSpan.FromSeconds(attempt * 2), stop);
            try
            {
                var stored = await source.FetchAsync(chunk, stop)
                             ?? throw new IOException("the patch host does not have " + Manifests.ChunkPath(chunk.Sha256));
                var raw = Unpack(stored, chunk);
                if (raw is not null) return raw;
                // A chunk that has the wrong size, fails to unpack or fails its hash is retried
                // like a network error.
                last = new InvalidDataException("the chunk " + chunk.Sha256[..12] + " came wrong");
            }
            catch (Exception ex) when (ex is IOException or HttpRequestException or InvalidDataException or TaskCanceledException
                                       && !stop.IsCancellationRequested)
            {
                // kan opnieuw
                last = ex;
            }
        }
        throw new IOException("A piece of the game could not be downloaded (" + last?.Message + ")", last);
    }

    /// <summary>
    /// Pakt een chunk uit zoals hij opgeslagen is, en geeft hem alleen terug als hij klopt.
    /// <c>null</c> als de grootte niet klopt, het uitpakken mislukt of de hash niet klopt.
    /// </summary>
    public static byte[]? Unpack(byte[] stored, ChunkRef chunk)
    {
        if (stored.Length != chunk.Packed) return null;
        byte[] raw;
        // A packed size equal to the raw size means the chunk is stored uncompressed. Otherwise it
        // is Brotli and must unpack to exactly Size bytes.
        if (chunk.Packed == chunk.Size) raw = stored;
        else
        {
            raw = new byte[chunk.Size];
            if (!BrotliDecoder.TryDecompress(stored, raw, out var wrote) || wrote != chunk.Size) return null;
        }
        // The hash is taken over the unpacked bytes, matching ChunkRef.Sha256.
        return Manifests.Hex(SHA256.HashData(raw)) == chunk.Sha256 ? raw : null;
    }

    static bool Holds(SafeFileHandle handle, long offset, ChunkRef chunk)
    {
        var raw = new byte[chunk.Size];
        return ReadAll(handle, raw, offset) && Manifests.Hex(SHA256.HashData(raw)) == chunk.Sha256;
    }

    /// <summary>Kopieert de chunk van de eerste plek op schijf waar hij klopt naar
    /// <paramref name="into"/> op <paramref name="offset"/>. False als geen enkele plek klopt.</summary>
    static bool CopyFromDisk(IReadOnlyList<(string Path, long Offset)> places, ChunkRef chunk,
        SafeFileHandle into, long offset)
    {
        if (places.Count == 0) return false;
        var raw = new byte[chunk.Size];

        // Probeer elke plek; de eerste die klopt wint.
        foreach (var (path, at) in places)
        {
            try
            {
                using var src = File.OpenHandle(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // Each place is read and hashed again before use, because the size check during
                // planning said nothing about the contents.
                if (!ReadAll(src, raw, at) || Manifests.Hex(SHA256.HashData(raw)) != chunk.Sha256)
                    continue; // wat daar staat klopt niet (meer)
            }
            catch (IOException)
            {
                continue; // niet te lezen; volgende plek
            }

            RandomAccess.Write(into, raw, offset);
            return true;
        }

        return false;
    }

    static bool ReadAll(SafeFileHandle handle, byte[] into, long offset)
    {
        var total = 0;
        while (total < into.Length)
        {
            var read = RandomAccess.Read(handle, into.AsSpan(total), offset + total);
            // A read of 0 bytes means end of file before the chunk was filled, so that place
            // cannot hold it.
            if (read == 0) return false;
            total += read;
        }
        return true;
    }

    /// <summary>SHA-256 van een bestand, hex.</summary>
    public static string HashOf(string path)
    {
        using var s = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1 << 20);
        return Manifests.Hex(SHA256.HashData(s));
    }

    /// <summary>Hoeveel er de laatste vier seconden gedownload is – niet het plan. Dat is wat
    /// de balk moet laten zien: je kunt best rap checksums lopen rekenen terwijl je netwerk
    /// doodstil staat.</summary>
    sealed class SpeedMeter
    {
        const long Window = 4000;

        long _sum;

        public void Add(long bytes)
        {
            lock (_gate)
            {
                var now = _clock.ElapsedMilliseconds;
                _recent.Enqueue((now, bytes));
                _sum += bytes;
                while (_recent.Count > 0 && now - _recent.Peek().At > Window) _sum -= _recent.Dequeue().Bytes;
            }
        }

        public long PerSecond
        {
            get
            {
                lock (_gate)
                {
                    if (_recent.Count == 0) return 0;
                    // The span is at least 500 ms, which damps spikes. For example, 2,000,000
                    // bytes seen over 200 ms gives 2,000,000 × 1000 / 500 = 4,000,000 B/s instead
                    // of 10,000,000.
                    var span = Math.Max(500, _clock.ElapsedMilliseconds - _recent.Peek().At);
                    return _sum * 1000 / span;
                }
            }
        }

        readonly Stopwatch _clock = Stopwatch.StartNew();
        readonly Queue<(long At, long Bytes)> _recent = new();
        readonly object _gate = new();
    }
}
