namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminSetFlameLevel
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminSetFlameLevel(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData { get {
            return new Field<uint>("templates", _p + ".versionData");
        } }
        public Field<byte> FlameLevel { get {
            return new Field<byte>("templates", _p + ".flameLevel");
        } }
    }
}
