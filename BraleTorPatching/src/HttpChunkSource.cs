using System.Net;
using System.Net.Http.Headers;

namespace BraleTor.Patching;

/// <summary>
///     Chunks over plain HTTPS: shared hosting, or the tools' own CDN (Bunny,
///     Cloudflare — anything that serves static files and lets a request say
///     how big it wants back).
/// </summary>
public sealed class HttpChunkSource : IChunkSource, IDisposable
{
    private readonly HttpClient _http;
    private readonly Uri _base;

    public HttpChunkSource(string baseUrl, string product)
    {
        // Without the final slash, a relative Uri would replace the base's last path segment
        // instead of appending to it.
        if (!baseUrl.EndsWith('/'))
            baseUrl += "/";
        _base = new Uri(baseUrl);
        // Plain http is accepted only for a loopback host; every other host must use https.
        if (_base.Scheme != Uri.UriSchemeHttps && !(_base.Scheme == Uri.UriSchemeHttp && _base.IsLoopback))
            throw new ArgumentException("the patch host is reached only over https");
        var sock = new SocketsHttpHandler()
        {
            AutomaticDecompression = DecompressionMethods.None, // verified exact compressed bytes instead
            PooledConnectionLifetime = TimeSpan.FromMinutes(5),
            EnableMultipleHttp2Connections = true,
            ConnectTimeout = TimeSpan.FromSeconds(15),
        };
        _http = new HttpClient(sock)
        {
            Timeout = TimeSpan.FromSeconds(60), // per chunk, not per install
            DefaultRequestVersion = HttpVersion.Version20,
            DefaultVersionPolicy = HttpVersionPolicy.RequestVersionOrLower,
        };
        _http.DefaultRequestHeaders.UserAgent.Add(new ProductInfoHeaderValue(product, null));
    }

    /// <summary>The host's root with a final slash; a manifest names its files relative to it.</summary>
    public string BaseUrl => _base.ToString();

    /// <param name="chunk">The chunk in a manifest, carrying both the id and the packed length the response must declare.</param>
    /// <returns>Null when this host does not have the chunk.</returns>
    public async Task<byte[]?> FetchAsync(ChunkRef chunk, CancellationToken stop)
    {
        try { return await GetAsync(Manifests.ChunkPath(chunk.Sha256), chunk.Packed, stop).ConfigureAwait(false); }
        catch (FileNotFoundException) { return null; }
    }

    /// <summary>
    ///     A whole file, or a prefix of one: chunks and manifests both arrive this
    ///     way, the declared length checked against the caller's before the body
    ///     is believed and the read capped at it. <paramref name="exact"/> false
    ///     is for reading the front page, whose exact length nobody tells us.
    /// </summary>
    public async Task<byte[]> GetAsync(string path, long most, CancellationToken stop, bool exact = true)
    {
        using var request = new HttpRequestMessage(HttpMethod.Get, new Uri(_base, path));
        // A launcher reads the front page at launch and again for update checks.
        // Don't let a cached copy hide the version that just shipped; immutable
        // chunks and catalogs remain cacheable by intermediaries and clients.
        if (path is "channel.json")
            request.Headers.CacheControl = new CacheControlHeaderValue { NoCache = true };

        // ResponseHeadersRead returns once headers arrive, so the length can be checked before any
        // body is buffered.
        using var response = await _http.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, stop).ConfigureAwait(false);
        // A missing file gets its own message that names the path, ahead of the generic status
        // error.
        if (response.StatusCode == HttpStatusCode.NotFound)
            throw new FileNotFoundException($"the patch host does not have {path}");
        response.EnsureSuccessStatusCode();

        // Refuse before buffering if the server advertises something else.
        if (response.Content.Headers.ContentLength is { } length &&
            (length > most || (exact && length != most)))
            throw new InvalidDataException($"{path} is {length} bytes, not {most}");

        await using var source = await response.Content.ReadAsStreamAsync(stop).ConfigureAwait(false);
        // An exact read preallocates the declared size; the cast holds for chunk and manifest
        // sizes, which are capped by their callers.
        using var sink = new MemoryStream(exact ? (int)most : 64 << 10);
        var buffer = new byte[80 << 10];
        int read;
        while ((read = await source.ReadAsync(buffer, stop).ConfigureAwait(false)) > 0)
        {
            // Unknown length still has an upper bound before it can occupy RAM.
            if (sink.Length + read > most)
                throw new InvalidDataException($"{path} is larger than {most} bytes");
            sink.Write(buffer, 0, read);
        }
        // A short body is refused too, so a truncated transfer never passes as a whole file.
        if (exact && sink.Length != most)
            throw new InvalidDataException($"{path} ended at {sink.Length} of {most} bytes");
        return sink.ToArray();
    }

    public void Dispose() => _http.Dispose();
}

/// <summary>
///     How far an install has come, on every surface that shows one. <c>Done</c>
///     of <c>Total</c> bytes, whatever <c>Stage</c> the tool is in and whatever
///     it names in <c>File</c> right now — and nothing else, because the two
///     tools' windows only agree if neither learns the other's language.
/// </summary>
public sealed record InstallProgress(string Stage, long Done, long Total, long BytesPerSecond, string File);

/// <summary>
///     One file's edit, to the chunk: which of the target's chunks it needs
///     and where they come from.
/// </summary>
/// <param name="Local">
///     Per chunk, in the target's order, the places in the installation that
///     already hold it — (path, offset) pairs, copied rather than downloaded;
///     empty where none does.
/// </param>
public sealed record FilePlan(FileEntry Entry, IReadOnlyList<IReadOnlyList<(string Path, long Offset)>> Local);

/// <summary>
///     What catching an installation up to <see cref="Target"/> takes:
///     per file, the chunks to fetch and the bytes to copy instead where
///     another file of ours already holds them; and the files no longer in the
///     game. The two are computed once — planning and applying each need them,
///     and computing them twice was work and a window for one to disagree.
///
///     The plan's byte counts are what actually crosses the network: a file not
///     stating its own hash (shipped before the manifest recorded them) is
///     downloaded whatever its chunks hash to — proof is the installer's
///     receipt of what it wrote, and here there is none — and counts in full.
/// </summary>
public sealed record InstallPlan(
    Manifest Target,
    IReadOnlyList<FilePlan> Files,
    IReadOnlyList<string> Remove,
    long DownloadBytes,
    long WriteBytes,
    bool Checked)
{
    /// <summary>The installation is already Target.</summary>
    public bool UpToDate => Files.Count == 0 && Remove.Count == 0;
}
