/*
 * Builds typed, dot-separated paths into a nested data tree rooted at "templates", with one struct
 * per object node and one property per child. Each node struct wraps a single path string `_p`. A
 * nested-object property returns a new node struct whose path is `_p` plus `.` plus the child key.
 * A leaf property returns a `Field<T>` that pairs the fixed "templates" name with that path and
 * gives the value's expected type. Nothing is cached, so each property access concatenates a fresh
 * string. For example, `new
 * Templates_ClientPlayerInput("root").AdminCommands.AdminRefillAllFuelAction.VersionData` carries
 * the path "root.adminCommands.adminRefillAllFuelAction.versionData".
 */
using System;
using System.Text.Json.Nodes;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_ClientPlayerInput_AdminCommands_AdminChangeGameSettingsAction_GameSettings
    {
        /// <summary>
        /// The path prefix `_p` comes from the `new(_p + ".gameSettings")` call in the parent
        /// action struct. Each leaf below appends its own camel-case key, so "x.gameSettings"
        /// becomes "x.gameSettings.fishingDifficulty". The JSON keys are the only link to the data,
        /// so renaming a property is harmless but editing a key string changes which node is
        /// addressed.
        /// </summary>
        public Field<GameEnums.GenericDifficulty> FishingDifficulty => new("templates", _p + $".fishingDifficulty");
        public Field<float> MiningDamageFactor => new("templates", _p + $".miningDamageFactor");
        public Field<float> PlantGrowthSpeedFactor => new("templates", _p + $".plantGrowthSpeedFactor");
        public Field<float> ResourceDropStackAmountFactor => new("templates", _p + $".resourceDropStackAmountFactor");
        public Field<float> FactoryProductionSpeedFactor => new("templates", _p + $".factoryProductionSpeedFactor");
        public Field<float> PerkUpgradeRecyclingFactor => new("templates", _p + $".perkUpgradeRecyclingFactor");
        public Field<float> PerkCostFactor => new("templates", _p + $".perkCostFactor");
        public Field<float> ExperienceCombatFactor => new("templates", _p + $".experienceCombatFactor");
        public Field<float> ExperienceMiningFactor => new("templates", _p + $".experienceMiningFactor");
        public Field<float> ExperienceExplorationQuestsFactor => new("templates", _p + $".experienceExplorationQuestsFactor");
        /// <summary>
        /// Enum-typed leaves name the `GameEnums` type the value is expected to hold. The path
        /// itself is still an ordinary string key with no enum information.
        /// </summary>
        public Field<GameEnums.RandomSpawnerAmount> RandomSpawnerAmount => new("templates", _p + $".randomSpawnerAmount");
        public Field<GameEnums.AggroPoolAmount> AggroPoolAmount => new("templates", _p + $".aggroPoolAmount");
        public Field<float> EnemyDamageFactor => new("templates", _p + $".enemyDamageFactor");
        public Field<float> EnemyHealthFactor => new("templates", _p + $".enemyHealthFactor");
        public Field<float> EnemyStaminaFactor => new("templates", _p + $".enemyStaminaFactor");
        public Field<float> EnemyPerceptionRangeFactor => new("templates", _p + $".enemyPerceptionRangeFactor");
        public Field<float> BossDamageFactor => new("templates", _p + $".bossDamageFactor");
        public Field<float> BossHealthFactor => new("templates", _p + $".bossHealthFactor");
        public Field<float> ThreatBonus => new("templates", _p + $".threatBonus");
        public Field<bool> PacifyAllEnemies => new("templates", _p + $".pacifyAllEnemies");
        public Field<GameEnums.TamingStartleRepercussion> TamingStartleRepercussion => new("templates", _p + $".tamingStartleRepercussion");
        /// <summary>
        /// The same path scheme is used whatever the element type, including `TimeSpan`, so how a
        /// duration is encoded at that node is left to `Field&lt;TimeSpan&gt;`.
        /// </summary>
        public Field<TimeSpan> DayTimeDuration => new("templates", _p + $".dayTimeDuration");
        public Field<TimeSpan> NightTimeDuration => new("templates", _p + $".nightTimeDuration");
        public Field<GameEnums.CurseModifier> CurseModifier => new("templates", _p + $".curseModifier");
        /// <summary>
        /// This is the only `byte` leaf in the settings node. The rest are floats, enums, a bool
        /// and two durations.
        /// </summary>
        public Field<byte> FlameLevelFogRemoval => new("templates", _p + $".flameLevelFogRemoval");
    }
    
    /// <summary>
    /// Node for the "adminChangeGameSettingsAction" object. It has one child object,
    /// "gameSettings", and one scalar, "versionData".
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminChangeGameSettingsAction
    {
        /// <summary>
        /// Holds the full path from the root to this node. In a `default` instance it is null, and
        /// because C# concatenation treats null as empty, children of such an instance get paths
        /// that start with a bare "." and not with a real root.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the given path unchanged, with no check, so whatever prefix the caller passes
        /// becomes the root of every path built below it.
        /// </summary>
        public Templates_ClientPlayerInput_AdminCommands_AdminChangeGameSettingsAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Moves one level down by returning a new struct, not a field. Chained calls therefore
        /// grow the path one segment at a time, for example "p" becomes "p.gameSettings" and then
        /// "p.gameSettings.fishingDifficulty".
        /// </summary>
        public Templates_ClientPlayerInput_AdminCommands_AdminChangeGameSettingsAction_GameSettings GameSettings => new(_p + $".gameSettings");
        /// <summary>
        /// Many action nodes in this file have a "versionData" leaf typed `uint`, built the same
        /// way as any other leaf.
        /// </summary>
        public Field<uint> VersionData => new("templates", _p + $".versionData");
    }
    
    /// <summary>
    /// Node for an array of `uint` values. Single elements come from the indexer, and the wildcard
    /// form comes from `All`.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminDebugEnemyAction_EnemyIds
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminDebugEnemyAction_EnemyIds(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Builds the element path through `FieldPath.Element`, passing the array path, the
        /// caller's index and the constant 8. The resulting string format is decided there and not
        /// by plain concatenation.
        /// </summary>
        public Field<uint> this[int index] => new("templates", FieldPath.Element(_p, index, 8));
        /// <summary>
        /// Appends the literal "[*]", so for a prefix "a.enemyIds" the result is "a.enemyIds[*]".
        /// This is a single `Field&lt;uint&gt;` whose path stands for every element, not a
        /// per-element accessor.
        /// </summary>
        public Field<uint> All => new("templates", _p + $"[*]");
    }
    
    /// <summary>
    /// Node for "adminDebugEnemyAction". It mixes a scalar version, the array node above, an enum
    /// action and a `Guid` leaf.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminDebugEnemyAction
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminDebugEnemyAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + $".versionData");
        /// <summary>
        /// Returns the array node, not a field. Callers must go on to an index or `All` to get a
        /// `Field&lt;uint&gt;`.
        /// </summary>
        public Templates_ClientPlayerInput_AdminCommands_AdminDebugEnemyAction_EnemyIds EnemyIds => new(_p + $".enemyIds");
        public Field<GameEnums.EnemyDebugAction> Action => new("templates", _p + $".action");
        public Field<Guid> AnimationGuid => new("templates", _p + $".animationGuid");
    }
    
    /// <summary>
    /// This action node and the one after it carry only a "versionData" leaf. All they add beyond
    /// that is their distinct path segment.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminRepairAllItemsAction
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminRepairAllItemsAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + $".versionData");
    }
    
    public readonly struct Templates_ClientPlayerInput_AdminCommands_AdminRefillAllFuelAction
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands_AdminRefillAllFuelAction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> VersionData => new("templates", _p + $".versionData");
    }
    
    /// <summary>
    /// Node for "adminCommands". Every property here is a nested action node, and the command key
    /// is the camel-case form of the property name.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_AdminCommands
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_AdminCommands(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each command accessor is built the same way. Reaching one, as in
        /// `AdminCommands.AdminTeleport`, costs only a string concatenation, with no lookup into
        /// the data.
        /// </summary>
        public Templates_ClientPlayerInput_AdminCommands_AdminInventoryCreateAction AdminInventoryCreateAction => new(_p + $".adminInventoryCreateAction");
        public Templates_ClientPlayerInput_AdminCommands_AdminSpawnCommand AdminSpawnCommand => new(_p + $".adminSpawnCommand");
        public Templates_ClientPlayerInput_AdminCommands_AdminKillFaction AdminKillFaction => new(_p + $".adminKillFaction");
        public Templates_ClientPlayerInput_AdminCommands_AdminTeleport AdminTeleport => new(_p + $".adminTeleport");
        public Templates_ClientPlayerInput_AdminCommands_AdminApplyInventory AdminApplyInventory => new(_p + $".adminApplyInventory");
        public Templates_ClientPlayerInput_AdminCommands_AdminSetDaytime AdminSetDaytime => new(_p + $".adminSetDaytime");
        public Templates_ClientPlayerInput_AdminCommands_AdminDestroyItemAction AdminDestroyItemAction => new(_p + $".adminDestroyItemAction");
        public Templates_ClientPlayerInput_AdminCommands_AdminSetFlameLevel AdminSetFlameLevel => new(_p + $".adminSetFlameLevel");
        public Templates_ClientPlayerInput_AdminCommands_AdminSetCharacterLevel AdminSetCharacterLevel => new(_p + $".adminSetCharacterLevel");
        public Templates_ClientPlayerInput_AdminCommands_AdminPerkAction AdminPerkAction => new(_p + $".adminPerkAction");
        public Templates_ClientPlayerInput_AdminCommands_AdminDebugCameraDisplayAction AdminDebugCameraDisplayAction => new(_p + $".adminDebugCameraDisplayAction");
        /// <summary>
        /// Leads to the settings node through "adminChangeGameSettingsAction.gameSettings", the
        /// deepest chain of plain object segments in this file.
        /// </summary>
        public Templates_ClientPlayerInput_AdminCommands_AdminChangeGameSettingsAction AdminChangeGameSettingsAction => new(_p + $".adminChangeGameSettingsAction");
        public Templates_ClientPlayerInput_AdminCommands_AdminDebugEnemyAction AdminDebugEnemyAction => new(_p + $".adminDebugEnemyAction");
        public Templates_ClientPlayerInput_AdminCommands_AdminRepairAllItemsAction AdminRepairAllItemsAction => new(_p + $".adminRepairAllItemsAction");
        public Templates_ClientPlayerInput_AdminCommands_AdminRefillAllFuelAction AdminRefillAllFuelAction => new(_p + $".adminRefillAllFuelAction");
    }
    
    /// <summary>
    /// The actionbar, inventory-stock and song selection nodes share one shape, a bool "isAbsolute"
    /// and a signed-byte "selection". Only the path segment their parent appends tells them apart.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput_ActionbarSelection
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_ActionbarSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsAbsolute => new("templates", _p + $".isAbsolute");
        /// <summary>
        /// `sbyte` gives this leaf a signed 8-bit type, so the value it names can be negative.
        /// </summary>
        public Field<sbyte> Selection => new("templates", _p + $".selection");
    }
    
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput_InventoryStockSelection
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_InventoryStockSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsAbsolute => new("templates", _p + $".isAbsolute");
        public Field<sbyte> Selection => new("templates", _p + $".selection");
    }
    
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput_SongSelection
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_SongSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsAbsolute => new("templates", _p + $".isAbsolute");
        public Field<sbyte> Selection => new("templates", _p + $".selection");
    }
    
    /// <summary>
    /// Three `uint` leaves keyed "x", "y" and "z", reached under
    /// "buildingRotationCoordinateFrame.axisIndices".
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame_AxisIndices
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame_AxisIndices(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Single-letter keys are still joined with a dot, so for parent "f" the path is "f.x".
        /// </summary>
        public Field<uint> X => new("templates", _p + $".x");
        public Field<uint> Y => new("templates", _p + $".y");
        public Field<uint> Z => new("templates", _p + $".z");
    }
    
    /// <summary>
    /// Same "x", "y" and "z" keys as the index node, but typed `bool`. It sits at the sibling
    /// segment "axisSigns".
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame_AxisSigns
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame_AxisSigns(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> X => new("templates", _p + $".x");
        public Field<bool> Y => new("templates", _p + $".y");
        public Field<bool> Z => new("templates", _p + $".z");
    }
    
    /// <summary>
    /// Groups the two axis nodes. It has no leaves of its own, so every value under it is two
    /// segments deep.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Both children hang off this node's path, so "c.buildingRotationCoordinateFrame" yields
        /// "c.buildingRotationCoordinateFrame.axisIndices" and "...axisSigns".
        /// </summary>
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame_AxisIndices AxisIndices => new(_p + $".axisIndices");
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame_AxisSigns AxisSigns => new(_p + $".axisSigns");
    }
    
    /// <summary>
    /// Another x/y/z node of bools, reached directly under the client-only input node and not
    /// inside the coordinate frame.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationScreenSpaceAxesUsage
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationScreenSpaceAxesUsage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> X => new("templates", _p + $".x");
        public Field<bool> Y => new("templates", _p + $".y");
        public Field<bool> Z => new("templates", _p + $".z");
    }
    
    /// <summary>
    /// The x/y/z leaves here are typed `int`, unlike the `uint` and `bool` axis nodes, though they
    /// use the same keys.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingEulerAngles
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingEulerAngles(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<int> X => new("templates", _p + $".x");
        public Field<int> Y => new("templates", _p + $".y");
        public Field<int> Z => new("templates", _p + $".z");
    }
    
    /// <summary>
    /// Node for "clientOnlyPlayerInput". It combines three selection sub-nodes, the building
    /// rotation nodes, and scalar leaves of several numeric and bool types.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_ClientOnlyPlayerInput
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_ActionbarSelection ActionbarSelection => new(_p + $".actionbarSelection");
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_InventoryStockSelection InventoryStockSelection => new(_p + $".inventoryStockSelection");
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_SongSelection SongSelection => new(_p + $".songSelection");
        /// <summary>
        /// Signed like the selection values, so this leaf is typed to allow negative values.
        /// </summary>
        public Field<sbyte> ZoomInputDelta => new("templates", _p + $".zoomInputDelta");
        public Field<bool> BuildingModeFirstPerson => new("templates", _p + $".buildingModeFirstPerson");
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationCoordinateFrame BuildingRotationCoordinateFrame => new(_p + $".buildingRotationCoordinateFrame");
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingRotationScreenSpaceAxesUsage BuildingRotationScreenSpaceAxesUsage => new(_p + $".buildingRotationScreenSpaceAxesUsage");
        /// <summary>
        /// An unsigned byte, where the neighbouring offset and scale leaves are `float`.
        /// </summary>
        public Field<byte> BuildingDistance => new("templates", _p + $".buildingDistance");
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput_BuildingEulerAngles BuildingEulerAngles => new(_p + $".buildingEulerAngles");
        public Field<float> BuildingOffsetLength => new("templates", _p + $".buildingOffsetLength");
        public Field<float> BuildingScale => new("templates", _p + $".buildingScale");
        public Field<bool> BuildingSelectMaterialFromCrosshair => new("templates", _p + $".buildingSelectMaterialFromCrosshair");
        public Field<bool> BuildingMaterialCycleSorting => new("templates", _p + $".buildingMaterialCycleSorting");
        /// <summary>
        /// This leaf and the vertical one after it are `int` leaves keyed directly under this node,
        /// separate from the x/y/z angle node.
        /// </summary>
        public Field<int> StoredBuildingRotationHorizontal => new("templates", _p + $".storedBuildingRotationHorizontal");
        public Field<int> StoredBuildingRotationVertical => new("templates", _p + $".storedBuildingRotationVertical");
    }
    
    /// <summary>
    /// Node for the material-crosshair state. It has three bool flags and a `byte` material id.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_UiPlayerInput_MaterialCrosshairSelection
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_UiPlayerInput_MaterialCrosshairSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsSelecting => new("templates", _p + $".isSelecting");
        public Field<bool> IsMaterialKnown => new("templates", _p + $".isMaterialKnown");
        public Field<bool> IsMaterialSelectable => new("templates", _p + $".isMaterialSelectable");
        /// <summary>
        /// Typed `byte`, so the id it names fits in 0 to 255.
        /// </summary>
        public Field<byte> MaterialId => new("templates", _p + $".materialId");
    }
    
    /// <summary>
    /// The loot, blueprint page, blueprint shape and NPC roaming range nodes repeat the
    /// isAbsolute/selection pair used in the client-only input.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_UiPlayerInput_LootSelection
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_UiPlayerInput_LootSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsAbsolute => new("templates", _p + $".isAbsolute");
        public Field<sbyte> Selection => new("templates", _p + $".selection");
    }
    
    public readonly struct Templates_ClientPlayerInput_UiPlayerInput_BlueprintPageSelection
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_UiPlayerInput_BlueprintPageSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsAbsolute => new("templates", _p + $".isAbsolute");
        public Field<sbyte> Selection => new("templates", _p + $".selection");
    }
    
    public readonly struct Templates_ClientPlayerInput_UiPlayerInput_BlueprintShapeSelection
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_UiPlayerInput_BlueprintShapeSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsAbsolute => new("templates", _p + $".isAbsolute");
        public Field<sbyte> Selection => new("templates", _p + $".selection");
    }
    
    public readonly struct Templates_ClientPlayerInput_UiPlayerInput_NpcRoamingRangeSelection
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_UiPlayerInput_NpcRoamingRangeSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsAbsolute => new("templates", _p + $".isAbsolute");
        public Field<sbyte> Selection => new("templates", _p + $".selection");
    }
    
    /// <summary>
    /// Node for "uiPlayerInput". It holds the five nodes above plus float progress leaves and a set
    /// of bool flags.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput_UiPlayerInput
    {
        private readonly string _p;
        public Templates_ClientPlayerInput_UiPlayerInput(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientPlayerInput_UiPlayerInput_MaterialCrosshairSelection MaterialCrosshairSelection => new(_p + $".materialCrosshairSelection");
        public Templates_ClientPlayerInput_UiPlayerInput_LootSelection LootSelection => new(_p + $".lootSelection");
        public Templates_ClientPlayerInput_UiPlayerInput_BlueprintPageSelection BlueprintPageSelection => new(_p + $".blueprintPageSelection");
        public Templates_ClientPlayerInput_UiPlayerInput_BlueprintShapeSelection BlueprintShapeSelection => new(_p + $".blueprintShapeSelection");
        public Templates_ClientPlayerInput_UiPlayerInput_NpcRoamingRangeSelection NpcRoamingRangeSelection => new(_p + $".npcRoamingRangeSelection");
        /// <summary>
        /// The two hold-progress leaves are the only floats under this node. Everything after them
        /// is a bool.
        /// </summary>
        public Field<float> RespawnHoldProgress => new("templates", _p + $".respawnHoldProgress");
        public Field<float> DismantleHoldProgress => new("templates", _p + $".dismantleHoldProgress");
        public Field<bool> IsMainhandInputActive => new("templates", _p + $".isMainhandInputActive");
        public Field<bool> WasMainhandInputActive => new("templates", _p + $".wasMainhandInputActive");
        public Field<bool> IsBlockingInputActive => new("templates", _p + $".isBlockingInputActive");
        public Field<bool> CanCycleActionbar => new("templates", _p + $".canCycleActionbar");
        public Field<bool> CanCycleInventoryStock => new("templates", _p + $".canCycleInventoryStock");
        public Field<bool> IsInventoryStockCyclingDisabled => new("templates", _p + $".isInventoryStockCyclingDisabled");
        public Field<bool> IsBlueprintPageSelectionModifierActive => new("templates", _p + $".isBlueprintPageSelectionModifierActive");
        public Field<bool> IsTertiaryActionAllowed => new("templates", _p + $".isTertiaryActionAllowed");
        public Field<bool> ShowTutorial => new("templates", _p + $".showTutorial");
        public Field<bool> JumpToNotification => new("templates", _p + $".jumpToNotification");
    }
    
    /// <summary>
    /// Top node for "clientPlayerInput", and the usual entry point. Construct it with the root
    /// path, then walk down through its properties.
    /// </summary>
    public readonly struct Templates_ClientPlayerInput
    {
        private readonly string _p;
        public Templates_ClientPlayerInput(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The "data" subtree and the "adminCommands" subtree are reached the same way. Each
        /// returns a node struct bound to its own segment.
        /// </summary>
        public Templates_ClientPlayerInput_Data Data => new(_p + $".data");
        public Templates_ClientPlayerInput_AdminCommands AdminCommands => new(_p + $".adminCommands");
        /// <summary>
        /// Typed as a raw `JsonNode`, so no typed accessors exist below "toggleConfig". Its
        /// contents are handled as untyped JSON.
        /// </summary>
        public Field<JsonNode> ToggleConfig => new("templates", _p + $".toggleConfig");
        public Field<GameEnums.DoubleInputBindingsMask> DoubleInputBindings => new("templates", _p + $".doubleInputBindings");
        public Field<GameEnums.InputMode> InputMode => new("templates", _p + $".inputMode");
        public Templates_ClientPlayerInput_ClientOnlyPlayerInput ClientOnlyPlayerInput => new(_p + $".clientOnlyPlayerInput");
        public Templates_ClientPlayerInput_UiPlayerInput UiPlayerInput => new(_p + $".uiPlayerInput");
    }
    
    /// <summary>
    /// Node for the sprint stamina hint timings. Its three leaves are all `TimeSpan`.
    /// </summary>
    public readonly struct Templates_ClientPlayerStaminaHints
    {
        private readonly string _p;
        public Templates_ClientPlayerStaminaHints(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The keys are camel-case forms of the property names, such as
        /// "firstSprintUtteranceDelay". Each is appended to this node's path like every other leaf.
        /// </summary>
        public Field<TimeSpan> FirstSprintUtteranceDelay => new("templates", _p + $".firstSprintUtteranceDelay");
        public Field<TimeSpan> SprintUtteranceInterval => new("templates", _p + $".sprintUtteranceInterval");
        public Field<TimeSpan> NextUtterance => new("templates", _p + $".nextUtterance");
    }
}
