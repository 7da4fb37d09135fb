// Stands in for the Kiln modding SDK's content API: game data held as JSON, one object a table of records keyed by id.
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace Kiln.Content;

public sealed class GameContent
{
    private readonly JsonObject _data;
    private readonly JsonObject _original;
    private readonly List<(string Table, GameDataClone Clone)> _clones = [];
    private readonly List<Action<GameContent>> _ready = [];

    public GameContent(JsonObject data)
    {
        _data = data;
        _original = data.DeepClone().AsObject();
        Templates = new(this, "templates");
        Items = new(this, "items");
    }

    public ContentTable Templates { get; }
    public ContentTable Items { get; }
    public ContentTable ItemData => Items;

    public void OnReady(Action<GameContent> callback) => _ready.Add(callback);

    /// Makes the defined clones into records, then runs the OnReady callbacks in the order they were added.
    public void Ready()
    {
        foreach (var (table, clone) in _clones)
        {
            var record = Find(_data, Steps(table, clone.Base, ""))?.DeepClone().AsObject()
                ?? throw new KeyNotFoundException($"{table}: no record {clone.Base} to clone");
            record["name"] = clone.Name;
            record["guid"] = clone.Guid.ToString();
            Write(_data, Steps(table, clone.Name, ""), 0, record);
            foreach (var (fieldTable, path, value) in clone.Values)
                Write(_data, Steps(fieldTable, clone.Name, path), 0, value);
        }
        foreach (var callback in _ready)
            callback(this);
    }

    internal void Define(string table, GameDataClone clone) => _clones.Add((table, clone));

    internal T Read<T>(bool original, string id, Field<T> field) =>
        (Find(original ? _original : _data, Steps(field.Table, id, field.Path))
            ?? throw new KeyNotFoundException($"{field.Table}: {id} has no {field.Path}")).Deserialize<T>()!;

    internal void Set<T>(string id, Field<T> field, T value) =>
        Write(_data, Steps(field.Table, id, field.Path), 0, JsonSerializer.SerializeToNode(value));

    /// The steps to a field of a record: its table, its id, then the path's `.key`, and `[index]`, `[*]`
    /// and `[key]` (a key that may hold dots) in brackets.
    private static (string Key, bool Bracketed)[] Steps(string table, string id, string path) =>
    [
        (table, false), (id, false),
        .. Regex.Matches(path, @"\[([^\]]*)\]|[^.\[]+")
            .Select(m => m.Groups[1].Success ? (m.Groups[1].Value, true) : (m.Value, false)),
    ];

    private static JsonNode? Find(JsonNode? node, (string Key, bool Bracketed)[] path) =>
        path.Aggregate(node, (at, step) => at switch
        {
            JsonArray array => int.TryParse(step.Key, out var i) && i >= 0 && i < array.Count ? array[i] : null,
            JsonObject record => record[step.Key],
            _ => null,
        });

    private static void Write(JsonNode node, (string Key, bool Bracketed)[] path, int at, JsonNode? value)
    {
        var (key, bracketed) = path[at];
        var last = at == path.Length - 1;
        if (node is JsonArray array)
        {
            foreach (var i in bracketed && key == "*" ? Enumerable.Range(0, array.Count) : [int.Parse(key)])
                if (last) array[i] = value?.DeepClone();
                else Write(array[i]!, path, at + 1, value);
        }
        else if (last) node[key] = value?.DeepClone();
        else Write(node[key] ??= new JsonObject(), path, at + 1, value);
    }
}

public sealed class ContentTable(GameContent content, string name)
{
    public void Define(GameDataClone clone) => content.Define(name, clone);

    public ContentRecord Get(string id) => new(content, id);
}

/// A record of the game data by its id; each field is resolved in the record of the field's table.
public sealed class ContentRecord(GameContent content, string id)
{
    public T Get<T>(Field<T> field) => content.Read(false, id, field);

    public void Set<T>(Field<T> field, T value) => content.Set(id, field, value);

    public T Original<T>(Field<T> field) => content.Read(true, id, field);
}
