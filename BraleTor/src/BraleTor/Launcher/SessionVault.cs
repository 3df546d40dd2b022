using System;
using System.IO;
using System.Text;
using Godot;

namespace BraleTor.Launcher;

/// <summary>
/// What the launcher keeps of a server’s player: <c>login</c> keeps a session
/// here and the next start steps past the form. <c>user://account.cfg</c> is
/// outside the game directory — prefs and saves live there, not in <c>data/</c>.
///
/// The name is kept; the password never is. The session is kept sealed through
/// <see cref="SessionSeal"/>: on Windows it is tied to this user account, so a
/// copy of the file is useless off the machine. Elsewhere it is stored in this
/// file, readable only by this user.
/// </summary>
public static class SessionVault
{
    private const string File = "user://account.cfg";
    private const string Section = "servers";

    /// <summary>
    /// A session that cannot be opened is treated as none, never as an error:
    /// a session kept by a build that sealed differently must not strand the
    /// player — it is forgotten and the launcher signs in again instead.
    /// </summary>
    public static string Token(string server)
    {
        var stored = Load().GetValue(Section, Key(server, "token"), "").AsString();
        // An empty value means no session is kept; it is never passed to Open.
        if (stored.Length == 0)
        {
            return "";
        }
        try
        {
            return SessionSeal.Open(stored);
        }
        catch (Exception e)
        {
            GD.PushWarning($"[SessionVault] the kept session could not be opened ({e.GetType().Name}); signing in again");
            // Clearing the entry stops the same warning on every later start.
            Keep(server, ""); // forget what could not be opened
            return "";
        }
    }

    public static void Keep(string server, string token)
    {
        var cfg = Load();
        // An empty token is stored as empty, not sealed, so Token reads it back as no session.
        cfg.SetValue(Section, Key(server, "token"), token.Length == 0 ? "" : SessionSeal.Seal(token));
        Save(cfg);
    }

    public static string LastName(string server) =>
        Load().GetValue(Section, Key(server, "name"), "").AsString();

    public static void RememberName(string server, string name)
    {
        var cfg = Load();
        cfg.SetValue(Section, Key(server, "name"), name);
        Save(cfg);
    }

    private static ConfigFile Load()
    {
        var cfg = new ConfigFile();
        // A missing or unreadable file is not checked; its keys read as the given defaults, so a
        // first start finds no name and no session.
        cfg.Load(File);
        return cfg;
    }

    /// <summary>
    /// Outside Windows the file is restricted to the current user.
    /// </summary>
    private static void Save(ConfigFile cfg)
    {
        // Each save rewrites the whole file from what was just loaded.
        var result = cfg.Save(File);
        if (result != Error.Ok)
        {
            GD.PushWarning($"[SessionVault] the session could not be kept: {result}");
            return;
        }
        if (!OperatingSystem.IsWindows())
        {
            // Runs after every successful save, because saving may recreate the file with default
            // permissions.
            System.IO.File.SetUnixFileMode(
                ProjectSettings.GlobalizePath(File), UnixFileMode.UserWrite | UnixFileMode.UserRead);
        }
    }

    /// <summary>
    /// Every character of the server that is not an ASCII letter or digit becomes '_', so
    /// "play.example:7000" and "token" give "play_example_7000_token". Distinct servers can share a
    /// key this way.
    /// </summary>
    private static string Key(string server, string what)
    {
        var key = new StringBuilder(server.Length + what.Length + 1);
        foreach (var ch in server)
        {
            key.Append(char.IsAsciiLetterOrDigit(ch) ? ch : '_');
        }
        return key.Append('_').Append(what).ToString();
    }
}
