using System;
using System.Security.Cryptography;
using System.Text;

namespace BraleTor.Launcher;

/// <summary>
/// A sign-in that does not complete.
/// </summary>
public sealed class WorkRefused : Exception
{
    public WorkRefused(string message) : base(message) { }
}

/// <summary>
/// A kept session is a credential, so the launcher stores it sealed to this
/// machine rather than as the readable text <see cref="SessionVault"/>'s
/// account file uses. DPAPI on Windows, which ties the token to the local user.
///
/// Everywhere else the session is kept as it always was, because sealing it
/// with a constant would be no sealing at all. A machine holding another
/// account's non-Windows session simply signs in again.
/// </summary>
public static class SessionSeal
{
    /// <summary>
    /// The same bytes must be given to Unprotect, so changing this text makes every kept Windows
    /// session unopenable and forces a fresh sign-in.
    /// </summary>
    private static readonly byte[] Entropy = Encoding.UTF8.GetBytes(
        "BraleTor · a kept session");

    public static string Seal(string token)
    {
        var bytes = Encoding.UTF8.GetBytes(token);
        // The prefix records how the text was kept, so Open can tell a sealed session from a plain
        // one.
        return OperatingSystem.IsWindows()
            ? "dpapi:" + Convert.ToBase64String(
                ProtectedData.Protect(bytes, Entropy, DataProtectionScope.CurrentUser))
            : "file:" + token;
    }

    public static string Open(string sealedText)
    {
        if (sealedText.StartsWith("dpapi:", StringComparison.Ordinal))
        {
            // A session sealed on Windows cannot be opened elsewhere; the throw lets the caller
            // drop it.
            if (!OperatingSystem.IsWindows())
            {
                throw new PlatformNotSupportedException("a Windows-sealed session");
            }
            return Encoding.UTF8.GetString(ProtectedData.Unprotect(
                Convert.FromBase64String(sealedText[6..]), Entropy,
                DataProtectionScope.CurrentUser));
        }
        if (sealedText.StartsWith("file:", StringComparison.Ordinal))
        {
            // A plain session found on Windows is refused rather than used, so only sealed
            // sessions are ever read there.
            if (OperatingSystem.IsWindows())
            {
                throw new InvalidOperationException("an unsealed session on Windows");
            }
            // Strips the five-character "file:" prefix; the rest is the token as given.
            return sealedText[5..];
        }
        // Text with neither prefix is not a kept session.
        throw new FormatException("not a kept session");
    }
}
