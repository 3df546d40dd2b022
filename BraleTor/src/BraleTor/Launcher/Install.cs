/*
 * Resolves the install layout, the server address and the launcher settings. Each is read from an
 * environment variable first, then from the running export, then from project settings. The root
 * folder is found once and cached, and the game, next and old folders are derived from it. The
 * launcher's own folder counts only when the executable sits in the expected child of that root.
 * Launcher preferences are kept in a config file under the user data path.
 */
using System;
using System.IO;
using Godot;

namespace BraleTor.Launcher;

/// <summary>
/// Where the launcher and the game live on disk, which server to talk to, and the
/// launcher's own settings.
/// </summary>
public static class Install
{
    public const string LauncherFolder = "Launcher";
    public const string NextFolder = "Launcher.next";
    public const string OldFolder = "Launcher.old";
    public const string GameFolder = "Game";

    public static readonly string[] ReleaseKeys = { "Tw086GEKm3ZGktSBcZeeX+UQulnxtTUZLsOKISg6BlI=" };

    /// <summary>
    /// Filled by Root on first read and kept for the whole process, even if the environment changes
    /// later.
    /// </summary>
    private static string _root;

    public static string Platform
    {
        get
        {
            // Every platform other than Windows is reported as linux.
            if (OS.GetName() == "Windows")
            {
                return "windows";
            }
            return "linux";
        }
    }

    public static string Root
    {
        get { return _root ??= FindRoot(); }
    }

    public static string GameDir
    {
        get { return Path.Combine(Root, GameFolder); }
    }

    public static string NextDir
    {
        get { return Path.Combine(Root, NextFolder); }
    }

    public static string OldDir
    {
        get { return Path.Combine(Root, OldFolder); }
    }

    /// <summary>The launcher's own folder, or empty when not running from an installed launcher.</summary>
    public static string LauncherDir
    {
        get
        {
            // The template feature exists only in exported builds, so running from the editor
            // never counts as an installed launcher.
            if (!OS.HasFeature("template"))
            {
                return "";
            }

            string dir = Path.GetDirectoryName(OS.GetExecutablePath());
            // An executable in <root>/Launcher passes, while one in <root>/Game or any other
            // folder yields empty.
            if (Path.GetFileName(dir) != LauncherFolder || Path.GetDirectoryName(dir) != Root)
            {
                return "";
            }
            return dir;
        }
    }

    public static string OwnVersion
    {
        get { return ProjectSettings.GetSetting("application/config/version", "dev").AsString(); }
    }

    private static string FindRoot()
    {
        string fromEnvironment = System.Environment.GetEnvironmentVariable("HUNTERS_INSTALL_ROOT");
        if (!string.IsNullOrWhiteSpace(fromEnvironment))
        {
            return Path.GetFullPath(fromEnvironment.Trim());
        }
        if (!OS.HasFeature("template"))
        {
            return ProjectSettings.GlobalizePath("user://install");
        }

        string exeDir = Path.GetDirectoryName(OS.GetExecutablePath());
        // An exported build takes the parent of the executable's folder as the root, so
        // <root>/Launcher/app gives <root>. GetDirectoryName returns null at a filesystem root,
        // and then the executable's folder is used instead.
        return Path.GetDirectoryName(exeDir) ?? exeDir;
    }

    public static string ServerUrl()
    {
        string fromEnvironment = System.Environment.GetEnvironmentVariable("HUNTERS_API");
        if (!string.IsNullOrWhiteSpace(fromEnvironment))
        {
            return fromEnvironment.Trim();
        }

        if (OS.HasFeature("template"))
        {
            ConfigFile config = new ConfigFile();
            // The config file is read from beside the executable, and only in exported builds. A
            // missing file or an empty url falls through to the project setting.
            string path = OS.GetExecutablePath().GetBaseDir().PathJoin("hunters.cfg");
            if (config.Load(path) == Error.Ok)
            {
                string url = config.GetValue("server", "url", "").AsString();
                if (!string.IsNullOrEmpty(url))
                {
                    return url.Trim();
                }
            }
        }

        return ProjectSettings.GetSetting("hunters/network/server_url", "http://localhost:5201").AsString();
    }

    /// <summary>Whether version <paramref name="mine"/> is below <paramref name="least"/>; a dev build never is.</summary>
    public static bool Older(string mine, string least)
    {
        if (string.IsNullOrWhiteSpace(least) || mine == "dev")
        {
            return false;
        }

        // Splitting on dots and hyphens makes 1.2-3 compare as 1, 2, 3. A part that is not a
        // number parses as 0, so 1.2-beta equals 1.2.
        string[] mineParts = mine.Split('.', '-');
        string[] leastParts = least.Split('.', '-');
        for (int i = 0; i < Math.Max(mineParts.Length, leastParts.Length); i++)
        {
            // A missing part counts as 0, so comparing 1.2 with 1.2.1 reaches 0 against 1 and
            // returns true.
            long.TryParse(i < mineParts.Length ? mineParts[i] : "0", out long mineNumber);
            long.TryParse(i < leastParts.Length ? leastParts[i] : "0", out long leastNumber);
            if (mineNumber != leastNumber)
            {
                return mineNumber < leastNumber;
            }
        }
        return false;
    }

    public static ConfigFile Settings()
    {
        ConfigFile config = new ConfigFile();
        // The load result is ignored, so a missing or unreadable file gives an empty config.
        config.Load("user://launcher.cfg");
        return config;
    }

    public static void Save(ConfigFile cfg)
    {
        cfg.Save("user://launcher.cfg");
    }
}
