namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminDestroyItemAction_InventorySlotId
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminDestroyItemAction_InventorySlotId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId { get {
            return new Field<uint>("templates", _p + ".entityId");
        } }
        public Field<byte> SlotIndex { get {
            return new Field<byte>("templates", _p + ".slotIndex");
        } }
    }
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminDestroyItemAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminDestroyItemAction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData { get {
            return new Field<uint>("templates", _p + ".versionData");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminDestroyItemAction_InventorySlotId InventorySlotId { get {
            return new GameFieldNodes.Templates_PlayerInput_FromAdminClient_AdminDestroyItemAction_InventorySlotId(_p + ".inventorySlotId");
        } }
    }
}
