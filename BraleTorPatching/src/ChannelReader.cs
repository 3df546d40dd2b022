using System.Security.Cryptography;

namespace BraleTor.Patching;

/// <summary>Reads the signed channel and selects a checked manifest. Both shared readers and launchers ship this.</summary>
public static class ChannelReader
{
    /// <summary>Ceiling for reading the system's front page. Larger input is wasteful and suspicious.</summary>
    public const int MostChannel = 512 << 10;
    /// <summary>Ceiling for one catalog.</summary>
    public const long MostManifest = 32L << 20;

    public static async Task<Channel> ReadAsync(HttpChunkSource host, IReadOnlyCollection<string> keys, CancellationToken stop = default)
    {
        var file = await host.GetAsync("channel.json", MostChannel, stop, exact: false);
        return Open(file, keys);
    }

    /// <summary>Read the channel already in hand: one download serves the front page and the version it names.</summary>
    public static Channel Open(byte[] file, IReadOnlyCollection<string> keys)
    {
        SignedChannel signed;
        byte[] body;
        try
        {
            // The outer JSON carries the signed body as base64, so the signature covers the exact
            // bytes that are parsed next.
            signed = Manifests.Read<SignedChannel>(file);
            body = Convert.FromBase64String(signed.Channel);
        }
        catch (Exception ex) when (ex is FormatException or System.Text.Json.JsonException or InvalidDataException)
        {
            // Every malformed shape surfaces as one InvalidDataException, so callers need only one
            // case.
            throw new InvalidDataException("The update's front page is not one.", ex);
        }
        // Verification comes before the body is parsed as a Channel, so unsigned content never
        // reaches the channel reader.
        if (!Signing.Verify(keys, body, signed.Signature))
            throw new InvalidDataException("The update is not signed by the game's makers — nothing was installed.");
        var channel = Manifests.Read<Channel>(body);
        // Only format 1 is understood; any other value is refused rather than half read.
        if (channel.Format != 1)
            throw new InvalidDataException($"The update is of format {channel.Format}; this launcher reads 1 — install the launcher again.");
        return channel;
    }

    /// <summary>Fetch the named manifest and test the claimed length and hash before letting JSON touch it.</summary>
    public static async Task<Manifest> ManifestAsync(HttpChunkSource host, ManifestRef at, CancellationToken stop = default)
    {
        // The size is bounded and the hash is well formed before any request, so a bad reference
        // costs no download.
        if (!(at.Size > 0 && at.Size <= MostManifest) || !Manifests.Hex64(at.Sha256))
            throw new InvalidDataException("The update names a manifest that is not one.");
        var bytes = await host.GetAsync(at.Path, at.Size, stop);
        // The hash is checked against raw bytes before JSON parsing, so the parser sees only bytes
        // the signed channel vouched for.
        if (Manifests.Hex(SHA256.HashData(bytes)) != at.Sha256)
            throw new InvalidDataException("The update's list of files came wrong — try again.");
        var manifest = Manifests.Read<Manifest>(bytes);
        // A manifest that parses but breaks a rule is still refused, with the reason Refusal
        // gives.
        if (Manifests.Refusal(manifest) is { } wrong)
            throw new InvalidDataException(wrong);
        return manifest;
    }
}
