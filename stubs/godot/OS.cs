// Part of the Godot stand-in (stubs/godot): the engine's singletons the launcher calls.
//
// The one rule for an exported build: OS.HasFeature("template") is true when the environment holds
// GODOT_EXPORTED=1. The executable is this process's own; the project's settings are read from the
// project.godot copied beside the program's assemblies; user:// is
// $XDG_DATA_HOME/godot/app_userdata/<application/config/name> ($XDG_DATA_HOME defaults to ~/.local/share).
// There is no window: window calls print what they did.
using System.Collections.Concurrent;
using System.Diagnostics;

namespace Godot;

public enum Error
{
    Ok = 0,
    Unavailable = 2,
    FileNotFound = 7,
    FileCantWrite = 15,
    ParseError = 43,
}

public static class GD
{
    public static void Print(string what) => Console.WriteLine(what);
    public static void PushWarning(string what) => Console.Error.WriteLine("WARNING: " + what);
    public static void PushError(string what) => Console.Error.WriteLine("ERROR: " + what);
}

public static class OS
{
    private static readonly ConcurrentDictionary<int, Process> Started = new();

    public static string GetName() =>
        OperatingSystem.IsWindows() ? "Windows" : OperatingSystem.IsMacOS() ? "macOS" : "Linux";

    public static bool HasFeature(string feature) =>
        feature == "template" ? Environment.GetEnvironmentVariable("GODOT_EXPORTED") == "1"
        : string.Equals(feature, GetName(), StringComparison.OrdinalIgnoreCase);

    public static string GetExecutablePath() => Environment.ProcessPath ?? "";

    public static int GetProcessId() => Environment.ProcessId;

    /// <summary>The arguments after <c>--</c>.</summary>
    public static string[] GetCmdlineUserArgs()
    {
        var args = Environment.GetCommandLineArgs();
        var at = System.Array.IndexOf(args, "--");
        return at < 0 ? [] : args[(at + 1)..];
    }

    public static void SetEnvironment(string name, string value) => Environment.SetEnvironmentVariable(name, value);
    public static void UnsetEnvironment(string name) => Environment.SetEnvironmentVariable(name, null);

    /// <summary>Starts a program with this process's environment; its id, or -1.</summary>
    public static int CreateProcess(string path, string[] arguments)
    {
        try
        {
            var process = Process.Start(new ProcessStartInfo(path, arguments) { UseShellExecute = false })!;
            Started[process.Id] = process;
            return process.Id;
        }
        catch (Exception e) when (e is System.ComponentModel.Win32Exception or InvalidOperationException)
        {
            GD.PushError($"could not start {path}: {e.Message}");
            return -1;
        }
    }

    public static bool IsProcessRunning(int pid)
    {
        if (Started.TryGetValue(pid, out var started)) return !started.HasExited;
        try
        {
            using var process = Process.GetProcessById(pid);
            return !process.HasExited;
        }
        catch (ArgumentException) { return false; }
    }

    /// <summary>The exit code of a process started here, or -1 while it runs or when it is not known.</summary>
    public static int GetProcessExitCode(int pid) =>
        Started.TryGetValue(pid, out var process) && process.HasExited ? process.ExitCode : -1;

    public static Error ShellOpen(string uri)
    {
        GD.Print("[OS] open " + uri);
        return Error.Ok;
    }
}

public static class DisplayServer
{
    public enum WindowMode
    {
        Windowed = 0,
        Minimized = 1,
    }

    public static void WindowSetMode(WindowMode mode) => GD.Print("[DisplayServer] window " + mode);
    public static void WindowMoveToForeground() => GD.Print("[DisplayServer] window brought to the front");
}

public static class ProjectSettings
{
    private static readonly Lazy<ConfigFile> Project = new(() =>
    {
        var project = new ConfigFile();
        project.Load(Path.Combine(AppContext.BaseDirectory, "project.godot"));
        return project;
    });

    /// <summary>A setting of project.godot, named section/key as Godot names it.</summary>
    public static Variant GetSetting(string name, Variant defaultValue = default)
    {
        var slash = name.IndexOf('/');
        return Project.Value.GetValue(name[..slash], name[(slash + 1)..], defaultValue);
    }

    public static string GlobalizePath(string path)
    {
        if (!path.StartsWith("user://", StringComparison.Ordinal)) return path;
        var data = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        if (string.IsNullOrEmpty(data))
            data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".local", "share");
        var name = GetSetting("application/config/name", "Godot").AsString();
        return Path.Combine(data, "godot", "app_userdata", name, path["user://".Length..]);
    }
}

public sealed class Image
{
    private byte[] _png = [];

    public Error LoadPngFromBuffer(byte[] buffer)
    {
        // Every PNG starts with the same eight bytes.
        if (buffer.Length < 8 || !buffer.AsSpan(0, 8).SequenceEqual((byte[])[0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A]))
            return Error.ParseError;
        _png = buffer;
        return Error.Ok;
    }

    public Error SavePng(string path)
    {
        File.WriteAllBytes(ProjectSettings.GlobalizePath(path), _png);
        return Error.Ok;
    }
}

public static class StringExtensions
{
    public static string GetBaseDir(this string path) => Path.GetDirectoryName(path) ?? "";
    public static string PathJoin(this string path, string file) => Path.Combine(path, file);
}
