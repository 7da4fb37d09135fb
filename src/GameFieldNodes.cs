/*
 * Gives typed, path-based access to nested game data under a "templates" source: client player
 * input and admin commands, down to their individual values. Each readonly struct wraps one dotted
 * path string. Each property either returns another node struct whose path is this path plus
 * ".segment", or returns a Field<T> or ReadOnlyField<T> built from the literal "templates" and
 * that extended path. Navigation is a chain of property reads with no shared state and no required
 * call order. Every hop builds a new string and a new value, with nothing cached.
 */
using System;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    // ── Templates_ClientPlayerInput_Data_CursorInput_SelectObjectAction ──────

    public readonly partial struct Templates_ClientPlayerInput_Data_CursorInput_SelectObjectAction
    {
        /// <summary>
        /// The dotted path this node stands for, fixed by the constructor and never changed
        /// afterward because the struct is readonly. A default-constructed instance leaves it null.
        /// Concatenation then treats null as empty, so VersionData on such an instance yields the
        /// path ".versionData" with a leading dot.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the path exactly as given, with no check for null, empty or a trailing dot. The
        /// caller decides the prefix, and every descendant path inherits it unchanged.
        /// </summary>
        public Templates_ClientPlayerInput_Data_CursorInput_SelectObjectAction(string path) => _p = path;
        /// <summary>
        /// Returns the same string the constructor received. For a default instance this is null
        /// rather than an empty string.
        /// </summary>
        public string Path => _p;
        /// <summary>
        /// Makes the node print as its path in interpolation or logging. For a default instance it
        /// returns null.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>
        /// Each read builds a fresh Field from the constant "templates" and this path plus
        /// ".versionData". If _p is "a.b", the field path is "a.b.versionData", and a new string is
        /// allocated on every access.
        /// </summary>
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// Returns a node of a type declared elsewhere in GameFieldNodes, seeded with this path
        /// plus ".selectedObjectId". Further property reads on it keep appending segments to that
        /// path.
        /// </summary>
        public GameFieldNodes.Templates_PlayerInput_FromClient_CursorInput_SelectObjectAction_SelectedObjectId SelectedObjectId => new(_p + ".selectedObjectId");
    }

    // ── Templates_ClientPlayerInput_Data_CursorInput_ChangeGrowthLimitAction ──────

    public readonly struct Templates_ClientPlayerInput_Data_CursorInput_ChangeGrowthLimitAction
    {
        /// <summary>
        /// Mirrors the select-object action node: a path wrapper with a version leaf and one
        /// action-specific leaf.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_Data_CursorInput_ChangeGrowthLimitAction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// Typed as sbyte, so the value it addresses is signed and can be negative, within -128 to
        /// 127.
        /// </summary>
        public Field<sbyte> GrowthLimitDelta => new("templates", _p + ".growthLimitDelta");
    }

    // ── Templates_ClientPlayerInput_Data_CursorInput ─────────────────────────

    public readonly struct Templates_ClientPlayerInput_Data_CursorInput
    {
        /// <summary>
        /// Holds the cursor-input path, and every child path below is built from it. The struct
        /// mixes nested nodes (transforms, two actions) with direct leaves (flags, material id,
        /// attachment flag).
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_Data_CursorInput(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The primary and secondary transforms get separate child nodes under distinct segments.
        /// If _p is "d.cursorInput", this yields "d.cursorInput.primaryTransform".
        /// </summary>
        public GameFieldNodes.Templates_PlayerInput_FromClient_CursorInput_PrimaryTransform PrimaryTransform => new(_p + ".primaryTransform");
        public GameFieldNodes.Templates_PlayerInput_FromClient_CursorInput_SecondaryTransform SecondaryTransform => new(_p + ".secondaryTransform");
        /// <summary>
        /// Both flag leaves share the GameEnums.CursorFlags type but live at different segments,
        /// ".primaryFlags" and ".secondaryFlags".
        /// </summary>
        public Field<GameEnums.CursorFlags> PrimaryFlags => new("templates", _p + ".primaryFlags");
        public Field<GameEnums.CursorFlags> SecondaryFlags => new("templates", _p + ".secondaryFlags");
        /// <summary>
        /// Byte-typed, so the value it addresses is limited to 0 through 255.
        /// </summary>
        public Field<byte> HoveredVoxelMaterialId => new("templates", _p + ".hoveredVoxelMaterialId");
        /// <summary>
        /// Links to the select-object node declared above. Tracing from a data node with path "d":
        /// CursorInput gives "d.cursorInput", then SelectObjectAction gives
        /// "d.cursorInput.selectObjectAction", then VersionData gives
        /// "d.cursorInput.selectObjectAction.versionData".
        /// </summary>
        public GameFieldNodes.Templates_ClientPlayerInput_Data_CursorInput_SelectObjectAction SelectObjectAction => new(_p + ".selectObjectAction");
        /// <summary>
        /// Links to the growth-limit node declared above, under the ".changeGrowthLimitAction"
        /// segment.
        /// </summary>
        public GameFieldNodes.Templates_ClientPlayerInput_Data_CursorInput_ChangeGrowthLimitAction ChangeGrowthLimitAction => new(_p + ".changeGrowthLimitAction");
        public Field<bool> IsCursorAttachedToProp => new("templates", _p + ".isCursorAttachedToProp");
    }

    // ── Templates_ClientPlayerInput_Data ─────────────────────────────────────

    public readonly struct Templates_ClientPlayerInput_Data
    {
        /// <summary>
        /// Root of the client input data subtree in this file. Each property is independent of the
        /// others, so any subset can be read in any order.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_Data(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Every action property returns a node struct by value, built from this path plus its own
        /// segment. Two reads of the same property give equal paths but separate string instances.
        /// </summary>
        public GameFieldNodes.Templates_ClientPlayerInput_Data_InventoryTransferAction InventoryTransferAction => new(_p + ".inventoryTransferAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_Camera Camera => new(_p + ".camera");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_ActionbarSelectionAction ActionbarSelectionAction => new(_p + ".actionbarSelectionAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_SortInventoryAction SortInventoryAction => new(_p + ".sortInventoryAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_SelectSongAction SelectSongAction => new(_p + ".selectSongAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_LoreVoiceoverAction LoreVoiceoverAction => new(_p + ".loreVoiceoverAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_InventoryStockCycleAction InventoryStockCycleAction => new(_p + ".inventoryStockCycleAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_BuildingStockCycleAction BuildingStockCycleAction => new(_p + ".buildingStockCycleAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_PlayerCraftingAction PlayerCraftingAction => new(_p + ".playerCraftingAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_AreaDepositPermissionAction AreaDepositPermissionAction => new(_p + ".areaDepositPermissionAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_UpgradeStorageAction UpgradeStorageAction => new(_p + ".upgradeStorageAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_ChangeCustomizationAction ChangeCustomizationAction => new(_p + ".changeCustomizationAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_TeleportAction TeleportAction => new(_p + ".teleportAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_UnlockSkillAction UnlockSkillAction => new(_p + ".unlockSkillAction");
        public GameFieldNodes.Templates_ClientPlayerInput_Data_TriggerKnowledgeAction TriggerKnowledgeAction => new(_p + ".triggerKnowledgeAction");
        /// <summary>
        /// From here several children are typed Templates_PlayerInput_FromClient_*, yet each path
        /// still extends this node's own path. For example, "d" becomes
        /// "d.setPersonalProgressionAction" whatever the type name suggests.
        /// </summary>
        public GameFieldNodes.Templates_PlayerInput_FromClient_SetPersonalProgressionAction SetPersonalProgressionAction => new(_p + ".setPersonalProgressionAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_SelectDialogOptionAction SelectDialogOptionAction => new(_p + ".selectDialogOptionAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_StopDialogOptionAction StopDialogOptionAction => new(_p + ".stopDialogOptionAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_NpcInputAction NpcInputAction => new(_p + ".npcInputAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_ChangeEquipmentAction ChangeEquipmentAction => new(_p + ".changeEquipmentAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_SwapEquipmentSetAction SwapEquipmentSetAction => new(_p + ".swapEquipmentSetAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_ItemAction ItemAction => new(_p + ".itemAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_CreateBuildingItemAction CreateBuildingItemAction => new(_p + ".createBuildingItemAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_CreateItemAction CreateItemAction => new(_p + ".createItemAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_FlameAltarAction FlameAltarAction => new(_p + ".flameAltarAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_LogicEntityConfigAction LogicEntityConfigAction => new(_p + ".logicEntityConfigAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_WaypointAction WaypointAction => new(_p + ".waypointAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_WeaponGemAction WeaponGemAction => new(_p + ".weaponGemAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_ParryAction ParryAction => new(_p + ".parryAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_AccountAction AccountAction => new(_p + ".accountAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_RedeemItemAction RedeemItemAction => new(_p + ".redeemItemAction");
        public GameFieldNodes.Templates_PlayerInput_FromClient_TriggerEmoteAction TriggerEmoteAction => new(_p + ".triggerEmoteAction");
        /// <summary>
        /// MovementStick is a nested node. The next property, MovementStickInputMode, is a sibling
        /// leaf at ".movementStickInputMode", not a child of the stick node.
        /// </summary>
        public GameFieldNodes.Templates_PlayerInput_FromClient_MovementStick MovementStick => new(_p + ".movementStick");
        public Field<GameEnums.DirectionalInputMode> MovementStickInputMode => new("templates", _p + ".movementStickInputMode");
        public GameFieldNodes.Templates_PlayerInput_FromClient_CameraRotationInput CameraRotationInput => new(_p + ".cameraRotationInput");
        public GameFieldNodes.Templates_PlayerInput_FromClient_TargetSelectionInput TargetSelectionInput => new(_p + ".targetSelectionInput");
        /// <summary>
        /// Connects to the cursor-input node defined earlier in this file, closing the chain from
        /// data down to cursor actions.
        /// </summary>
        public GameFieldNodes.Templates_ClientPlayerInput_Data_CursorInput CursorInput => new(_p + ".cursorInput");
        /// <summary>
        /// Mask and DigitalInput are enum-typed leaves read or written directly at this level.
        /// </summary>
        public Field<GameEnums.ClientPlayerStateMask> Mask => new("templates", _p + ".mask");
        public Field<GameEnums.PlayerDigitalInput> DigitalInput => new("templates", _p + ".digitalInput");
        /// <summary>
        /// A plain bool leaf placed directly under the data path.
        /// </summary>
        public Field<bool> IsRespawnChargedFully => new("templates", _p + ".isRespawnChargedFully");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminInventoryCreateAction ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminInventoryCreateAction
    {
        /// <summary>
        /// The admin item-creation node: one id leaf plus a set of options, mostly bool switches.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminInventoryCreateAction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The only leaf in this node typed ReadOnlyField instead of Field. It still uses the same
        /// "templates" source and path pattern.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// Typed ushort, so 0 through 65535. The Count in the admin spawn command below is a byte,
        /// limited to 0 through 255.
        /// </summary>
        public Field<ushort> Count => new("templates", _p + ".count");
        /// <summary>
        /// HasItemRarity and Rarity are separate leaves at separate paths. Nothing in this struct
        /// ties one to the other.
        /// </summary>
        public Field<bool> HasItemRarity => new("templates", _p + ".hasItemRarity");
        public Field<GameEnums.ItemRarity> Rarity => new("templates", _p + ".rarity");
        public Field<byte> Level => new("templates", _p + ".level");
        public Field<bool> CreateForAllPlayers => new("templates", _p + ".createForAllPlayers");
        public Field<bool> CreateFullStack => new("templates", _p + ".createFullStack");
        public Field<bool> FillEmptyStacks => new("templates", _p + ".fillEmptyStacks");
        public Field<bool> MaximizeCharacter => new("templates", _p + ".maximizeCharacter");
        public Field<bool> CleanupInventory => new("templates", _p + ".cleanupInventory");
        public Field<bool> FlameLevelUpgrade => new("templates", _p + ".flameLevelUpgrade");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminSpawnCommand_Position ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminSpawnCommand_Position
    {
        /// <summary>
        /// A three-component position whose coordinates are 64-bit integers. The teleport position
        /// further down uses float for its components.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminSpawnCommand_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The components map to segments ".x", ".y" and ".z" in that case, lowercase, unlike the
        /// property names.
        /// </summary>
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminSpawnCommand ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminSpawnCommand
    {
        /// <summary>
        /// The spawn command node combines a nested position, a template Guid and several byte and
        /// bool options.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminSpawnCommand(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// Nested node: with _p "s", Position.X addresses "s.position.x" as a Field&lt;long&gt;.
        /// </summary>
        public GameFieldNodes.Templates_ClientPlayerInput_AdminCommands_AdminSpawnCommand_Position Position => new(_p + ".position");
        public Field<ushort> Level => new("templates", _p + ".level");
        public Field<Guid> TemplateGuid => new("templates", _p + ".templateGuid");
        /// <summary>
        /// OptionalDistance, Count and AutoDestroyTicks are all byte-typed, so each is capped at
        /// 255.
        /// </summary>
        public Field<byte> OptionalDistance => new("templates", _p + ".optionalDistance");
        public Field<byte> Count => new("templates", _p + ".count");
        public Field<bool> UseRoaming => new("templates", _p + ".useRoaming");
        public Field<bool> ShowSpawnSequence => new("templates", _p + ".showSpawnSequence");
        public Field<bool> SpawnAsGroup => new("templates", _p + ".spawnAsGroup");
        public Field<bool> SpawnAsFakePlayer => new("templates", _p + ".spawnAsFakePlayer");
        public Field<bool> SpawnAtFakePlayer => new("templates", _p + ".spawnAtFakePlayer");
        public Field<bool> FollowPlayer => new("templates", _p + ".followPlayer");
        public Field<byte> AutoDestroyTicks => new("templates", _p + ".autoDestroyTicks");
        /// <summary>
        /// Typed as a single Guid leaf, the same as TemplateGuid.
        /// </summary>
        public Field<Guid> LootLabels => new("templates", _p + ".lootLabels");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminKillFaction ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminKillFaction
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminKillFaction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// FactionMask uses a GameEnums type, while PlayerMask beside it is a raw 32-bit uint.
        /// </summary>
        public Field<GameEnums.FactionMask> FactionMask => new("templates", _p + ".factionMask");
        public Field<uint> PlayerMask => new("templates", _p + ".playerMask");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform_Position ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform_Position
    {
        /// <summary>
        /// Position for the admin teleport, with float components under ".x", ".y" and ".z".
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform_Orientation ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform_Orientation
    {
        /// <summary>
        /// Four float components stored under the segments ".x", ".y", ".z" and ".w".
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform
    {
        /// <summary>
        /// Groups a position node, a scale leaf and an orientation node under one transform path.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Three-level example: from an AdminTeleport node at "t", Transform.Position.Z addresses
        /// "t.transform.position.z" and Transform.Orientation.W addresses
        /// "t.transform.orientation.w".
        /// </summary>
        public GameFieldNodes.Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform_Position Position => new(_p + ".position");
        /// <summary>
        /// Scale is a single float leaf directly under the transform, not a vector node.
        /// </summary>
        public Field<float> Scale => new("templates", _p + ".scale");
        public GameFieldNodes.Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform_Orientation Orientation => new(_p + ".orientation");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminTeleport ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminTeleport
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminTeleport(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The only nested node in AdminTeleport. The other two members are direct leaves of this
        /// node.
        /// </summary>
        public GameFieldNodes.Templates_ClientPlayerInput_AdminCommands_AdminTeleport_Transform Transform => new(_p + ".transform");
        public Field<bool> SearchBestSpawnPosition => new("templates", _p + ".searchBestSpawnPosition");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminApplyInventory ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminApplyInventory
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminApplyInventory(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// The inventory is addressed by a Guid leaf, and a bool leaf beside it holds the clear
        /// option.
        /// </summary>
        public Field<Guid> InventoryGuid => new("templates", _p + ".inventoryGuid");
        public Field<bool> ClearInventories => new("templates", _p + ".clearInventories");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminSetDaytime ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminSetDaytime
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminSetDaytime(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Both day-time leaves are TimeSpan-typed and sit side by side at ".syncDaytime" and
        /// ".syncDaytimeTick".
        /// </summary>
        public Field<TimeSpan> SyncDaytime => new("templates", _p + ".syncDaytime");
        public Field<TimeSpan> SyncDaytimeTick => new("templates", _p + ".syncDaytimeTick");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminDestroyItemAction_InventorySlotId ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminDestroyItemAction_InventorySlotId
    {
        /// <summary>
        /// Has the same members as the perk action's InventorySlotId further down, but it is a
        /// distinct struct type, so the two cannot be assigned to each other.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminDestroyItemAction_InventorySlotId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> EntityId => new("templates", _p + ".entityId");
        /// <summary>
        /// Byte-typed slot index, so 0 through 255.
        /// </summary>
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminDestroyItemAction ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminDestroyItemAction
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminDestroyItemAction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// With _p "x", InventorySlotId.EntityId addresses "x.inventorySlotId.entityId" as a
        /// Field&lt;uint&gt;.
        /// </summary>
        public GameFieldNodes.Templates_ClientPlayerInput_AdminCommands_AdminDestroyItemAction_InventorySlotId InventorySlotId => new(_p + ".inventorySlotId");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminSetFlameLevel ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminSetFlameLevel
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminSetFlameLevel(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// A byte leaf, limited to 0 through 255.
        /// </summary>
        public Field<byte> FlameLevel => new("templates", _p + ".flameLevel");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminSetCharacterLevel ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminSetCharacterLevel
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminSetCharacterLevel(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// Pairs a uint entity id with a byte level. Both are direct leaves under this command's
        /// path.
        /// </summary>
        public Field<uint> TargetEntityId => new("templates", _p + ".targetEntityId");
        public Field<byte> Level => new("templates", _p + ".level");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminPerkAction_InventorySlotId ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminPerkAction_InventorySlotId
    {
        /// <summary>
        /// Used only by AdminPerkAction in this file. It carries the same entity-id and slot-index
        /// leaves as the destroy-item slot node.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminPerkAction_InventorySlotId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminPerkAction ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminPerkAction
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminPerkAction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        public GameFieldNodes.Templates_ClientPlayerInput_AdminCommands_AdminPerkAction_InventorySlotId InventorySlotId => new(_p + ".inventorySlotId");
        /// <summary>
        /// A bool leaf next to the slot node, at ".state".
        /// </summary>
        public Field<bool> State => new("templates", _p + ".state");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminDebugCameraDisplayAction ──────

    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminDebugCameraDisplayAction
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminDebugCameraDisplayAction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// The debug camera command has only a version leaf and this bool switch.
        /// </summary>
        public Field<bool> Enable => new("templates", _p + ".enable");
    }

    // ── Templates_ClientPlayerInput_AdminCommands_AdminChangeGameSettingsAction_GameSettings ──────

    public readonly partial struct Templates_ClientPlayerInput_AdminCommands_AdminChangeGameSettingsAction_GameSettings
    {
        /// <summary>
        /// Every game setting is a direct leaf under this one path. There are no nested nodes, so
        /// each setting is one segment below it.
        /// </summary>
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminChangeGameSettingsAction_GameSettings(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The five player factors are float leaves at distinct segments such as
        /// ".playerHealthFactor" and ".playerManaFactor".
        /// </summary>
        public Field<float> PlayerHealthFactor => new("templates", _p + ".playerHealthFactor");
        public Field<float> PlayerManaFactor => new("templates", _p + ".playerManaFactor");
        public Field<float> PlayerStaminaFactor => new("templates", _p + ".playerStaminaFactor");
        public Field<float> PlayerBodyHeatFactor => new("templates", _p + ".playerBodyHeatFactor");
        public Field<float> PlayerDivingTimeFactor => new("templates", _p + ".playerDivingTimeFactor");
        public Field<bool> EnableDurability => new("templates", _p + ".enableDurability");
        public Field<bool> EnableStarvingDebuff => new("templates", _p + ".enableStarvingDebuff");
        public Field<float> FoodBuffDurationFactor => new("templates", _p + ".foodBuffDurationFactor");
        /// <summary>
        /// A TimeSpan leaf amid float factors and bool switches.
        /// </summary>
        public Field<TimeSpan> FromHungerToStarving => new("templates", _p + ".fromHungerToStarving");
        public Field<float> ShroudTimeFactor => new("templates", _p + ".shroudTimeFactor");
        /// <summary>
        /// TombstoneMode and WeatherFrequency are typed with GameEnums enums of the same names,
        /// while their path segments start in lowercase.
        /// </summary>
        public Field<GameEnums.TombstoneMode> TombstoneMode => new("templates", _p + ".tombstoneMode");
        public Field<bool> EnableGliderTurbulences => new("templates", _p + ".enableGliderTurbulences");
        public Field<GameEnums.WeatherFrequency> WeatherFrequency => new("templates", _p + ".weatherFrequency");
    }
}
