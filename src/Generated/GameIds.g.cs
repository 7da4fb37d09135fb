#nullable disable

using System;

namespace Kiln.GameIds
{
public static partial class GameFieldNodes
{
    public readonly partial struct Templates_PlayerInput_FromClient_ChangeEquipmentAction_InventorySlotId
    {
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }
    public readonly struct Templates_PlayerInput_FromClient_ChangeEquipmentAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ChangeEquipmentAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_ChangeEquipmentAction_InventorySlotId InventorySlotId => new Templates_PlayerInput_FromClient_ChangeEquipmentAction_InventorySlotId(_p + ".inventorySlotId");
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<GameEnums.EquipmentSlot> EquipmentSlot => new Field<GameEnums.EquipmentSlot>("templates", _p + ".equipmentSlot");
        public Field<GameEnums.ChangeEquipment> Type => new Field<GameEnums.ChangeEquipment>("templates", _p + ".type");
    }
    public readonly struct Templates_PlayerInput_FromClient_SwapEquipmentSetAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_SwapEquipmentSetAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> TargetInventoryId => new Field<uint>("templates", _p + ".targetInventoryId");
        public Field<GameEnums.SwapEquipmentTarget> Target => new Field<GameEnums.SwapEquipmentTarget>("templates", _p + ".target");
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
    }
    public readonly struct Templates_PlayerInput_FromClient_ItemAction_InventorySlotId
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ItemAction_InventorySlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }
    public readonly struct Templates_PlayerInput_FromClient_ItemAction_SecondarySlotId
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ItemAction_SecondarySlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }
    public readonly struct Templates_PlayerInput_FromClient_ItemAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ItemAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_ItemAction_InventorySlotId InventorySlotId => new Templates_PlayerInput_FromClient_ItemAction_InventorySlotId(_p + ".inventorySlotId");
        public Templates_PlayerInput_FromClient_ItemAction_SecondarySlotId SecondarySlotId => new Templates_PlayerInput_FromClient_ItemAction_SecondarySlotId(_p + ".secondarySlotId");
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<GameEnums.ItemActionType> Type => new Field<GameEnums.ItemActionType>("templates", _p + ".type");
    }
    public readonly struct Templates_PlayerInput_FromClient_CreateBuildingItemAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CreateBuildingItemAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<byte> SelectedIndex => new Field<byte>("templates", _p + ".selectedIndex");
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
    }
    public readonly struct Templates_PlayerInput_FromClient_CreateItemAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CreateItemAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
        public Field<GameEnums.CreateItemActionType> Type => new Field<GameEnums.CreateItemActionType>("templates", _p + ".type");
    }
    public readonly struct Templates_PlayerInput_FromClient_FlameAltarAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_FlameAltarAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> BaseEntityId => new Field<uint>("templates", _p + ".baseEntityId");
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<GameEnums.FlameAltarActionType> Type => new Field<GameEnums.FlameAltarActionType>("templates", _p + ".type");
    }
    public readonly struct Templates_PlayerInput_FromClient_LogicEntityConfigAction_DataBuffer
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_LogicEntityConfigAction_DataBuffer(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<byte> this[int index] => new Field<byte>("templates", FieldPath.Element(_p, index, 0));
        public Field<byte> All => new Field<byte>("templates", _p + "[*]");
        public Field<byte> this[string selector] => new Field<byte>("templates", _p + "[" + selector + "]");
    }
    public readonly struct Templates_PlayerInput_FromClient_LogicEntityConfigAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_LogicEntityConfigAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> LogicEntityId => new Field<uint>("templates", _p + ".logicEntityId");
        public Templates_PlayerInput_FromClient_LogicEntityConfigAction_DataBuffer DataBuffer => new Templates_PlayerInput_FromClient_LogicEntityConfigAction_DataBuffer(_p + ".dataBuffer");
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
    }
    public readonly struct Templates_PlayerInput_FromClient_WaypointAction_Position
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_WaypointAction_Position(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new Field<long>("templates", _p + ".x");
        public Field<long> Y => new Field<long>("templates", _p + ".y");
        public Field<long> Z => new Field<long>("templates", _p + ".z");
    }
    public readonly struct Templates_PlayerInput_FromClient_WaypointAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_WaypointAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_WaypointAction_Position Position => new Templates_PlayerInput_FromClient_WaypointAction_Position(_p + ".position");
        public Field<bool> Enable => new Field<bool>("templates", _p + ".enable");
        public Field<bool> IsPing => new Field<bool>("templates", _p + ".isPing");
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
    }
    public readonly struct Templates_PlayerInput_FromClient_WeaponGemAction_WeaponGem
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_WeaponGemAction_WeaponGem(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }
    public readonly struct Templates_PlayerInput_FromClient_WeaponGemAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_WeaponGemAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> WeaponPide => new Field<uint>("templates", _p + ".weaponPide");
        public Templates_PlayerInput_FromClient_WeaponGemAction_WeaponGem WeaponGem => new Templates_PlayerInput_FromClient_WeaponGemAction_WeaponGem(_p + ".weaponGem");
        public Field<uint> ForgeEntityId => new Field<uint>("templates", _p + ".forgeEntityId");
        public Field<uint> MaterialItemId => new Field<uint>("templates", _p + ".materialItemId");
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<GameEnums.WeaponGemActionType> Action => new Field<GameEnums.WeaponGemActionType>("templates", _p + ".action");
    }
    public readonly struct Templates_PlayerInput_FromClient_ParryAction_TargetEntityIds
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ParryAction_TargetEntityIds(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> this[int index] => new Field<uint>("templates", FieldPath.Element(_p, index, 4));
        public Field<uint> All => new Field<uint>("templates", _p + "[*]");
    }
    public readonly struct Templates_PlayerInput_FromClient_ParryAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ParryAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Templates_PlayerInput_FromClient_ParryAction_TargetEntityIds TargetEntityIds => new Templates_PlayerInput_FromClient_ParryAction_TargetEntityIds(_p + ".targetEntityIds");
    }
    public readonly struct Templates_PlayerInput_FromClient_AccountAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_AccountAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<ulong> AccountIdHash => new Field<ulong>("templates", _p + ".accountIdHash");
        public Field<uint> GroupId => new Field<uint>("templates", _p + ".groupId");
        public Field<GameEnums.AccountActionType> ActionType => new Field<GameEnums.AccountActionType>("templates", _p + ".actionType");
    }
    public readonly struct Templates_PlayerInput_FromClient_RedeemItemAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_RedeemItemAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<uint> TargetEntityId => new Field<uint>("templates", _p + ".targetEntityId");
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
        public Field<byte> Count => new Field<byte>("templates", _p + ".count");
    }
    public readonly struct Templates_PlayerInput_FromClient_TriggerEmoteAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_TriggerEmoteAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<uint> EmoteId => new Field<uint>("templates", _p + ".emoteId");
    }
    public readonly struct Templates_PlayerInput_FromClient_MovementStick
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_MovementStick(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
    }
    public readonly struct Templates_PlayerInput_FromClient_CameraRotationInput_Digital
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CameraRotationInput_Digital(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
    }
    public readonly struct Templates_PlayerInput_FromClient_CameraRotationInput_Analog
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CameraRotationInput_Analog(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
    }
    public readonly struct Templates_PlayerInput_FromClient_CameraRotationInput_Mouse
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CameraRotationInput_Mouse(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
    }
    public readonly struct Templates_PlayerInput_FromClient_CameraRotationInput_TouchPad
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CameraRotationInput_TouchPad(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
    }
    public readonly struct Templates_PlayerInput_FromClient_CameraRotationInput_Gyro
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CameraRotationInput_Gyro(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
    }
    public readonly struct Templates_PlayerInput_FromClient_CameraRotationInput
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CameraRotationInput(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_CameraRotationInput_Digital Digital => new Templates_PlayerInput_FromClient_CameraRotationInput_Digital(_p + ".digital");
        public Templates_PlayerInput_FromClient_CameraRotationInput_Analog Analog => new Templates_PlayerInput_FromClient_CameraRotationInput_Analog(_p + ".analog");
        public Templates_PlayerInput_FromClient_CameraRotationInput_Mouse Mouse => new Templates_PlayerInput_FromClient_CameraRotationInput_Mouse(_p + ".mouse");
        public Templates_PlayerInput_FromClient_CameraRotationInput_TouchPad TouchPad => new Templates_PlayerInput_FromClient_CameraRotationInput_TouchPad(_p + ".touchPad");
        public Templates_PlayerInput_FromClient_CameraRotationInput_Gyro Gyro => new Templates_PlayerInput_FromClient_CameraRotationInput_Gyro(_p + ".gyro");
    }
    public readonly struct Templates_PlayerInput_FromClient_TargetSelectionInput
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_TargetSelectionInput(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Position
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Position(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new Field<long>("templates", _p + ".x");
        public Field<long> Y => new Field<long>("templates", _p + ".y");
        public Field<long> Z => new Field<long>("templates", _p + ".z");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Orientation
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Orientation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Scale
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Scale(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Position Position => new Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Position(_p + ".position");
        public Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Orientation Orientation => new Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Orientation(_p + ".orientation");
        public Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Scale Scale => new Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform_Scale(_p + ".scale");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Position
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Position(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new Field<long>("templates", _p + ".x");
        public Field<long> Y => new Field<long>("templates", _p + ".y");
        public Field<long> Z => new Field<long>("templates", _p + ".z");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Orientation
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Orientation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Scale
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Scale(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Position Position => new Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Position(_p + ".position");
        public Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Orientation Orientation => new Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Orientation(_p + ".orientation");
        public Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Scale Scale => new Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform_Scale(_p + ".scale");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction_SelectedObjectId
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction_SelectedObjectId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<ulong> Value => new Field<ulong>("templates", _p + ".value");
        public Field<GameEnums.GameObjectType> Type => new Field<GameEnums.GameObjectType>("templates", _p + ".type");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction_SelectedObjectId SelectedObjectId => new Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction_SelectedObjectId(_p + ".selectedObjectId");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput_ChangeGrowthLimitAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput_ChangeGrowthLimitAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        public Field<sbyte> GrowthLimitDelta => new Field<sbyte>("templates", _p + ".growthLimitDelta");
    }
    public readonly struct Templates_PlayerInput_FromClient_CursorInput
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_CursorInput(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform PrimaryTransform => new Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform(_p + ".primaryTransform");
        public Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform SecondaryTransform => new Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform(_p + ".secondaryTransform");
        public Field<GameEnums.CursorFlags> PrimaryFlags => new Field<GameEnums.CursorFlags>("templates", _p + ".primaryFlags");
        public Field<GameEnums.CursorFlags> SecondaryFlags => new Field<GameEnums.CursorFlags>("templates", _p + ".secondaryFlags");
        public Field<byte> HoveredVoxelMaterialId => new Field<byte>("templates", _p + ".hoveredVoxelMaterialId");
        public Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction SelectObjectAction => new Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction(_p + ".selectObjectAction");
        public Templates_PlayerInput_FromClient_CursorInput_ChangeGrowthLimitAction ChangeGrowthLimitAction => new Templates_PlayerInput_FromClient_CursorInput_ChangeGrowthLimitAction(_p + ".changeGrowthLimitAction");
        public Field<bool> IsCursorAttachedToProp => new Field<bool>("templates", _p + ".isCursorAttachedToProp");
    }
    public readonly partial struct Templates_PlayerInput_FromClient
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_InventoryTransferAction InventoryTransferAction => new Templates_PlayerInput_FromClient_InventoryTransferAction(_p + ".inventoryTransferAction");
    }
}
} // namespace Kiln.GameIds
