/*
 * Holds string constants naming the side and build identifiers, which compile into any referencing
 * assembly as literal values.
 */
namespace Kiln.GameIds;

public static class GameCatalog
{
    public const string Side = "server";
    public const string SteamBuild = "26430253";
    public const string DataBuild = "1287369";
    public const string KfcVersion = "1287369|^/game38/branches/release_1.0|2026-11-04T11:17:54.051725Z";
    public const string Generated = "2026-11-06T00:39:09Z";
}
