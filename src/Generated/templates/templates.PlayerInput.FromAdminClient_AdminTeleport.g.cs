namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform_Position
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X { get {
            return new Field<float>("templates", _p + ".x");
        } }
        public Field<float> Y { get {
            return new Field<float>("templates", _p + ".y");
        } }
        public Field<float> Z { get {
            return new Field<float>("templates", _p + ".z");
        } }
    }
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform_Orientation
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X { get {
            return new Field<float>("templates", _p + ".x");
        } }
        public Field<float> Y { get {
            return new Field<float>("templates", _p + ".y");
        } }
        public Field<float> Z { get {
            return new Field<float>("templates", _p + ".z");
        } }
        public Field<float> W { get {
            return new Field<float>("templates", _p + ".w");
        } }
    }
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform_Position Position { get {
            return new GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform_Position(_p + ".position");
        } }
        public Field<float> Scale { get {
            return new Field<float>("templates", _p + ".scale");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform_Orientation Orientation { get {
            return new GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform_Orientation(_p + ".orientation");
        } }
    }
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminTeleport
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminTeleport(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform Transform { get {
            return new GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminTeleport_Transform(_p + ".transform");
        } }
        public Field<bool> SearchBestSpawnPosition { get {
            return new Field<bool>("templates", _p + ".searchBestSpawnPosition");
        } }
        public Field<uint> VersionData { get {
            return new Field<uint>("templates", _p + ".versionData");
        } }
    }
}
