// Part of the Godot stand-in (stubs/godot): Godot's Dictionary and Array of Variants.
namespace Godot.Collections;

public sealed class Dictionary : System.Collections.Generic.Dictionary<Variant, Variant>
{
    public override string ToString() =>
        "{ " + string.Join(", ", this.Select(pair => $"\"{pair.Key}\": {Show(pair.Value)}")) + " }";

    internal static string Show(Variant value) => value.Obj is string text ? "\"" + text + "\"" : value.ToString();
}

public sealed class Array : List<Variant>
{
    public override string ToString() => "[" + string.Join(", ", this.Select(Dictionary.Show)) + "]";
}
