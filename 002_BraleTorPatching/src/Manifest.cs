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
