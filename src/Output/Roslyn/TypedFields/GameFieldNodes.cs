/*
 * Typed path builders for entries in the "templates" store. Each nested readonly struct holds a
 * dotted path prefix in _p, and each member access extends it, so a chain of properties and
 * indexers spells out a full path one step at a time. Leaf members return a Field<T> or
 * ReadOnlyField<T> built from the store name "templates" and the finished path; T is the value
 * type the caller gets. Composite members return another struct from this file, seeded with the
 * longer prefix. Collections add an int indexer that delegates to FieldPath.Element, and an All
 * member that appends "[*]"; some also take a raw string selector. The structs carry no state
 * beyond their immutable path, so calls can come in any order.
 */
#nullable enable

using System.Text.Json.Nodes;
using Kiln;

namespace Kiln.GameIds;

public static partial class GameFieldNodes {
    public readonly partial struct Templates_EnemySettings {
        /// <summary>
        /// Each leaf here appends its own key to _p, the prefix this partial struct already holds.
        /// With _p = "t.enemySettings", CheckDistance targets "t.enemySettings.checkDistance" in
        /// "templates". Expression-bodied getters build a new string and a new Field on every read,
        /// so callers that use a field repeatedly may keep the result.
        /// </summary>
        public Field<float> CheckDistance => new("templates", _p + ".checkDistance");
        public Field<string> RequiredMarkerTag => new("templates", _p + ".requiredMarkerTag");
        public Field<string> SpawnSequence => new("templates", _p + ".spawnSequence");
        public Field<float> MaxTargetDistanceToHomeZone => new("templates", _p + ".maxTargetDistanceToHomeZone");
        public Field<float> LeashLength => new("templates", _p + ".leashLength");
    }

    /// <summary>
    /// Wrapper for an array-valued path whose elements are float fields. The int indexer passes _p,
    /// the index and the constant 1 to FieldPath.Element and wraps the path it returns. All appends
    /// a literal wildcard. Unlike the tags and equipment lists, this wrapper has no string
    /// selector.
    /// </summary>
    public readonly struct Templates_EnemyTargetSelectionBonus_DataStorage {
        private readonly string _p;
        /// <summary>
        /// The path is stored exactly as given, with no checks. A default instance leaves _p null.
        /// C# string concatenation treats null as empty, so its members then yield paths that start
        /// with ".".
        /// </summary>
        public Templates_EnemyTargetSelectionBonus_DataStorage(string path) { _p = path; }
        /// <summary>
        /// Path and ToString both return the prefix unchanged, so the struct can stand in wherever
        /// its path string is needed, for example in string interpolation.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The index is not range-checked here. Negative or out-of-range values go straight to
        /// FieldPath.Element, and the outcome is whatever that call does with them.
        /// </summary>
        public Field<float> this[int index] =>
            new("templates", FieldPath.Element(_p, index, 1));
        /// <summary>
        /// The result is one Field&lt;float&gt; whose path names all elements at once, not a set of
        /// per-element fields. With _p = "b.dataStorage" the path is "b.dataStorage[*]".
        /// </summary>
        public Field<float> All =>
            new("templates", _p + "[*]");
    }

