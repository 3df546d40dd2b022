// Part of the Godot stand-in (stubs/godot): ConfigFile, reading and writing Godot's text format
// (project.godot is one too): [section] lines, then key=value with strings in quotes, numbers and
// true/false.
using System.Globalization;
using System.Text;

namespace Godot;

public sealed class ConfigFile
{
    private readonly Dictionary<string, Dictionary<string, Variant>> _sections = new();

    public Variant GetValue(string section, string key, Variant defaultValue = default) =>
        _sections.TryGetValue(section, out var keys) && keys.TryGetValue(key, out var value) ? value : defaultValue;

    public void SetValue(string section, string key, Variant value)
    {
        if (!_sections.TryGetValue(section, out var keys)) _sections[section] = keys = new();
        keys[key] = value;
    }

    public Error Load(string path)
    {
        _sections.Clear();
        var full = ProjectSettings.GlobalizePath(path);
        if (!File.Exists(full)) return Error.FileNotFound;
        var section = "";
        foreach (var raw in File.ReadAllLines(full))
        {
            var line = raw.Trim();
            if (line.Length == 0 || line[0] == ';') continue;
            if (line[0] == '[' && line[^1] == ']') { section = line[1..^1]; continue; }
            var equals = line.IndexOf('=');
            if (equals < 0) return Error.ParseError;
            SetValue(section, line[..equals].Trim(), Parse(line[(equals + 1)..].Trim()));
        }
        return Error.Ok;
    }

    public Error Save(string path)
    {
        var text = new StringBuilder();
        foreach (var (section, keys) in _sections)
        {
            text.Append('[').Append(section).Append("]\n\n");
            foreach (var (key, value) in keys) text.Append(key).Append('=').Append(Write(value)).Append('\n');
            text.Append('\n');
        }
        try
        {
            var full = ProjectSettings.GlobalizePath(path);
            Directory.CreateDirectory(Path.GetDirectoryName(full)!);
            File.WriteAllText(full, text.ToString());
            return Error.Ok;
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException) { return Error.FileCantWrite; }
    }

    /// <summary>
    /// Only quoted strings, true/false, integers and floats are read here, and any other value text
    /// is kept as a plain string; Godot's own ConfigFile also reads vectors, arrays, dictionaries
    /// and other types, and fails the load on text it cannot parse.
    /// </summary>
    private static Variant Parse(string text)
    {
        if (text.Length >= 2 && text[0] == '"' && text[^1] == '"')
            return text[1..^1].Replace("\\\"", "\"").Replace("\\\\", "\\");
        if (text is "true" or "false") return text == "true";
        if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var whole)) return whole;
        if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var real)) return real;
        return text;
    }

    private static string Write(Variant value) => value.Obj switch
    {
        string text => "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"",
        _ => value.AsString(),
    };
}
