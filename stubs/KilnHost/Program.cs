// Stands in for the game's Kiln mod host: it loads game data from JSON, runs the TypedFields mod on it
// and prints the data as the mod left it.
using System.Text.Json;
using System.Text.Json.Nodes;
using Kiln;
using Kiln.Content;
using TypedFields;

namespace KilnHost;

public static class Host
{
    public static void Main(string[] args) =>
        Run(JsonNode.Parse(File.ReadAllText(args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "gamedata.json")))!.AsObject(), Console.Out);

    public static void Run(JsonObject data, TextWriter output)
    {
        var content = new GameContent(data);
        new TypedFieldsMod { Content = content, Log = new Log(output) }.OnLoad();
        content.Ready();
        output.WriteLine(data.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
    }
}
