// Part of the Godot stand-in (stubs/godot): objects with signals, nodes, and the scene tree's main
// loop, whose SynchronizationContext brings awaits back to it as Godot's does.
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reflection;

namespace Godot;

[AttributeUsage(AttributeTargets.Delegate)]
public sealed class SignalAttribute : Attribute;

/// <summary>Something to call: a signal's receiver, or work for the main loop.</summary>
public readonly struct Callable
{
    private readonly Action<Variant[]> _call;

    private Callable(Action<Variant[]> call) => _call = call;

    public static Callable From(Action action) => new(_ => action());

    /// <summary>A receiver of any signal, given the signal's arguments.</summary>
    public static Callable From(Action<Variant[]> action) => new(action);

    public void Call(params Variant[] args) => _call(args);

    /// <summary>Calls it on the main loop, at its next turn.</summary>
    public void CallDeferred(params Variant[] args)
    {
        var call = _call;
        SceneTree.Main!.Defer(() => call(args));
    }
}

public class GodotObject
{
    private readonly ConcurrentDictionary<string, List<Callable>> _connections = new();

    public class SignalName;
    public class MethodName;

    public Error Connect(StringName signal, Callable callable)
    {
        var list = _connections.GetOrAdd(signal.ToString(), _ => []);
        lock (list) list.Add(callable);
        return Error.Ok;
    }

    /// <summary>Calls every receiver connected to <paramref name="signal"/>, now.</summary>
    public Error EmitSignal(StringName signal, params Variant[] args)
    {
        if (!_connections.TryGetValue(signal.ToString(), out var list)) return Error.Unavailable;
        Callable[] receivers;
        lock (list) receivers = list.ToArray();
        foreach (var receiver in receivers) receiver.Call(args);
        return Error.Ok;
    }

    /// <summary>The signals this object's class declares, each as a Dictionary with its "name".</summary>
    public Collections.Array GetSignalList()
    {
        var list = new Collections.Array();
        for (var type = GetType(); type is not null; type = type.BaseType)
            foreach (var nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.DeclaredOnly))
                if (nested.GetCustomAttribute<SignalAttribute>() is not null && nested.Name.EndsWith("EventHandler"))
                    list.Add(new Collections.Dictionary { ["name"] = nested.Name[..^"EventHandler".Length] });
        return list;
    }

    /// <summary>Calls the named method of this object at the main loop's next turn.</summary>
    public void CallDeferred(StringName method, params Variant[] args)
    {
        var found = GetType().GetMethod(method.ToString(), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            ?? throw new MissingMethodException(GetType().Name, method.ToString());
        var parameters = found.GetParameters();
        var values = args.Select((arg, i) => arg.To(parameters[i].ParameterType)).ToArray();
        SceneTree.Main!.Defer(() => found.Invoke(this, values));
    }
}

public class Node : GodotObject
{
    public const int NotificationWMCloseRequest = 1006;

    private readonly List<Node> _children = [];
    private SceneTree? _tree;

    public virtual void _EnterTree() { }
    public virtual void _Ready() { }
    public virtual void _Process(double delta) { }
    public virtual void _ExitTree() { }
    public virtual void _Notification(int what) { }

    public SceneTree GetTree() => _tree ?? throw new InvalidOperationException("the node is not in a tree");

    public void AddChild(Node child)
    {
        _children.Add(child);
        if (_tree is not null) child.Enter(_tree);
    }

    internal void Enter(SceneTree tree)
    {
        _tree = tree;
        _EnterTree();
        foreach (var child in _children.ToList()) child.Enter(tree);
        _Ready();
    }

    internal IEnumerable<Node> All() => _children.SelectMany(child => child.All()).Prepend(this);

    internal void Exit()
    {
        foreach (var child in _children) child.Exit();
        _ExitTree();
        _tree = null;
    }
}

/// <summary>
/// The scene tree and its main loop. It runs on the thread that made it: deferred calls and
/// awaits come back to that thread, and every node's <c>_Process</c> runs there each frame.
/// </summary>
public class SceneTree : SynchronizationContext
{
    private const double Frame = 1.0 / 60;
    private readonly BlockingCollection<Action> _queue = new();
    private volatile bool _quit;

    public SceneTree()
    {
        Main = this;
        SetSynchronizationContext(this);
        Root.Enter(this);
    }

    /// <summary>The tree of this process, where deferred calls go.</summary>
    public static SceneTree? Main { get; private set; }

    public Node Root { get; } = new();

    /// <summary>The loop ends after the work in hand.</summary>
    public void Quit() => _quit = true;

    /// <summary>The window is closed: every node hears of it, then the tree quits.</summary>
    public void CloseWindow() => Defer(() =>
    {
        foreach (var node in Root.All().ToList()) node._Notification(Node.NotificationWMCloseRequest);
        _quit = true;
    });

    internal void Defer(Action action) => _queue.Add(action);

    public override void Post(SendOrPostCallback callback, object? state) => Defer(() => callback(state));

    /// <summary>Runs frames until the tree quits, then takes every node out of it.</summary>
    public void Run()
    {
        var clock = Stopwatch.StartNew();
        var last = 0.0;
        while (!_quit)
        {
            var now = clock.Elapsed.TotalSeconds;
            foreach (var node in Root.All().ToList()) node._Process(now - last);
            last = now;
            // Until the next frame, deferred calls and awaits run as they come.
            var next = now + Frame;
            while (!_quit && _queue.TryTake(out var action, TimeSpan.FromSeconds(Math.Max(0, next - clock.Elapsed.TotalSeconds))))
                action();
        }
        Root.Exit();
    }
}
