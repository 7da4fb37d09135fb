// Stands in for the Kiln modding SDK's mod surface: the mod base class, its log and the clones a mod defines.
using System.Collections;
using System.Text.Json;
using System.Text.Json.Nodes;
using Kiln.Content;

namespace Kiln;

public abstract class Mod
{
    public GameContent Content { get; init; } = null!;
    public Log Log { get; init; } = null!;

    public abstract void OnLoad();
}

public sealed class Log(TextWriter output)
{
    public void Info(string message) => output.WriteLine(message);
}

public sealed class GameDataClone
{
    public Guid Guid { get; init; }
    public string Name { get; init; } = "";
    public string Base { get; init; } = "";
    public FieldValues Values { get; } = new();
}

public sealed class FieldValues : IEnumerable<(string Table, string Path, JsonNode? Value)>
{
    private readonly List<(string Table, string Path, JsonNode? Value)> _values = [];

    public void Add<T>(Field<T> field, T value) => _values.Add((field.Table, field.Path, JsonSerializer.SerializeToNode(value)));

    public IEnumerator<(string Table, string Path, JsonNode? Value)> GetEnumerator() => _values.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
