namespace BraleTor.Patching;

/// <summary>Een chunk: de bytes op een bepaalde plek in een bestand.</summary>
/// <param name="Sha256">Hash van de chunk <i>vóór</i> het pakken</param>
/// <param name="Size">Grootte in bytes zoals hij op de schijf staat</param>
/// <param name="Packed">Grootte in bytes zoals hij opgeslagen is (gelijk aan <see cref="Size"/> als hij niet gepakt is)</param>
public sealed record ChunkRef(string Sha256, int Size, int Packed);

/// <summary>Eén bestand in een manifest.</summary>
/// <param name="Path">relatieve pad in de spelmap</param>
/// <param name="Size">grootte in bytes</param>
/// <param name="Sha256">SHA-256 van het hele bestand</param>
/// <param name="Executable">Of het bestand uitvoerbaar moet zijn</param>
/// <param name="Chunks">Wat er in zit, in volgorde</param>
public sealed record FileEntry(
    string Path,
    long Size,
    string Sha256,
    bool Executable,
    IReadOnlyList<ChunkRef> Chunks);

/// <summary>Eén versie van een product voor één platform: wat er in de spelmap hoort te staan.</summary>
/// <param name="Format">Het formaat; alleen 1 bestaat</param>
/// <param name="Executable">Het programma dat gestart wordt, een van de <paramref name="Files"/></param>
public sealed record Manifest(
    int Format,
    string Product,
    string Version,
    string Platform,
    string Executable,
    IReadOnlyList<FileEntry> Files);

/// <summary>Waar een manifest op de host staat, en wat het moet zijn.</summary>
/// <param name="Path">relatief aan de host</param>
/// <param name="Sha256">SHA-256 van de bytes van het manifest</param>
/// <param name="Size">grootte in bytes</param>
public sealed record ManifestRef(string Path, string Sha256, long Size);

/// <summary>Wat de host van één product aanbiedt: de versie en per platform het manifest.</summary>
public sealed record ChannelEntry(string Version, IReadOnlyDictionary<string, ManifestRef> Platforms);

/// <summary>Een bericht dat de launcher bij de updates laat zien.</summary>
public sealed record NewsItem(string Date, string Title, string Body);

/// <summary>De voorpagina van de host: het spel, de launcher en het nieuws, en wanneer dat gemaakt is.</summary>
public sealed record Channel(
    int Format,
    DateTimeOffset Made,
    ChannelEntry Game,
    ChannelEntry Launcher,
    IReadOnlyList<NewsItem> News);

/// <summary>channel.json: het <see cref="Channel"/> als base64 van de ondertekende bytes, en de handtekening.</summary>
public sealed record SignedChannel(string Channel, string Signature);
