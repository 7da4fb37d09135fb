namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_PlayerInput_FromClient
    {
        public GameFieldNodes.Templates_PlayerInput_FromClient_Camera Camera { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_Camera(_p + ".camera");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_ActionbarSelectionAction ActionbarSelectionAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_ActionbarSelectionAction(_p + ".actionbarSelectionAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_SortInventoryAction SortInventoryAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_SortInventoryAction(_p + ".sortInventoryAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_SelectSongAction SelectSongAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_SelectSongAction(_p + ".selectSongAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_LoreVoiceoverAction LoreVoiceoverAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_LoreVoiceoverAction(_p + ".loreVoiceoverAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_InventoryStockCycleAction InventoryStockCycleAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_InventoryStockCycleAction(_p + ".inventoryStockCycleAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_BuildingStockCycleAction BuildingStockCycleAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_BuildingStockCycleAction(_p + ".buildingStockCycleAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_PlayerCraftingAction PlayerCraftingAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_PlayerCraftingAction(_p + ".playerCraftingAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_AreaDepositPermissionAction AreaDepositPermissionAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_AreaDepositPermissionAction(_p + ".areaDepositPermissionAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_UpgradeStorageAction UpgradeStorageAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_UpgradeStorageAction(_p + ".upgradeStorageAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_ChangeCustomizationAction ChangeCustomizationAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_ChangeCustomizationAction(_p + ".changeCustomizationAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_TeleportAction TeleportAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_TeleportAction(_p + ".teleportAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_UnlockSkillAction UnlockSkillAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_UnlockSkillAction(_p + ".unlockSkillAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_TriggerKnowledgeAction TriggerKnowledgeAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_TriggerKnowledgeAction(_p + ".triggerKnowledgeAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_SetPersonalProgressionAction SetPersonalProgressionAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_SetPersonalProgressionAction(_p + ".setPersonalProgressionAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_SelectDialogOptionAction SelectDialogOptionAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_SelectDialogOptionAction(_p + ".selectDialogOptionAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_StopDialogOptionAction StopDialogOptionAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_StopDialogOptionAction(_p + ".stopDialogOptionAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_NpcInputAction NpcInputAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_NpcInputAction(_p + ".npcInputAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_ChangeEquipmentAction ChangeEquipmentAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_ChangeEquipmentAction(_p + ".changeEquipmentAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_SwapEquipmentSetAction SwapEquipmentSetAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_SwapEquipmentSetAction(_p + ".swapEquipmentSetAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_ItemAction ItemAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_ItemAction(_p + ".itemAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_CreateBuildingItemAction CreateBuildingItemAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_CreateBuildingItemAction(_p + ".createBuildingItemAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_CreateItemAction CreateItemAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_CreateItemAction(_p + ".createItemAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_FlameAltarAction FlameAltarAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_FlameAltarAction(_p + ".flameAltarAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_LogicEntityConfigAction LogicEntityConfigAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_LogicEntityConfigAction(_p + ".logicEntityConfigAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_WaypointAction WaypointAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_WaypointAction(_p + ".waypointAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_WeaponGemAction WeaponGemAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_WeaponGemAction(_p + ".weaponGemAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_ParryAction ParryAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_ParryAction(_p + ".parryAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_AccountAction AccountAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_AccountAction(_p + ".accountAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_RedeemItemAction RedeemItemAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_RedeemItemAction(_p + ".redeemItemAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_TriggerEmoteAction TriggerEmoteAction { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_TriggerEmoteAction(_p + ".triggerEmoteAction");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_MovementStick MovementStick { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_MovementStick(_p + ".movementStick");
        } }
        public Field<GameEnums.DirectionalInputMode> MovementStickInputMode { get {
            return new Field<GameEnums.DirectionalInputMode>("templates", _p + ".movementStickInputMode");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_CameraRotationInput CameraRotationInput { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_CameraRotationInput(_p + ".cameraRotationInput");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_TargetSelectionInput TargetSelectionInput { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_TargetSelectionInput(_p + ".targetSelectionInput");
        } }
        public GameFieldNodes.Templates_PlayerInput_FromClient_CursorInput CursorInput { get {
            return new GameFieldNodes.Templates_PlayerInput_FromClient_CursorInput(_p + ".cursorInput");
        } }
        public Field<GameEnums.ClientPlayerStateMask> Mask { get {
            return new Field<GameEnums.ClientPlayerStateMask>("templates", _p + ".mask");
        } }
        public Field<GameEnums.PlayerDigitalInput> DigitalInput { get {
            return new Field<GameEnums.PlayerDigitalInput>("templates", _p + ".digitalInput");
        } }
        public Field<bool> IsRespawnChargedFully { get {
            return new Field<bool>("templates", _p + ".isRespawnChargedFully");
        } }
    }
}
