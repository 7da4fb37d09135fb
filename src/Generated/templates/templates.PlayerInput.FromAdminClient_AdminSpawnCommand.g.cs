namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminSpawnCommand_Position
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminSpawnCommand_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X { get {
            return new Field<long>("templates", _p + ".x");
        } }
        public Field<long> Y { get {
            return new Field<long>("templates", _p + ".y");
        } }
        public Field<long> Z { get {
            return new Field<long>("templates", _p + ".z");
        } }
    }
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminSpawnCommand
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminSpawnCommand(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData { get {
            return new Field<uint>("templates", _p + ".versionData");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminSpawnCommand_Position Position { get {
            return new GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminSpawnCommand_Position(_p + ".position");
        } }
        public Field<ushort> Level { get {
            return new Field<ushort>("templates", _p + ".level");
        } }
        public Field<System.Guid> TemplateGuid { get {
            return new Field<System.Guid>("templates", _p + ".templateGuid");
        } }
        public Field<byte> OptionalDistance { get {
            return new Field<byte>("templates", _p + ".optionalDistance");
        } }
        public Field<byte> Count { get {
            return new Field<byte>("templates", _p + ".count");
        } }
        public Field<bool> UseRoaming { get {
            return new Field<bool>("templates", _p + ".useRoaming");
        } }
        public Field<bool> ShowSpawnSequence { get {
            return new Field<bool>("templates", _p + ".showSpawnSequence");
        } }
        public Field<bool> SpawnAsGroup { get {
            return new Field<bool>("templates", _p + ".spawnAsGroup");
        } }
        public Field<bool> SpawnAsFakePlayer { get {
            return new Field<bool>("templates", _p + ".spawnAsFakePlayer");
        } }
        public Field<bool> SpawnAtFakePlayer { get {
            return new Field<bool>("templates", _p + ".spawnAtFakePlayer");
        } }
        public Field<bool> FollowPlayer { get {
            return new Field<bool>("templates", _p + ".followPlayer");
        } }
        public Field<byte> AutoDestroyTicks { get {
            return new Field<byte>("templates", _p + ".autoDestroyTicks");
        } }
        public Field<System.Guid> LootLabels { get {
            return new Field<System.Guid>("templates", _p + ".lootLabels");
        } }
    }
}
