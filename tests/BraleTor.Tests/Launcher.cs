using System.Diagnostics;
using BraleTor.Launcher;
using Godot;
using Xunit;

namespace BraleTor.Tests;

/// <summary>The launcher's tests share the process's one install root and scene tree, so they run one at a time.</summary>
[CollectionDefinition(nameof(Launcher), DisableParallelization = true)]
public sealed class LauncherCollection;

/// <summary>
/// A LauncherLink in a scene tree on its own thread, as the host starts it, with every signal it
/// emits kept in order. The test calls the link's methods on the tree's loop, as the screens do.
/// </summary>
public sealed class Launcher : IDisposable
{
    public static readonly string Root = Releases.Folder();

    private readonly List<(string Name, Variant[] Args)> _signals = [];
    private readonly Dictionary<string, int> _read = [];
    private readonly Thread _thread;
    private SceneTree? _tree;

    static Launcher() => Environment.SetEnvironmentVariable("HUNTERS_INSTALL_ROOT", Root);

    /// <summary>A fresh user folder, and an install root with nothing of an earlier test's in it.</summary>
    public static void Reset()
    {
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Releases.Folder());
        foreach (var dir in Directory.GetDirectories(Root)) Directory.Delete(dir, true);
        foreach (var file in Directory.GetFiles(Root)) File.Delete(file);
    }

    public Launcher(string serverUrl)
    {
        Environment.SetEnvironmentVariable("HUNTERS_API", serverUrl);
        Link = new LauncherLink();
        foreach (var signal in Link.GetSignalList())
        {
            var name = ((Godot.Collections.Dictionary)signal.Obj!)["name"].AsString();
            Link.Connect(name, Callable.From((Variant[] args) => { lock (_signals) _signals.Add((name, args)); }));
        }
        using var entered = new ManualResetEventSlim();
        _thread = new Thread(() =>
        {
            _tree = new SceneTree();
            _tree.Root.AddChild(Link);
            entered.Set();
            _tree.Run();
        }) { IsBackground = true };
        _thread.Start();
        entered.Wait();
    }

    public LauncherLink Link { get; }

    /// <summary>Calls the link on the tree's loop.</summary>
    public void Do(Action<LauncherLink> act) => Callable.From(() => act(Link)).CallDeferred();

    /// <summary>The arguments of the next signal of that name not yet read.</summary>
    public async Task<Variant[]> Next(string name, int seconds = 30)
    {
        var clock = Stopwatch.StartNew();
        while (clock.Elapsed.TotalSeconds < seconds)
        {
            lock (_signals)
                for (var i = _read.GetValueOrDefault(name, -1) + 1; i < _signals.Count; i++)
                    if (_signals[i].Name == name)
                    {
                        _read[name] = i;
                        return _signals[i].Args;
                    }
            await Task.Delay(20);
        }
        lock (_signals)
            throw new TimeoutException($"no {name}; got {string.Join(", ", _signals.Select(s => s.Name))}");
    }

    public async Task<string> NextString(string name, int seconds = 30) => (await Next(name, seconds))[0].AsString();

    /// <summary>The next GameState, with its detail.</summary>
    public async Task<(string State, Godot.Collections.Dictionary Detail)> State(int seconds = 30)
    {
        var args = await Next("GameState", seconds);
        return (args[0].AsString(), (Godot.Collections.Dictionary)args[1].Obj!);
    }

    public bool Emitted(string name)
    {
        lock (_signals) return _signals.Any(s => s.Name == name);
    }

    public bool Ended => !_thread.IsAlive;

    public void Dispose()
    {
        if (_thread.IsAlive) _tree!.CloseWindow();
        _thread.Join();
    }
}
