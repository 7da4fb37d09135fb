namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminInventoryCreateAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminInventoryCreateAction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public ReadOnlyField<uint> ItemId { get {
            return new ReadOnlyField<uint>("templates", _p + ".itemId");
        } }
        public Field<uint> VersionData { get {
            return new Field<uint>("templates", _p + ".versionData");
        } }
        public Field<ushort> Count { get {
            return new Field<ushort>("templates", _p + ".count");
        } }
        public Field<bool> HasItemRarity { get {
            return new Field<bool>("templates", _p + ".hasItemRarity");
        } }
        public Field<GameEnums.ItemRarity> Rarity { get {
            return new Field<GameEnums.ItemRarity>("templates", _p + ".rarity");
        } }
        public Field<byte> Level { get {
            return new Field<byte>("templates", _p + ".level");
        } }
        public Field<bool> CreateForAllPlayers { get {
            return new Field<bool>("templates", _p + ".createForAllPlayers");
        } }
        public Field<bool> CreateFullStack { get {
            return new Field<bool>("templates", _p + ".createFullStack");
        } }
        public Field<bool> FillEmptyStacks { get {
            return new Field<bool>("templates", _p + ".fillEmptyStacks");
        } }
        public Field<bool> MaximizeCharacter { get {
            return new Field<bool>("templates", _p + ".maximizeCharacter");
        } }
        public Field<bool> CleanupInventory { get {
            return new Field<bool>("templates", _p + ".cleanupInventory");
        } }
        public Field<bool> FlameLevelUpgrade { get {
            return new Field<bool>("templates", _p + ".flameLevelUpgrade");
        } }
    }
}
