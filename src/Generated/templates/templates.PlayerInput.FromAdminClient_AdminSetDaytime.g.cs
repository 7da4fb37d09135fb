namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminSetDaytime
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminSetDaytime(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.TimeSpan> SyncDaytime { get {
            return new Field<System.TimeSpan>("templates", _p + ".syncDaytime");
        } }
        public Field<System.TimeSpan> SyncDaytimeTick { get {
            return new Field<System.TimeSpan>("templates", _p + ".syncDaytimeTick");
        } }
        public Field<uint> VersionData { get {
            return new Field<uint>("templates", _p + ".versionData");
        } }
    }
}