    /// <summary>
    /// Same member layout as Templates_Experience: rootId, storageOffset, flags, storageCount and a
    /// dataStorage array. The two differ only in the array's element type (float here, uint there)
    /// and in the constant each passes to FieldPath.Element. They are separate types, so a change
    /// to one does not carry over to the other.
    /// </summary>
    public readonly struct Templates_EnemyTargetSelectionBonus {
        private readonly string _p;
        public Templates_EnemyTargetSelectionBonus(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// This step returns the array wrapper, not a Field, so the chain goes on from here. With
        /// _p = "b", DataStorage.All resolves to "b.dataStorage[*]".
        /// </summary>
        public Templates_EnemyTargetSelectionBonus_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    public readonly struct Templates_EnergyProvider {
        private readonly string _p;
        public Templates_EnergyProvider(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The same key, energyPerSecond, also appears in Templates_EnergyQuery. Each builds its
        /// path from its own prefix, so the two never address the same entry unless the callers
        /// pass the same prefix.
        /// </summary>
        public Field<uint> EnergyPerSecond => new("templates", _p + ".energyPerSecond");
    }

    public readonly struct Templates_EnergyQuery {
        private readonly string _p;
        public Templates_EnergyQuery(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<uint> EnergyPerSecond => new("templates", _p + ".energyPerSecond");
        /// <summary>
        /// Key and type are hard-coded pairs. Changing the literal changes which entry the Field
        /// points at, while renaming the C# property leaves the path untouched.
        /// </summary>
        public Field<float> EntityDistanceSquared => new("templates", _p + ".entityDistanceSquared");
    }

    public readonly struct Templates_EnergyWaterwheel {
        private readonly string _p;
        public Templates_EnergyWaterwheel(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> TargetOutput => new("templates", _p + ".targetOutput");
        public Field<float> DampenedWaterForce => new("templates", _p + ".dampenedWaterForce");
    }

    /// <summary>
    /// Reached through Templates_EntityAnimation.ToggleModifier, so every path here ends in a key
    /// under ".toggleModifier". The two delays are exposed as Field&lt;TimeSpan&gt;, which fixes
    /// the value type callers work with.
    /// </summary>
    public readonly struct Templates_EntityAnimation_ToggleModifier {
        private readonly string _p;
        public Templates_EntityAnimation_ToggleModifier(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.ToggleModifierMode> Mode => new("templates", _p + ".mode");
        public Field<System.TimeSpan> ToggleOnDelay => new("templates", _p + ".toggleOnDelay");
        public Field<System.TimeSpan> ToggleOffDelay => new("templates", _p + ".toggleOffDelay");
    }

    public readonly struct Templates_EntityAnimation {
        private readonly string _p;
        public Templates_EntityAnimation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Animation => new("templates", _p + ".animation");
        /// <summary>
        /// Composite member in the middle of leaf fields. With _p = "a",
        /// ToggleModifier.ToggleOnDelay resolves to "a.toggleModifier.toggleOnDelay", and
        /// Initialized stays at "a.initialized".
        /// </summary>
        public Templates_EntityAnimation_ToggleModifier ToggleModifier => new(_p + ".toggleModifier");
        public Field<float> AnimationLength => new("templates", _p + ".animationLength");
        public Field<bool> Initialized => new("templates", _p + ".initialized");
    }

    public readonly struct Templates_EntityAnimationRuntime {
        private readonly string _p;
        public Templates_EntityAnimationRuntime(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> LastSamplePos => new("templates", _p + ".lastSamplePos");
    }

    public readonly struct Templates_EntityAnimationTimeSync {
        private readonly string _p;
        public Templates_EntityAnimationTimeSync(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// EventTime is typed as TimeSpan but Offset as float, so the two time-related values are
        /// read through different Field types.
        /// </summary>
        public Field<System.TimeSpan> EventTime => new("templates", _p + ".eventTime");
        public Field<float> Offset => new("templates", _p + ".offset");
        public Field<bool> IsStopEvent => new("templates", _p + ".isStopEvent");
    }

    /// <summary>
    /// This is the only collection wrapper in the file with a Self member. Self addresses the whole
    /// tags value at the bare prefix as a single JsonNode. The indexers and All address individual
    /// string elements.
    /// </summary>
    public readonly struct Templates_EntityTagContainer_Tags {
        private readonly string _p;
        public Templates_EntityTagContainer_Tags(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// No suffix is added, so Self and the Tags wrapper share the same path. With a container
        /// prefix "c", both are "c.tags".
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("templates", _p);
        /// <summary>
        /// Elements are built with the constant 0 passed to FieldPath.Element, the same constant
        /// the equipment lists use.
        /// </summary>
        public Field<string> this[int index] =>
            new("templates", FieldPath.Element(_p, index, 0));
        public Field<string> All =>
            new("templates", _p + "[*]");
        /// <summary>
        /// The selector text goes between the brackets as given, with no quoting or escaping.
        /// tags["k"] yields "….tags[k]", while the int indexer's path is whatever FieldPath.Element
        /// produces. Callers must supply the exact bracket content themselves.
        /// </summary>
        public Field<string> this[string selector] =>
            new("templates", _p + "[" + selector + "]");
    }

    public readonly struct Templates_EntityTagContainer {
        private readonly string _p;
        public Templates_EntityTagContainer(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The tags wrapper is the only member, so every path under an entity tag container starts
        /// with "&lt;prefix&gt;.tags".
        /// </summary>
        public Templates_EntityTagContainer_Tags Tags => new(_p + ".tags");
    }

    public readonly struct Templates_EnvironmentSensor {
        private readonly string _p;
        public Templates_EnvironmentSensor(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Both leaves are enum-typed fields (FogType and TemperatureVoxelType), so values are read
        /// and written as those enums rather than as raw numbers.
        /// </summary>
        public Field<GameEnums.FogType> FogType => new("templates", _p + ".fogType");
        public Field<GameEnums.TemperatureVoxelType> Temperature => new("templates", _p + ".temperature");
    }

    /// <summary>
    /// Same members as the slotId struct under EquipmentVisuals, but a distinct type. Edits here do
    /// not change the visuals path shape, and values of the two types are not interchangeable.
    /// </summary>
    public readonly struct Templates_Equipment_EquipmentImpacts_Element_ItemInstance_SlotId {
        private readonly string _p;
        public Templates_Equipment_EquipmentImpacts_Element_ItemInstance_SlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_Equipment_EquipmentImpacts_Element_ItemInstance {
        private readonly string _p;
        public Templates_Equipment_EquipmentImpacts_Element_ItemInstance(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Equipment_EquipmentImpacts_Element_ItemInstance_SlotId SlotId => new(_p + ".slotId");
        /// <summary>
        /// This is the only member of its struct typed ReadOnlyField rather than Field. Its path is
        /// built the same way, "&lt;prefix&gt;.itemId".
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    /// <summary>
    /// PerkEntities and PerkIds below share one shape: uint elements, the constant 5 passed to
    /// FieldPath.Element, and a wildcard All with no string selector. Only their keys differ.
    /// </summary>
    public readonly struct Templates_Equipment_EquipmentImpacts_Element_PerkEntities {
        private readonly string _p;
        public Templates_Equipment_EquipmentImpacts_Element_PerkEntities(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> this[int index] =>
            new("templates", FieldPath.Element(_p, index, 5));
        public Field<uint> All =>
            new("templates", _p + "[*]");
    }

    public readonly struct Templates_Equipment_EquipmentImpacts_Element_PerkIds {
        private readonly string _p;
        public Templates_Equipment_EquipmentImpacts_Element_PerkIds(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> this[int index] =>
            new("templates", FieldPath.Element(_p, index, 5));
        public Field<uint> All =>
            new("templates", _p + "[*]");
    }

    public readonly struct Templates_Equipment_EquipmentImpacts_Element {
        private readonly string _p;
        public Templates_Equipment_EquipmentImpacts_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The deepest chain in the file runs through here. With _p = "e.equipmentImpacts[x]",
        /// ItemInstance.SlotId.EntityId resolves to
        /// "e.equipmentImpacts[x].itemInstance.slotId.entityId".
        /// </summary>
        public Templates_Equipment_EquipmentImpacts_Element_ItemInstance ItemInstance => new(_p + ".itemInstance");
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Templates_Equipment_EquipmentImpacts_Element_PerkEntities PerkEntities => new(_p + ".perkEntities");
        public Templates_Equipment_EquipmentImpacts_Element_PerkIds PerkIds => new(_p + ".perkIds");
        public Field<uint> WeaponGemImpactEntityId => new("templates", _p + ".weaponGemImpactEntityId");
        public Field<uint> WeaponGemEntityId => new("templates", _p + ".weaponGemEntityId");
    }

    /// <summary>
    /// A collection whose elements are composite structs, not fields. The int indexer, All and the
    /// string selector each return an Element wrapper, and its members add further keys. For
    /// example, All.EntityId yields "&lt;prefix&gt;.equipmentImpacts[*].entityId".
    /// </summary>
    public readonly struct Templates_Equipment_EquipmentImpacts {
        private readonly string _p;
        public Templates_Equipment_EquipmentImpacts(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The Element wrapper is built from whatever path FieldPath.Element returns for index and
        /// constant 0. The selector overload just inserts its text between brackets as given.
        /// </summary>
        public Templates_Equipment_EquipmentImpacts_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Templates_Equipment_EquipmentImpacts_Element All => new(_p + "[*]");
        public Templates_Equipment_EquipmentImpacts_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    public readonly struct Templates_Equipment_EquipmentVisuals_Element_ItemInstance_SlotId {
        private readonly string _p;
        public Templates_Equipment_EquipmentVisuals_Element_ItemInstance_SlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Mirrors the impacts itemInstance struct member for member, including the lone ReadOnlyField
    /// for itemId. Keep the two in step by hand if both are meant to match.
    /// </summary>
    public readonly struct Templates_Equipment_EquipmentVisuals_Element_ItemInstance {
        private readonly string _p;
        public Templates_Equipment_EquipmentVisuals_Element_ItemInstance(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Equipment_EquipmentVisuals_Element_ItemInstance_SlotId SlotId => new(_p + ".slotId");
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    /// <summary>
    /// Unlike the impacts element, this element has only itemInstance and entityId: no perk arrays
    /// or gem fields.
    /// </summary>
    public readonly struct Templates_Equipment_EquipmentVisuals_Element {
        private readonly string _p;
        public Templates_Equipment_EquipmentVisuals_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Equipment_EquipmentVisuals_Element_ItemInstance ItemInstance => new(_p + ".itemInstance");
        public Field<uint> EntityId => new("templates", _p + ".entityId");
    }

    public readonly struct Templates_Equipment_EquipmentVisuals {
        private readonly string _p;
        public Templates_Equipment_EquipmentVisuals(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Equipment_EquipmentVisuals_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Templates_Equipment_EquipmentVisuals_Element All => new(_p + "[*]");
        public Templates_Equipment_EquipmentVisuals_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Entry point for both equipment lists. With _p = "e", EquipmentVisuals[“s”] is not a valid
    /// call form; use EquipmentVisuals["s"].ItemInstance.SlotId.SlotIndex, which gives a
    /// Field&lt;byte&gt; at "e.equipmentVisuals[s].itemInstance.slotId.slotIndex".
    /// </summary>
    public readonly struct Templates_Equipment {
        private readonly string _p;
        public Templates_Equipment(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The two masks are separate enum types, each bound to its own key. Reading one never
        /// touches the other's path.
        /// </summary>
        public Field<GameEnums.VisualEquipmentMask> VisualMask => new("templates", _p + ".visualMask");
        public Field<GameEnums.ImpactEquipmentMask> ImpactMask => new("templates", _p + ".impactMask");
        public Templates_Equipment_EquipmentImpacts EquipmentImpacts => new(_p + ".equipmentImpacts");
        public Templates_Equipment_EquipmentVisuals EquipmentVisuals => new(_p + ".equipmentVisuals");
        public Field<uint> BodyMaterialId => new("templates", _p + ".bodyMaterialId");
    }

    public readonly struct Templates_EquipmentAnimationSets {
        private readonly string _p;
        public Templates_EquipmentAnimationSets(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.PrimaryAnimationSet> PrimaryAnimationSet => new("templates", _p + ".primaryAnimationSet");
        public Field<GameEnums.SecondaryAnimationSet> SecondaryAnimationSet => new("templates", _p + ".secondaryAnimationSet");
    }

    public readonly struct Templates_ExecutionTarget {
        private readonly string _p;
        public Templates_ExecutionTarget(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> ExecutionRange => new("templates", _p + ".executionRange");
        /// <summary>
        /// The key literal must match the stored key exactly as written. The property name only
        /// labels access in C# and plays no part in the path.
        /// </summary>
        public Field<bool> EnableSneackAttackExecution => new("templates", _p + ".enableSneackAttackExecution");
        public Field<bool> EnableMercilessAttackExecution => new("templates", _p + ".enableMercilessAttackExecution");
        /// <summary>
        /// All eight leaves follow the same pattern: prefix + "." + key, with a new Field on each
        /// get. Adding a member means pairing a new literal key with its value type.
        /// </summary>
        public Field<float> MinMercilessAttackHealthPercentage => new("templates", _p + ".minMercilessAttackHealthPercentage");
        public Field<bool> AllowMercilessAttackRetrigger => new("templates", _p + ".allowMercilessAttackRetrigger");
        public Field<bool> CanMercilessAttackBeExecuted => new("templates", _p + ".canMercilessAttackBeExecuted");
        public Field<bool> WaitForHealthAboveThreshold => new("templates", _p + ".waitForHealthAboveThreshold");
        public Field<bool> WaitForStaminaRecharge => new("templates", _p + ".waitForStaminaRecharge");
    }

    /// <summary>
    /// Same wrapper shape as the bonus data storage, but with uint elements and the constant 3
    /// passed to FieldPath.Element.
    /// </summary>
    public readonly struct Templates_Experience_DataStorage {
        private readonly string _p;
        public Templates_Experience_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> this[int index] =>
            new("templates", FieldPath.Element(_p, index, 3));
        public Field<uint> All =>
            new("templates", _p + "[*]");
    }

    public readonly struct Templates_Experience {
        private readonly string _p;
        public Templates_Experience(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// With _p = "x", DataStorage[i] resolves through FieldPath.Element("x.dataStorage", i, 3).
        /// </summary>
        public Templates_Experience_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    public readonly struct Templates_ExperienceSource {
        private readonly string _p;
        public Templates_ExperienceSource(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> LastHitPlayerId => new("templates", _p + ".lastHitPlayerId");
        /// <summary>
        /// Leaves of mixed types under one prefix: a uint id and a float modifier.
        /// </summary>
        public Field<float> XpMod => new("templates", _p + ".xpMod");
    }

    public readonly struct Templates_Extinguish {
        private readonly string _p;
        public Templates_Extinguish(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> ExtinguishSfx => new("templates", _p + ".extinguishSfx");
        /// <summary>
        /// A string and a float under the same prefix. Each keeps its own Field type.
        /// </summary>
        public Field<float> ExtinguishAboveRainAmount => new("templates", _p + ".extinguishAboveRainAmount");
    }

    public readonly struct Templates_Faction {
        private readonly string _p;
        public Templates_Faction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The property and its key share a name with the enum type, FactionType. The path is
        /// "&lt;prefix&gt;.faction".
        /// </summary>
        public Field<GameEnums.FactionType> Faction => new("templates", _p + ".faction");
    }

    public readonly struct Templates_FactoryStation {
        private readonly string _p;
        public Templates_FactoryStation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.FactoryStationState> State => new("templates", _p + ".state");
        public Field<uint> RunningRecipe => new("templates", _p + ".runningRecipe");
        /// <summary>
        /// Typed as JsonNode rather than a struct from this file, so the selections are reached as
        /// one untyped node, and the file offers no further path steps below it.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> RunningRecipeInputCategorySelections => new("templates", _p + ".runningRecipeInputCategorySelections");
        public Field<uint> NextRecipe => new("templates", _p + ".nextRecipe");
        public Field<System.Text.Json.Nodes.JsonNode> NextRecipeInputCategorySelections => new("templates", _p + ".nextRecipeInputCategorySelections");
        /// <summary>
        /// RecipeStart and RecipePauseDuration both use Field&lt;TimeSpan&gt;, so timing values
        /// keep one type across the station's fields.
        /// </summary>
        public Field<System.TimeSpan> RecipeStart => new("templates", _p + ".recipeStart");
        public Field<System.TimeSpan> RecipePauseDuration => new("templates", _p + ".recipePauseDuration");
        public Field<bool> UseAllAvailableCategoryIngredients => new("templates", _p + ".useAllAvailableCategoryIngredients");
        public Field<bool> IsStoppedByPlayer => new("templates", _p + ".isStoppedByPlayer");
        public Field<GameEnums.FactoryStationRequirementMask> MissingRequirements => new("templates", _p + ".missingRequirements");
    }

    public readonly struct Templates_FactoryStationClient {
        private readonly string _p;
        public Templates_FactoryStationClient(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> SoundLoopRunning => new("templates", _p + ".soundLoopRunning");
        /// <summary>
        /// A string key and a uint handle sit side by side as independent leaves. Nothing here
        /// links one to the other.
        /// </summary>
        public Field<uint> SoundLoopRunningHandle => new("templates", _p + ".soundLoopRunningHandle");
    }

    /// <summary>
    /// Same x, y, z layout as the fade-out offset struct but a separate type, so the two chains
    /// stay distinct even though their leaf keys match.
    /// </summary>
    public readonly struct Templates_Fade_FadeInSettings_DissolveMaskOffset {
        private readonly string _p;
        public Templates_Fade_FadeInSettings_DissolveMaskOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_Fade_FadeInSettings {
        private readonly string _p;
        public Templates_Fade_FadeInSettings(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.TimeSpan> Duration => new("templates", _p + ".duration");
        /// <summary>
        /// With _p = "f.fadeInSettings", DissolveMaskOffset.X resolves to
        /// "f.fadeInSettings.dissolveMaskOffset.x".
        /// </summary>
        public Templates_Fade_FadeInSettings_DissolveMaskOffset DissolveMaskOffset => new(_p + ".dissolveMaskOffset");
        public Field<float> DissolveMaskRadius => new("templates", _p + ".dissolveMaskRadius");
        public Field<float> DissolveEdgeBrightness => new("templates", _p + ".dissolveEdgeBrightness");
    }

    public readonly struct Templates_Fade_FadeOutSettings_DissolveMaskOffset {
        private readonly string _p;
        public Templates_Fade_FadeOutSettings_DissolveMaskOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Member for member the same as the fade-in settings. Only the parent key, fadeOutSettings,
    /// sets their paths apart.
    /// </summary>
    public readonly struct Templates_Fade_FadeOutSettings {
        private readonly string _p;
        public Templates_Fade_FadeOutSettings(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.TimeSpan> Duration => new("templates", _p + ".duration");
        public Templates_Fade_FadeOutSettings_DissolveMaskOffset DissolveMaskOffset => new(_p + ".dissolveMaskOffset");
        public Field<float> DissolveMaskRadius => new("templates", _p + ".dissolveMaskRadius");
        public Field<float> DissolveEdgeBrightness => new("templates", _p + ".dissolveEdgeBrightness");
    }

    public readonly struct Templates_Fade {
        private readonly string _p;
        public Templates_Fade(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The two settings wrappers split the prefix into ".fadeInSettings" and
        /// ".fadeOutSettings", so identical leaf keys under each never collide.
        /// </summary>
        public Templates_Fade_FadeInSettings FadeInSettings => new(_p + ".fadeInSettings");
        public Templates_Fade_FadeOutSettings FadeOutSettings => new(_p + ".fadeOutSettings");
    }

    public readonly struct Templates_FakePlayerSpawner {
        private readonly string _p;
        public Templates_FakePlayerSpawner(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A single string leaf. Its path is "&lt;prefix&gt;.entityTemplate".
        /// </summary>
        public Field<string> EntityTemplate => new("templates", _p + ".entityTemplate");
    }

    public readonly struct Templates_FallDamage {
        private readonly string _p;
        public Templates_FallDamage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> FallDamageStartDistance => new("templates", _p + ".fallDamageStartDistance");
        /// <summary>
        /// The start and lethal distances are separate float leaves. Nothing in these builders
        /// compares them or enforces an order between them.
        /// </summary>
        public Field<float> FallDamageLethalDistance => new("templates", _p + ".fallDamageLethalDistance");
        public Field<string> FallDamageSequence => new("templates", _p + ".fallDamageSequence");
    }

    public readonly partial struct Templates_Fishable {
        /// <summary>
        /// Although the struct is declared partial, this part already holds the path field,
        /// constructor, Path and ToString. Members added in another part of the struct use this
        /// same _p.
        /// </summary>
        private readonly string _p;
        public Templates_Fishable(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsFish => new("templates", _p + ".isFish");
        public Field<bool> WantsAdvancedMinigame => new("templates", _p + ".wantsAdvancedMinigame");
        /// <summary>
        /// Typed as byte, unlike the float tuning values that follow. Values read through this
        /// Field are bounded to 0–255 by that type.
        /// </summary>
        public Field<byte> FightsToPlay => new("templates", _p + ".fightsToPlay");
        public Field<float> Endurance => new("templates", _p + ".endurance");
        public Field<float> Power => new("templates", _p + ".power");
        public Field<float> Speed => new("templates", _p + ".speed");
    }
}
