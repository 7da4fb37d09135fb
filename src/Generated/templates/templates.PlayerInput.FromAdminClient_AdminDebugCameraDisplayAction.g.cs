namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminDebugCameraDisplayAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminDebugCameraDisplayAction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData { get {
            return new Field<uint>("templates", _p + ".versionData");
        } }
        public Field<bool> Enable { get {
            return new Field<bool>("templates", _p + ".enable");
        } }
    }
}
