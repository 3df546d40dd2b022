// The launcher's start: this host does Godot's part (on the Godot stand-in) and no more. It builds
// the tree, adds a LauncherLink, prints every signal it emits, and stands in for the screens: each
// typed line calls a public method of the link, `Method arg arg …` ("quoted" for spaces). The end of
// the input closes the window. Run with --headless (as a self-update's mover is) it reads no lines.
using System.Reflection;
using System.Text.RegularExpressions;
using BraleTor.Launcher;
using Godot;

var tree = new SceneTree();
var link = new LauncherLink();
foreach (var signal in link.GetSignalList())
{
    var name = ((Godot.Collections.Dictionary)signal.Obj!)["name"].AsString();
    link.Connect(name, Callable.From((Variant[] args) =>
        Console.WriteLine($"<- {name} {string.Join(" ", args.Select(a => a.Obj is string s ? $"\"{s}\"" : a.ToString()))}")));
}

if (!args.Contains("--headless"))
    new Thread(() =>
    {
        while (Console.ReadLine() is { } line)
            Callable.From(() => Screen(line)).CallDeferred();
        tree.CloseWindow();
    }) { IsBackground = true }.Start();

tree.Root.AddChild(link);
tree.Run();

void Screen(string line)
{
    var words = Regex.Matches(line, "\"([^\"]*)\"|(\\S+)").Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Value).ToList();
    if (words.Count == 0) return;
    var method = typeof(LauncherLink).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
        .FirstOrDefault(m => m.Name.Equals(words[0], StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == words.Count - 1);
    if (method is null)
    {
        Console.WriteLine($"-- no method {words[0]} of {words.Count - 1} arguments");
        return;
    }
    var values = method.GetParameters().Select((p, i) => Convert.ChangeType(words[i + 1], p.ParameterType)).ToArray();
    var result = method.Invoke(link, values);
    if (result is Image image)
    {
        var path = Path.Combine(Path.GetTempPath(), $"braletor-{Environment.ProcessId}-{DateTime.UtcNow.Ticks}.png");
        image.SavePng(path);
        Console.WriteLine("-> " + path);
    }
    else if (method.ReturnType != typeof(void)) Console.WriteLine("-> " + result);
}
