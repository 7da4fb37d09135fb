/*
 * Maps nested game-template data onto typed, dot-separated path strings, so callers can reach a
 * value by chaining properties instead of writing the path by hand. Each struct stores one path
 * prefix. A property that leads to a nested group returns another struct whose prefix is the
 * current one plus the group's segment. A leaf property returns a Field or ReadOnlyField built
 * from the literal "templates" and the full path. For example, a Templates_PlayerFocus holding
 * "root" gives Position.X the path "root.position.x". No state is shared: every access builds a
 * new value from the stored prefix, so chains can be built in any order.
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_PathWalker
    {
        /// <summary>
        /// Builds each leaf from the struct's own _p in the same way as the other structs here,
        /// joining the prefix and the camel-case segment with a single dot.
        /// </summary>
        public Field<bool> UsePathFinding => new("templates", _p + ".usePathFinding");
        public Field<string> TeleportSequence => new("templates", _p + ".teleportSequence");
        public Field<float> JumpMoveSpeed => new("templates", _p + ".jumpMoveSpeed");
        public Field<float> HorizontalRadius => new("templates", _p + ".horizontalRadius");
        public Field<float> Height => new("templates", _p + ".height");
        public Field<float> HorizontalDistanceTolerance => new("templates", _p + ".horizontalDistanceTolerance");
        public Field<float> VerticalDistanceTolerance => new("templates", _p + ".verticalDistanceTolerance");
        /// <summary>
        /// Returns a nested path struct rather than a field, so the prefix for its children grows
        /// by one segment: with _p "w" this yields "w.pathNodeRequirements", and its own leaves are
        /// built on that prefix.
        /// </summary>
        public Templates_PathWalker_PathNodeRequirements PathNodeRequirements => new(_p + ".pathNodeRequirements");
        public Templates_PathWalker_TurnSettings TurnSettings => new(_p + ".turnSettings");
        public Field<bool> PushTowardsValidPosition => new("templates", _p + ".pushTowardsValidPosition");
    }

    /// <summary>
    /// Groups the three drag and buoyancy floats under one prefix. Its layout (private prefix, path
    /// constructor, Path, ToString, leaf properties) is repeated by every non-partial struct in
    /// this file.
    /// </summary>
    public readonly struct Templates_PhysicsUpdate
    {
        /// <summary>
        /// The only stored state. Because the struct is readonly and the field is assigned only in
        /// the constructor, a value's prefix never changes after construction.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the path as given, without validation or trimming. A default-constructed instance
        /// leaves _p null, and in C# null + ".buoyancy" evaluates to ".buoyancy", so such an
        /// instance yields paths with a leading dot and no prefix.
        /// </summary>
        public Templates_PhysicsUpdate(string path) { _p = path; }
        /// <summary>
        /// Exposes the prefix so callers can read the location of a group as well as the locations
        /// of its leaves.
        /// </summary>
        public string Path => _p;
        /// <summary>
        /// Returns the raw prefix, so string interpolation or concatenation of a node prints the
        /// same text as Path.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// Computed on every get: each access allocates the concatenated string and constructs a
        /// new Field, so callers that read the same location in a loop may keep the result rather
        /// than re-reading the property.
        /// </summary>
        public Field<float> Buoyancy => new("templates", _p + ".buoyancy");
        public Field<float> LinearDrag => new("templates", _p + ".linearDrag");
        public Field<float> AngularDrag => new("templates", _p + ".angularDrag");
    }

    /// <summary>
    /// Pairs a uint query identifier with a TimeSpan field under a single prefix. The TimeSpan type
    /// reaches the Field's type argument unchanged.
    /// </summary>
    public readonly struct Templates_PickingTarget
    {
        private readonly string _p;
        public Templates_PickingTarget(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RayQueryId => new("templates", _p + ".rayQueryId");
        public Field<System.TimeSpan> NextUpdate => new("templates", _p + ".nextUpdate");
    }

    /// <summary>
    /// Describes an item together with its level, rarity and amount. The two identifier-like
    /// members use different wrapper types.
    /// </summary>
    public readonly struct Templates_PickupItem
    {
        private readonly string _p;
        public Templates_PickupItem(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Returned as ReadOnlyField rather than Field, unlike its siblings. Code that needs the
        /// writable Field type cannot take this member.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        /// <summary>
        /// The property name Item_2 does not match its segment: it maps to ".item", so anyone
        /// searching by path should look for "item", not "item_2".
        /// </summary>
        public Field<string> Item_2 => new("templates", _p + ".item");
        public Field<uint> Level => new("templates", _p + ".level");
        /// <summary>
        /// Typed by GameEnums.ItemRarity, so callers work with the enum rather than a raw number at
        /// this location.
        /// </summary>
        public Field<GameEnums.ItemRarity> Rarity => new("templates", _p + ".rarity");
        /// <summary>
        /// Uses ushort, so any amount handled through this field is limited to 0 to 65535 by the
        /// type.
        /// </summary>
        public Field<ushort> PickupAmount => new("templates", _p + ".pickupAmount");
    }

    /// <summary>
    /// Holds only a TimeSpan at ".lastAttempt". It is a leaf-only group with no nested structs.
    /// </summary>
    public readonly struct Templates_PickupItemZone
    {
        private readonly string _p;
        public Templates_PickupItemZone(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.TimeSpan> LastAttempt => new("templates", _p + ".lastAttempt");
    }

    /// <summary>
    /// Gathers the loot-slot spawn settings. Level is a byte here (0 to 255), whereas the uint
    /// Level in Templates_PickupItem has a wider range, so the two are not interchangeable.
    /// </summary>
    public readonly struct Templates_PickupLootSlot
    {
        private readonly string _p;
        public Templates_PickupLootSlot(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> GenericPickupItem => new("templates", _p + ".genericPickupItem");
        public Field<uint> SpawnedPickupEntity => new("templates", _p + ".spawnedPickupEntity");
        public Field<bool> ShouldSpawnItem => new("templates", _p + ".shouldSpawnItem");
        /// <summary>
        /// SpawnItem is a uint location, while GenericPickupItem above is a string, so the two
        /// identify the item at different paths with different types.
        /// </summary>
        public Field<uint> SpawnItem => new("templates", _p + ".spawnItem");
        public Field<byte> SpawnItemLevel => new("templates", _p + ".spawnItemLevel");
        public Field<GameEnums.ItemRarity> SpawnItemRarity => new("templates", _p + ".spawnItemRarity");
        public Field<ushort> SpawnItemAmount => new("templates", _p + ".spawnItemAmount");
    }

    /// <summary>
    /// Wraps one enum-typed field; the struct exists so the path can be reached through the same
    /// chaining style as the larger groups.
    /// </summary>
    public readonly struct Templates_PlayerCombatTarget
    {
        private readonly string _p;
        public Templates_PlayerCombatTarget(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.TargetImportance> TargetImportance => new("templates", _p + ".targetImportance");
    }

    /// <summary>
    /// Position coordinates are stored as long, not float, so integer coordinate values pass
    /// through these fields.
    /// </summary>
    public readonly struct Templates_PlayerFocus_Position
    {
        private readonly string _p;
        public Templates_PlayerFocus_Position(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Has no leaf of its own; its only member is a nested Position node, giving paths of the form
    /// prefix.position.x.
    /// </summary>
    public readonly struct Templates_PlayerFocus
    {
        private readonly string _p;
        public Templates_PlayerFocus(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Appends ".position" once; the X, Y and Z leaves of the returned struct then add their
        /// own segments.
        /// </summary>
        public Templates_PlayerFocus_Position Position => new(_p + ".position");
    }

    /// <summary>
    /// The three FX structs below have identical members, fxEntityId and attachEntityId, and differ
    /// only in type name, so a value of one cannot be passed where another is expected even though
    /// their paths have the same shape.
    /// </summary>
    public readonly struct Templates_PlayerFxSpawner_HookShotTargetFx
    {
        private readonly string _p;
        public Templates_PlayerFxSpawner_HookShotTargetFx(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FxEntityId => new("templates", _p + ".fxEntityId");
        public Field<uint> AttachEntityId => new("templates", _p + ".attachEntityId");
    }

    public readonly struct Templates_PlayerFxSpawner_HookShotRopeFx
    {
        private readonly string _p;
        public Templates_PlayerFxSpawner_HookShotRopeFx(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FxEntityId => new("templates", _p + ".fxEntityId");
        public Field<uint> AttachEntityId => new("templates", _p + ".attachEntityId");
    }

    public readonly struct Templates_PlayerFxSpawner_GliderUpstreamFx
    {
        private readonly string _p;
        public Templates_PlayerFxSpawner_GliderUpstreamFx(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FxEntityId => new("templates", _p + ".fxEntityId");
        public Field<uint> AttachEntityId => new("templates", _p + ".attachEntityId");
    }

    /// <summary>
    /// Groups the three FX nodes. Each property passes a different segment, so with prefix "s"
    /// HookShotRopeFx.FxEntityId resolves to "s.hookShotRopeFx.fxEntityId".
    /// </summary>
    public readonly struct Templates_PlayerFxSpawner
    {
        private readonly string _p;
        public Templates_PlayerFxSpawner(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerFxSpawner_HookShotTargetFx HookShotTargetFx => new(_p + ".hookShotTargetFx");
        public Templates_PlayerFxSpawner_HookShotRopeFx HookShotRopeFx => new(_p + ".hookShotRopeFx");
        public Templates_PlayerFxSpawner_GliderUpstreamFx GliderUpstreamFx => new(_p + ".gliderUpstreamFx");
    }

    /// <summary>
    /// Source and target slot identifiers share the same two leaves. The only difference in their
    /// paths is the segment appended by the parent, ".sourceSlotId" or ".targetSlotId".
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_InventoryTransferAction_SourceSlotId
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_InventoryTransferAction_SourceSlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        /// <summary>
        /// SlotIndex is a byte, so indexes addressed through this type run from 0 to 255.
        /// </summary>
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_PlayerInput_FromClient_InventoryTransferAction_TargetSlotId
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_InventoryTransferAction_TargetSlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// The richest action node in this file. It mixes plain leaves with two nested slot structs, so
    /// some locations sit one level deeper than others.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_InventoryTransferAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_InventoryTransferAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// versionData appears as a uint leaf in nearly every action struct that follows. Each copy
        /// is a separate path under its own action's prefix.
        /// </summary>
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        public Field<uint> SourceEntityId => new("templates", _p + ".sourceEntityId");
        public Field<uint> TargetEntityId => new("templates", _p + ".targetEntityId");
        /// <summary>
        /// Worked example: with prefix "a", SourceSlotId.EntityId becomes
        /// "a.sourceSlotId.entityId", while SourceEntityId above is the shallower
        /// "a.sourceEntityId", so the two entity ids are distinct locations.
        /// </summary>
        public Templates_PlayerInput_FromClient_InventoryTransferAction_SourceSlotId SourceSlotId => new(_p + ".sourceSlotId");
        public Templates_PlayerInput_FromClient_InventoryTransferAction_TargetSlotId TargetSlotId => new(_p + ".targetSlotId");
        public Field<GameEnums.InventoryActionType> Type => new("templates", _p + ".type");
        /// <summary>
        /// Typed by a GameEnums flags enum, so combined enum values are carried at this single
        /// location.
        /// </summary>
        public Field<GameEnums.TransferItemToInventoryFlags> Flags => new("templates", _p + ".flags");
        /// <summary>
        /// Uses ushort, as PickupAmount does, capping amounts at 65535 by type.
        /// </summary>
        public Field<ushort> Amount => new("templates", _p + ".amount");
    }

    /// <summary>
    /// Position uses long components and Orientation uses four float components, x, y, z and w, so
    /// the two coordinate sets cannot be exchanged.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_Camera_Position
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_Camera_Position(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_PlayerInput_FromClient_Camera_Orientation
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_Camera_Orientation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>
    /// Combines two nested vector nodes with five float leaves for the remaining camera parameters,
    /// all under one prefix.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_Camera
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_Camera(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each nested node appends its segment once, so Orientation.W under prefix "c" reads
        /// "c.orientation.w".
        /// </summary>
        public Templates_PlayerInput_FromClient_Camera_Position Position => new(_p + ".position");
        public Templates_PlayerInput_FromClient_Camera_Orientation Orientation => new(_p + ".orientation");
        public Field<float> Distance => new("templates", _p + ".distance");
        public Field<float> FovY => new("templates", _p + ".fovY");
        public Field<float> AspectRatio => new("templates", _p + ".aspectRatio");
        public Field<float> NearPlane => new("templates", _p + ".nearPlane");
        public Field<float> FarPlane => new("templates", _p + ".farPlane");
    }

    /// <summary>
    /// Holds only a version value and a selected index.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_ActionbarSelectionAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ActionbarSelectionAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        /// <summary>
        /// Byte-typed, so the index range is 0 to 255.
        /// </summary>
        public Field<byte> SelectedIndex => new("templates", _p + ".selectedIndex");
    }

    /// <summary>
    /// The sort, song selection and stock-cycle actions below are all small leaf-only structs
    /// pairing versionData with uint identifiers.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_SortInventoryAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_SortInventoryAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        public Field<uint> TargetInventoryId => new("templates", _p + ".targetInventoryId");
    }

    public readonly struct Templates_PlayerInput_FromClient_SelectSongAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_SelectSongAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        public Field<uint> SongId => new("templates", _p + ".songId");
    }

    /// <summary>
    /// Four uint leaves and one string leaf. Voiceover is the only string-typed member in this
    /// group.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_LoreVoiceoverAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_LoreVoiceoverAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        public Field<uint> PlayerEntityId => new("templates", _p + ".playerEntityId");
        /// <summary>
        /// Name and Description are typed uint here, not string, so text values go through other
        /// code and not through these fields.
        /// </summary>
        public Field<uint> Name => new("templates", _p + ".name");
        public Field<uint> Description => new("templates", _p + ".description");
        public Field<string> Voiceover => new("templates", _p + ".voiceover");
    }

    public readonly struct Templates_PlayerInput_FromClient_InventoryStockCycleAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_InventoryStockCycleAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        public Field<uint> SelectedItemId => new("templates", _p + ".selectedItemId");
    }

    /// <summary>
    /// Four material item ids, each with its own segment, plus versionData; none of them are
    /// nested.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_BuildingStockCycleAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_BuildingStockCycleAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        public Field<uint> TerrainMaterialItemId => new("templates", _p + ".terrainMaterialItemId");
        public Field<uint> BlueprintMaterialDefaultItemId => new("templates", _p + ".blueprintMaterialDefaultItemId");
        public Field<uint> BlueprintMaterialRoofItemId => new("templates", _p + ".blueprintMaterialRoofItemId");
        public Field<uint> OvergrowthMaterialItemId => new("templates", _p + ".overgrowthMaterialItemId");
    }

    /// <summary>
    /// Crafting request data. Amount is ushort while WaterAmount is uint, so the two quantities
    /// have different limits.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_PlayerCraftingAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_PlayerCraftingAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> CraftingStationId => new("templates", _p + ".craftingStationId");
        public Field<uint> RecipeId => new("templates", _p + ".recipeId");
        /// <summary>
        /// The only ReadOnlyField in this struct; every other member here uses the writable Field
        /// type.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<ushort> Amount => new("templates", _p + ".amount");
        public Field<uint> WaterAmount => new("templates", _p + ".waterAmount");
        public Field<uint> WaterSourceId => new("templates", _p + ".waterSourceId");
        /// <summary>
        /// Typed as a System.Text.Json JsonNode, so the whole subtree at this path is handled as
        /// untyped JSON rather than through nested path structs.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> InputCategorySelections => new("templates", _p + ".inputCategorySelections");
        public Field<bool> UseAllAvailableIngredientOptions => new("templates", _p + ".useAllAvailableIngredientOptions");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
        public Field<GameEnums.CraftingActionType> Type => new("templates", _p + ".type");
    }

    /// <summary>
    /// A target inventory, an enable flag and a version, each at its own segment.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_AreaDepositPermissionAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_AreaDepositPermissionAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> TargetInventoryId => new("templates", _p + ".targetInventoryId");
        public Field<bool> EnableAreaDeposit => new("templates", _p + ".enableAreaDeposit");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    /// <summary>
    /// Combines an entity id, a template Guid, a recipe id and a JSON-typed selection block.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_UpgradeStorageAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_UpgradeStorageAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> ExistingStorageEntityId => new("templates", _p + ".existingStorageEntityId");
        /// <summary>
        /// Uses System.Guid, the only Guid-typed leaf in this file.
        /// </summary>
        public Field<System.Guid> UpgradedEntityTemplateGuid => new("templates", _p + ".upgradedEntityTemplateGuid");
        public Field<uint> UpgradeRecipeId => new("templates", _p + ".upgradeRecipeId");
        /// <summary>
        /// Same segment name and JsonNode type as in the crafting action, but under this action's
        /// prefix, so the two are separate locations.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> InputCategorySelections => new("templates", _p + ".inputCategorySelections");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    /// <summary>
    /// Twelve leaves covering hair, beard, colour presets, gender and a proportions flag.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_ChangeCustomizationAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ChangeCustomizationAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VoicePackId => new("templates", _p + ".voicePackId");
        public Field<uint> PresetId => new("templates", _p + ".presetId");
        public Field<uint> Hair => new("templates", _p + ".hair");
        public Field<uint> Beard => new("templates", _p + ".beard");
        public Field<uint> HairColorPresetId => new("templates", _p + ".hairColorPresetId");
        public Field<uint> BeardColorPresetId => new("templates", _p + ".beardColorPresetId");
        public Field<uint> SkinColorPresetId => new("templates", _p + ".skinColorPresetId");
        public Field<uint> EyeBrowColorPresetId => new("templates", _p + ".eyeBrowColorPresetId");
        public Field<uint> EyeColorPresetId => new("templates", _p + ".eyeColorPresetId");
        /// <summary>
        /// Typed by GameEnums.Gender rather than a numeric id.
        /// </summary>
        public Field<GameEnums.Gender> Gender => new("templates", _p + ".gender");
        public Field<bool> UseNewProportions => new("templates", _p + ".useNewProportions");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    /// <summary>
    /// Pairs a uint target with a GameEnums.TeleporterType and the version value.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_TeleportAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_TeleportAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Target => new("templates", _p + ".target");
        public Field<GameEnums.TeleporterType> TeleporterType => new("templates", _p + ".teleporterType");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    /// <summary>
    /// Two boolean switches, unlearnSkill and resetAllSkills, sit beside the skill id. This type
    /// does not say how they combine.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_UnlockSkillAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_UnlockSkillAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SkillId => new("templates", _p + ".skillId");
        public Field<bool> UnlearnSkill => new("templates", _p + ".unlearnSkill");
        public Field<bool> ResetAllSkills => new("templates", _p + ".resetAllSkills");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    /// <summary>
    /// The innermost node in the knowledge chain, with a single ".id" leaf.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_TriggerKnowledgeAction_KnowledgeUnlockOperation_KnowledgeId
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_TriggerKnowledgeAction_KnowledgeUnlockOperation_KnowledgeId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Id => new("templates", _p + ".id");
    }

    /// <summary>
    /// Middle level of a three-level chain: the action holds the operation, and the operation holds
    /// the knowledge id struct plus its own type and value leaves.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_TriggerKnowledgeAction_KnowledgeUnlockOperation
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_TriggerKnowledgeAction_KnowledgeUnlockOperation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Worked example: with action prefix "k", KnowledgeUnlockOperation.KnowledgeId.Id resolves
        /// to "k.knowledgeUnlockOperation.knowledgeId.id", four segments in total.
        /// </summary>
        public Templates_PlayerInput_FromClient_TriggerKnowledgeAction_KnowledgeUnlockOperation_KnowledgeId KnowledgeId => new(_p + ".knowledgeId");
        public Field<GameEnums.KnowledgeType> Type => new("templates", _p + ".type");
        public Field<uint> Value => new("templates", _p + ".value");
    }

    /// <summary>
    /// Only the versionData leaf sits at this level; the rest of the data sits under the nested
    /// operation node.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_TriggerKnowledgeAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_TriggerKnowledgeAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_PlayerInput_FromClient_TriggerKnowledgeAction_KnowledgeUnlockOperation KnowledgeUnlockOperation => new(_p + ".knowledgeUnlockOperation");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    /// <summary>
    /// A single enable flag plus the version value.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_SetPersonalProgressionAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_SetPersonalProgressionAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> Enable => new("templates", _p + ".enable");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    /// <summary>
    /// Select and stop dialog actions have the same three members. Only the struct type separates
    /// them, and their paths differ only by the parent prefix passed in.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_SelectDialogOptionAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_SelectDialogOptionAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> DialogOptionId => new("templates", _p + ".dialogOptionId");
        public Field<uint> TargetNpc => new("templates", _p + ".targetNpc");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    public readonly struct Templates_PlayerInput_FromClient_StopDialogOptionAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_StopDialogOptionAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> DialogOptionId => new("templates", _p + ".dialogOptionId");
        public Field<uint> TargetNpc => new("templates", _p + ".targetNpc");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    /// <summary>
    /// Adds a float roaming range beside the target npc id and the version value.
    /// </summary>
    public readonly struct Templates_PlayerInput_FromClient_NpcInputAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromClient_NpcInputAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> TargetNpc => new("templates", _p + ".targetNpc");
        public Field<float> RoamingRange => new("templates", _p + ".roamingRange");
        public Field<uint> VersionData => new("templates", _p + ".versionData");
    }

    public readonly partial struct Templates_PlayerInput_FromClient_ChangeEquipmentAction_InventorySlotId
    {
        /// <summary>
        /// Stores the prefix like every other struct here. This part declares no leaf properties,
        /// so in this file the node exposes only Path and ToString.
        /// </summary>
        private readonly string _p;
        public Templates_PlayerInput_FromClient_ChangeEquipmentAction_InventorySlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
    }
}
