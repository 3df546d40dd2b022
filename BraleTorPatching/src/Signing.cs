using NSec.Cryptography;

namespace BraleTor.Patching;

/// <summary>
/// Ed25519 over the signed document's exact bytes — one operation on both sides, so a verifier cannot
/// hold a different idea of what was signed.
/// </summary>
public static class Signing
{
    private static readonly SignatureAlgorithm Ed25519 = SignatureAlgorithm.Ed25519;

    /// <summary>A new key, as the Base64 both ends expect: private (raw private key) and public (32-byte raw key).</summary>
    public static (string privateKey, string publicKey) NewKey()
    {
        using var key = Key.Create(Ed25519, new KeyCreationParameters { ExportPolicy = KeyExportPolicies.AllowPlaintextExport });
        return (Convert.ToBase64String(key.Export(KeyBlobFormat.RawPrivateKey)),
                Convert.ToBase64String(key.PublicKey.Export(KeyBlobFormat.RawPublicKey)));
    }

    /// <summary>The public key a private one pairs with — shown by the tool so an operator can confirm the pair they published against is the one they keep.</summary>
    public static string PublicOf(string privateKey)
    {
        using var key = Key.Import(Ed25519, Convert.FromBase64String(privateKey.Trim()), KeyBlobFormat.RawPrivateKey);
        return Convert.ToBase64String(key.PublicKey.Export(KeyBlobFormat.RawPublicKey));
    }

    public static string Sign(string privateKey, ReadOnlySpan<byte> data)
    {
        using var key = Key.Import(Ed25519, Convert.FromBase64String(privateKey.Trim()), KeyBlobFormat.RawPrivateKey);
        return Convert.ToBase64String(Ed25519.Sign(key, data));
    }

    /// <summary>
    /// True when any of the given keys verified the signature. A signature that does not parse, and a
    /// key that does not import, are both just a failure — never an exception.
    /// </summary>
    public static bool Verify(IEnumerable<string> publicKeys, ReadOnlySpan<byte> data, string signature)
    {
        byte[] sig;
        try { sig = Convert.FromBase64String(signature.Trim()); }
        catch (FormatException) { return false; }
        // A signature of the wrong length is refused before any key is tried.
        if (sig.Length != Ed25519.SignatureSize) return false;

        foreach (var candidate in publicKeys)
        {
            byte[] raw;
            try { raw = Convert.FromBase64String(candidate.Trim()); }
            catch (FormatException) { continue; }
            // One malformed key in the list is skipped, so the remaining keys can still verify the
            // signature.
            if (!PublicKey.TryImport(Ed25519, raw, KeyBlobFormat.RawPublicKey, out var key) || key is null) continue;
            if (Ed25519.Verify(key, data, sig)) return true;
        }
        return false;
    }
}
