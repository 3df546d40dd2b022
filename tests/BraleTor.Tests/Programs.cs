using System.Diagnostics;

namespace BraleTor.Tests;

/// <summary>The launcher's start (BraleTor/example) as its own process, with this process's environment.</summary>
public static class Programs
{
    /// <summary>The example's build folder, beside this test's build.</summary>
    public static string LauncherBuild => Path.GetFullPath(Path.Combine(AppContext.BaseDirectory,
        "../../../../../BraleTor/example/bin", new DirectoryInfo(AppContext.BaseDirectory).Parent!.Name, "net10.0"));

    public static Process StartLauncher(string[] arguments, string? executable = null)
    {
        var start = new ProcessStartInfo(executable ?? Path.Combine(LauncherBuild, "BraleTorLauncher"), arguments)
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        return Process.Start(start)!;
    }
}
