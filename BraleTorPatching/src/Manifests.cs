using System.Text.Json;

namespace BraleTor.Patching;

/// <summary>
/// The one JSON reader and writer of manifests and channels, and the one rule check that building,
/// serving and installing share.
/// </summary>
public static class Manifests
{
    private static readonly JsonSerializerOptions Options = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
        // A field that is missing or null where the record wants a value is a malformed file.
        RespectNullableAnnotations = true,
        RespectRequiredConstructorParameters = true,
    };

    public static T Read<T>(byte[] json) =>
        JsonSerializer.Deserialize<T>(json, Options) ?? throw new InvalidDataException("an empty document");

    public static byte[] Write<T>(T value) => JsonSerializer.SerializeToUtf8Bytes(value, Options);

    public static string Hex(byte[] hash) => Convert.ToHexStringLower(hash);

    /// <summary>A SHA-256 as <see cref="Hex"/> writes it.</summary>
    public static bool Hex64(string? text) => text is { Length: 64 } && text.All(char.IsAsciiHexDigitLower);

    /// <summary>Where a chunk lies on the host: its file is named by its hash alone.</summary>
    public static string ChunkPath(string sha256) => $"chunks/{sha256[..2]}/{sha256}";

    /// <summary>A relative path with forward slashes that stays inside the folder it is taken in.</summary>
    public static bool SafePath(string? path) =>
        !string.IsNullOrEmpty(path) && !path.Contains('\\') && !path.Contains(':')
        && path.Split('/').All(part => part is not ("" or "." or ".."));

    /// <summary>Why a manifest is refused, or null when it keeps every rule.</summary>
    public static string? Refusal(Manifest manifest)
    {
        if (manifest.Format != 1)
            return $"The update's list of files is of format {manifest.Format}; this launcher reads 1.";
        if (string.IsNullOrWhiteSpace(manifest.Product) || string.IsNullOrWhiteSpace(manifest.Version)
            || string.IsNullOrWhiteSpace(manifest.Platform))
            return "The update's list of files names no product, version or platform.";
        var paths = new HashSet<string>(StringComparer.Ordinal);
        foreach (var file in manifest.Files)
        {
            if (!SafePath(file.Path) || !paths.Add(file.Path))
                return $"The update names a file the install cannot hold: {file.Path}";
            if (!Hex64(file.Sha256) || file.Chunks.Any(c => !Hex64(c.Sha256)))
                return $"The update's hash of {file.Path} is not one.";
            // A stored chunk is never larger than its bytes, and none is wider than the chunker cuts.
            if (file.Chunks.Any(c => c.Packed < 1 || c.Packed > c.Size || c.Size > Chunker.MaxSize)
                || file.Chunks.Sum(c => (long)c.Size) != file.Size)
                return $"The update's pieces of {file.Path} do not make the file.";
        }
        if (!manifest.Files.Any(f => f.Path == manifest.Executable && f.Executable))
            return "The update names no program to start.";
        return null;
    }
}
