namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminKillFaction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminKillFaction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData { get {
            return new Field<uint>("templates", _p + ".versionData");
        } }
        public Field<GameEnums.FactionMask> FactionMask { get {
            return new Field<GameEnums.FactionMask>("templates", _p + ".factionMask");
        } }
        public Field<uint> PlayerMask { get {
            return new Field<uint>("templates", _p + ".playerMask");
        } }
    }
}
