// Part of the Godot stand-in (stubs/godot): Godot's value types, holding plain .NET values.
using System.Globalization;

namespace Godot;

/// <summary>Any value Godot passes around: here the .NET value itself.</summary>
public readonly struct Variant : IEquatable<Variant>
{
    private readonly object? _value;

    private Variant(object? value) => _value = value;

    public object? Obj => _value;

    public string AsString() => _value switch
    {
        null => "",
        bool b => b ? "true" : "false",
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => _value.ToString() ?? "",
    };

    /// <summary>The value as <paramref name="type"/>, for a call by name.</summary>
    public object? To(Type type) =>
        _value is null || type.IsInstanceOfType(_value) ? _value
        : type == typeof(Variant) ? this
        : Convert.ChangeType(_value, type, CultureInfo.InvariantCulture);

    public static implicit operator Variant(string value) => new(value);
    public static implicit operator Variant(bool value) => new(value);
    /// <summary>
    /// An int stays an int and a float stays a float in Obj here, whereas Godot keeps every integer
    /// as a 64-bit long and every floating value as a double.
    /// </summary>
    public static implicit operator Variant(int value) => new(value);
    public static implicit operator Variant(long value) => new(value);
    public static implicit operator Variant(float value) => new(value);
    public static implicit operator Variant(double value) => new(value);
    public static implicit operator Variant(Collections.Dictionary value) => new(value);
    public static implicit operator Variant(Collections.Array value) => new(value);
    public static explicit operator string(Variant value) => value.AsString();

    public bool Equals(Variant other) => Equals(_value, other._value);
    public override bool Equals(object? obj) => obj is Variant other && Equals(other);
    public override int GetHashCode() => _value?.GetHashCode() ?? 0;
    public override string ToString() => _value is string text ? text : AsString();
}

public sealed class StringName(string name)
{
    public static implicit operator StringName(string name) => new(name);
    public override string ToString() => name;
}
