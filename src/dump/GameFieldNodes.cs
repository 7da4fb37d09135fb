
/*
 * Builds typed path expressions into the "items" JSON data, so callers can name a field without
 * writing path strings by hand. Each struct wraps one path prefix and exposes properties that
 * append a fixed key. Leaf properties return a Field<T> tagged with the "items" source and the
 * field's value type, while nested objects return another node struct carrying the longer prefix.
 * Array nodes add an integer indexer routed through FieldPath.Element, an All node ending in
 * "[*]", and on some arrays a string selector indexer and a Self field for the array. Only the
 * prefix is stored, so each access builds a fresh string and value and chains can run in any
 * order.
 */
namespace Kiln.GameIds;
#nullable disable

/// <summary>
/// JSON field nodes for all game types, parameterized with actual types.
/// </summary>
public static partial class GameFieldNodes
{
    public readonly partial struct Items_Equipment_EquipmentEntityModelSetup
    {
        /// <summary>
        /// Leaf keys under the equipment model setup object. Each access concatenates a new string,
        /// so a prefix of "e.equipmentEntityModelSetup" yields "e.equipmentEntityModelSetup.model"
        /// here.
        /// </summary>
        public Field<string> Model => new("items", _p + ".model");
        public Field<string> Animation => new("items", _p + ".animation");
        /// <summary>
        /// Returns a node rather than a Field because the offset is a nested object whose own
        /// members extend the path further.
        /// </summary>
        public Items_Equipment_EquipmentEntityModelSetup_Offset Offset => new(_p + ".offset");
        /// <summary>
        /// The isSet flag sits beside the model data in the same object, so it shares the same
        /// prefix.
        /// </summary>
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    /// <summary>
    /// Node for the equipment object of an item, the largest object in this set. Members mix plain
    /// Field leaves, enum-typed leaves whose T is a GameEnums type, and nested node structs for
    /// sub-objects such as cursor, glider and voxel settings.
    /// </summary>
    public readonly struct Items_Equipment(string path)
    {
        /// <summary>
        /// The only state a node holds. A default-constructed struct leaves it null, and C# string
        /// concatenation treats null as empty, so a property then yields a path starting with the
        /// dot, such as ".slot".
        /// </summary>
        private readonly string _p = path;
        /// <summary>
        /// Exposes the raw prefix so a node can itself be used where a path string is needed.
        /// ToString returns the same text, so interpolating a node into a string gives its path.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The generic argument records the expected value type for whoever reads the Field. The
        /// path text is just the key appended to the prefix.
        /// </summary>
        public Field<GameEnums.EquipmentSlotType> Slot => new("items", _p + ".slot");
        public Field<bool> RepeatActionWhenPressed => new("items", _p + ".repeatActionWhenPressed");
        public Field<string> ItemSequencesEntityTag => new("items", _p + ".itemSequencesEntityTag");
        public Field<GameEnums.BlendShapeMask> BlendShapeMask => new("items", _p + ".blendShapeMask");
        public Field<GameEnums.VisualEquipmentMask> HideMask => new("items", _p + ".hideMask");
        public Field<GameEnums.ImpactEquipmentMask> DisableMask => new("items", _p + ".disableMask");
        /// <summary>
        /// Nested objects are returned as their own node types carrying prefix plus key. An
        /// Items_Equipment at "eq" gives a WaterUsability node whose Path is "eq.waterUsability".
        /// </summary>
        public Items_Equipment_WaterUsability WaterUsability => new(_p + ".waterUsability");
        public Field<string> ImpactEntity => new("items", _p + ".impactEntity");
        public Field<string> Program => new("items", _p + ".program");
        public Field<string> VisualEntity => new("items", _p + ".visualEntity");
        public Field<string> VisualModel => new("items", _p + ".visualModel");
        public Field<GameEnums.PrimaryAnimationSet> PrimaryAnimationSet => new("items", _p + ".primaryAnimationSet");
        public Field<GameEnums.SecondaryAnimationSet> SecondaryAnimationSet => new("items", _p + ".secondaryAnimationSet");
        public Field<GameEnums.CrosshairType> CrosshairType => new("items", _p + ".crosshairType");
        public Items_Equipment_CursorConfig CursorConfig => new(_p + ".cursorConfig");
        public Field<string> CursorModel => new("items", _p + ".cursorModel");
        public Field<string> CursorSkinnedModel => new("items", _p + ".cursorSkinnedModel");
        public Field<string> CursorVfx => new("items", _p + ".cursorVfx");
        public Items_Equipment_CameraDistanceOverride CameraDistanceOverride => new(_p + ".cameraDistanceOverride");
        public Field<GameEnums.BuildingCameraMode> BuildingCameraMode => new("items", _p + ".buildingCameraMode");
        public Field<float> DefaultVerticalPlacementOffset => new("items", _p + ".defaultVerticalPlacementOffset");
        public Field<float> MaxTiltAngle => new("items", _p + ".maxTiltAngle");
        public Field<bool> RestrictDistance => new("items", _p + ".restrictDistance");
        public Field<bool> DirectionalDistances => new("items", _p + ".directionalDistances");
        public Field<float> MaxDistance => new("items", _p + ".maxDistance");
        public Field<float> MaxHorizontalDistance => new("items", _p + ".maxHorizontalDistance");
        public Field<float> MinVerticalRelativeHeight => new("items", _p + ".minVerticalRelativeHeight");
        public Field<float> MaxVerticalRelativeHeight => new("items", _p + ".maxVerticalRelativeHeight");
        public Field<bool> ForceClampCursorToDistance => new("items", _p + ".forceClampCursorToDistance");
        public Field<string> PlacedEntity => new("items", _p + ".placedEntity");
        public Items_Equipment_PlacementAABBmin PlacementAABBmin => new(_p + ".placementAABBmin");
        public Items_Equipment_PlacementAABBmax PlacementAABBmax => new(_p + ".placementAABBmax");
        public Items_Equipment_SnappingAABBmin SnappingAABBmin => new(_p + ".snappingAABBmin");
        public Items_Equipment_SnappingAABBmax SnappingAABBmax => new(_p + ".snappingAABBmax");
        public Items_Equipment_PlacementColliders PlacementColliders => new(_p + ".placementColliders");
        /// <summary>
        /// Typed as a raw JsonNode rather than a node struct, so no typed navigation below this key
        /// is offered here. Callers receive the subtree as JSON.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> PlacementNoBuildZones => new("items", _p + ".placementNoBuildZones");
        public Field<GameEnums.WaterEntityType> PlacementWaterEntityType => new("items", _p + ".placementWaterEntityType");
        public Field<string> AppliedBuff => new("items", _p + ".appliedBuff");
        public Field<bool> AllowPlacementBelowFog => new("items", _p + ".allowPlacementBelowFog");
        public Field<GameEnums.InhibitBuildingCheck> CheckInhibitBuild => new("items", _p + ".checkInhibitBuild");
        public Field<bool> BuildZoneRequired => new("items", _p + ".buildZoneRequired");
        public Field<bool> RequiresAltarSlot => new("items", _p + ".requiresAltarSlot");
        public Items_Equipment_RequiredCraftingIngredients RequiredCraftingIngredients => new(_p + ".requiredCraftingIngredients");
        public Items_Equipment_PlacedEntityLocalSpawnVelocity PlacedEntityLocalSpawnVelocity => new(_p + ".placedEntityLocalSpawnVelocity");
        public Field<bool> PlacementConsume => new("items", _p + ".placementConsume");
        public Items_Equipment_VoxelData VoxelData => new(_p + ".voxelData");
        public Field<string> VoxelObject => new("items", _p + ".voxelObject");
        public Field<string> TerrainVoxelObject => new("items", _p + ".terrainVoxelObject");
        public Items_Equipment_VoxelSnappingConfig VoxelSnappingConfig => new(_p + ".voxelSnappingConfig");
        public Field<string> VoxelBlueprintConfig => new("items", _p + ".voxelBlueprintConfig");
        public Field<string> VoxelBlueprintMaterialPool => new("items", _p + ".voxelBlueprintMaterialPool");
        /// <summary>
        /// Typed as sbyte, so the Field expects a signed 8-bit value rather than the wider integer
        /// types used elsewhere.
        /// </summary>
        public Field<sbyte> VoxelObjectMaterialOverride => new("items", _p + ".voxelObjectMaterialOverride");
        public Items_Equipment_VisualModels VisualModels => new(_p + ".visualModels");
        public Items_Equipment_GliderConfig GliderConfig => new(_p + ".gliderConfig");
        public Items_Equipment_OvergrowthConfig OvergrowthConfig => new(_p + ".overgrowthConfig");
        public Field<GameEnums.TerraformingType> TerraformingType => new("items", _p + ".terraformingType");
        /// <summary>
        /// Links to the model setup node, whose leaf keys are built from the prefix formed here,
        /// such as "eq.equipmentEntityModelSetup.animation".
        /// </summary>
        public Items_Equipment_EquipmentEntityModelSetup EquipmentEntityModelSetup => new(_p + ".equipmentEntityModelSetup");
    }

    /// <summary>
    /// Node for the knowledgeTrigger object inside one sequence element. It is reached from
    /// Items_Sequences_Element, so its prefix already contains the element selector.
    /// </summary>
    public readonly struct Items_Sequences_Element_KnowledgeTrigger(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.KnowledgeTriggerType> TriggerType => new("items", _p + ".triggerType");
        public Field<string> UnlockKnowledge => new("items", _p + ".unlockKnowledge");
        public Field<string> PlayerKnowledge => new("items", _p + ".playerKnowledge");
        public Field<GameEnums.ItemKnowledgeTrigger> ItemKnowledge => new("items", _p + ".itemKnowledge");
        /// <summary>
        /// The C# name Item_2 differs from the JSON key, which is plain "item". The path is built
        /// from the string literal, not from the property name.
        /// </summary>
        public Field<string> Item_2 => new("items", _p + ".item");
        public Field<string> CountingWorldKnowledge => new("items", _p + ".countingWorldKnowledge");
        public Field<string> CountingPlayerKnowledge => new("items", _p + ".countingPlayerKnowledge");
    }

    /// <summary>
    /// Wraps the single numeric id inside a knowledge unlock operation.
    /// </summary>
    public readonly struct Items_Sequences_Element_KnowledgeUnlockOperation_KnowledgeId(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Id => new("items", _p + ".id");
    }

    /// <summary>
    /// Groups the knowledge id, its type and a numeric value for an unlock step within a sequence
    /// element.
    /// </summary>
    public readonly struct Items_Sequences_Element_KnowledgeUnlockOperation(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Chained example: an element at "s[0]" gives
        /// "s[0].knowledgeUnlockOperation.knowledgeId.id" through KnowledgeId.Id.
        /// </summary>
        public Items_Sequences_Element_KnowledgeUnlockOperation_KnowledgeId KnowledgeId => new(_p + ".knowledgeId");
        public Field<GameEnums.KnowledgeType> Type => new("items", _p + ".type");
        public Field<uint> Value => new("items", _p + ".value");
    }

    /// <summary>
    /// String array node with an integer indexer and a wildcard, but no Self or string selector,
    /// unlike the combined tags node below.
    /// </summary>
    public readonly struct Items_Sequences_Element_ExtraSequenceEntityTags(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Element paths are built by FieldPath.Element with a third argument of 2. The other
        /// arrays in this file pass 0 or 5, so the resulting text depends on that helper.
        /// </summary>
        public Field<string> this[int index] => new("items", FieldPath.Element(_p, index, 2));
        /// <summary>
        /// Appends the "[*]" wildcard to address every element at once. The result is still typed
        /// as a single string Field.
        /// </summary>
        public Field<string> All => new("items", _p + "[*]");
    }

    /// <summary>
    /// String array node that offers the full set of accessors: the array itself, positional and
    /// wildcard elements, and free-form selectors.
    /// </summary>
    public readonly struct Items_Sequences_Element_CombinedEntityTags(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Points at the array node itself with no suffix, typed as JsonNode, for reading or
        /// replacing the whole list.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("items", _p);
        public Field<string> this[int index] => new("items", FieldPath.Element(_p, index, 0));
        public Field<string> All => new("items", _p + "[*]");
        /// <summary>
        /// The selector text is placed between brackets exactly as given, with no escaping or
        /// validation. It must already be in the form the path consumer accepts, for example
        /// "s[abc]" from selector "abc".
        /// </summary>
        public Field<string> this[string selector] => new("items", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Node for one entry of the sequences array. Its prefix ends with an index, a wildcard or a
    /// selector chosen on Items_Sequences.
    /// </summary>
    public readonly struct Items_Sequences_Element(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SequenceId => new("items", _p + ".sequenceId");
        public Field<string> Sequence => new("items", _p + ".sequence");
        public Field<GameEnums.ActionSequenceTrigger> TriggeredBy => new("items", _p + ".triggeredBy");
        public Field<GameEnums.SequenceRequirementMask> Requirements => new("items", _p + ".requirements");
        public Field<string> RequiredSkill => new("items", _p + ".requiredSkill");
        public Field<string> ForbiddenSkill => new("items", _p + ".forbiddenSkill");
        public Field<GameEnums.SpecialInteraction> SpecialInteractionType => new("items", _p + ".specialInteractionType");
        public Field<string> CostOverride => new("items", _p + ".costOverride");
        public Field<bool> TriggerKnowledge => new("items", _p + ".triggerKnowledge");
        public Items_Sequences_Element_KnowledgeTrigger KnowledgeTrigger => new(_p + ".knowledgeTrigger");
        public Items_Sequences_Element_KnowledgeUnlockOperation KnowledgeUnlockOperation => new(_p + ".knowledgeUnlockOperation");
        public Field<string> SequenceEntityTag => new("items", _p + ".sequenceEntityTag");
        /// <summary>
        /// Both tag lists are array nodes, so indexing continues from here, for example
        /// "s[0].extraSequenceEntityTags" followed by an element.
        /// </summary>
        public Items_Sequences_Element_ExtraSequenceEntityTags ExtraSequenceEntityTags => new(_p + ".extraSequenceEntityTags");
        public Items_Sequences_Element_CombinedEntityTags CombinedEntityTags => new(_p + ".combinedEntityTags");
    }

    /// <summary>
    /// Entry point for the sequences array under an item. Its three element accessors all return
    /// Items_Sequences_Element, so the same member chain works whether one, all or selected entries
    /// are targeted.
    /// </summary>
    public readonly struct Items_Sequences(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("items", _p);
        /// <summary>
        /// Positional access goes through FieldPath.Element with 0 as the third argument, as for
        /// the other object arrays in this file.
        /// </summary>
        public Items_Sequences_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// Wildcard chaining example: built with "seq", All.KnowledgeTrigger.TriggerType gives
        /// "seq[*].knowledgeTrigger.triggerType".
        /// </summary>
        public Items_Sequences_Element All => new(_p + "[*]");
        /// <summary>
        /// Same bracket concatenation as the combined tags selector: the string is inserted
        /// unchanged.
        /// </summary>
        public Items_Sequences_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Three float components of a local offset. The world offset node below has an identical shape
    /// with a separate type.
    /// </summary>
    public readonly struct Items_IconRenderOffset_LocalOffset(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    public readonly struct Items_IconRenderOffset_WorldOffset(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    /// <summary>
    /// Four components x, y, z and w, one more than the two offset nodes, typed as floats.
    /// </summary>
    public readonly struct Items_IconRenderOffset_OrientationOffset(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
        public Field<float> W => new("items", _p + ".w");
    }

    /// <summary>
    /// Groups the three offset nodes used when rendering an item icon. It holds no leaf fields of
    /// its own.
    /// </summary>
    public readonly struct Items_IconRenderOffset(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Items_IconRenderOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Items_IconRenderOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Items_IconRenderOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// An enable flag paired with a float exposure value, both under the same prefix.
    /// </summary>
    public readonly struct Items_OverrideSceneExposure(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> Enable => new("items", _p + ".enable");
        public Field<float> Exposure => new("items", _p + ".exposure");
    }

    /// <summary>
    /// One tag entry: the tag string plus two unsigned integers named nominator and denominator.
    /// </summary>
    public readonly struct Items_Tags_Element(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Tag => new("items", _p + ".tag");
        public Field<uint> Nominator => new("items", _p + ".nominator");
        public Field<uint> Denominator => new("items", _p + ".denominator");
    }

    /// <summary>
    /// Array of tag entries, with the same four accessors as the sequences array.
    /// </summary>
    public readonly struct Items_Tags(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("items", _p);
        public Items_Tags_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Items_Tags_Element All => new(_p + "[*]");
        public Items_Tags_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Scaling parameters for one UI value: a float factor, two enum-typed settings and a string
    /// input name.
    /// </summary>
    public readonly struct Items_UiValues_Element_ScaleData(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> ScaleFactor => new("items", _p + ".scaleFactor");
        public Field<GameEnums.ScaledImpactValue> Function => new("items", _p + ".function");
        public Field<GameEnums.ScaledValueSourceEntity> SourceEntityType => new("items", _p + ".sourceEntityType");
        public Field<string> ScalingInputValue => new("items", _p + ".scalingInputValue");
    }

    /// <summary>
    /// One displayed UI value. Its layout matches the buff value element below, but the two are
    /// separate types rooted at different keys.
    /// </summary>
    public readonly struct Items_UiValues_Element(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> LocaId => new("items", _p + ".locaId");
        /// <summary>
        /// The enum type name is used exactly as declared in GameEnums.
        /// </summary>
        public Field<GameEnums.ImpcatValueNumberFormat> ValueFormat => new("items", _p + ".valueFormat");
        /// <summary>
        /// The value itself is typed as a signed int, while locaId is unsigned.
        /// </summary>
        public Field<int> Value => new("items", _p + ".value");
        public Items_UiValues_Element_ScaleData ScaleData => new(_p + ".scaleData");
        public Field<bool> IsSigned => new("items", _p + ".isSigned");
        public Field<bool> IsScaled => new("items", _p + ".isScaled");
    }

    /// <summary>
    /// Array of UI values with Self, positional, wildcard and selector access.
    /// </summary>
    public readonly struct Items_UiValues(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("items", _p);
        public Items_UiValues_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Items_UiValues_Element All => new(_p + "[*]");
        public Items_UiValues_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Same fields as the UI value scale data, reached under the buff values array instead.
    /// </summary>
    public readonly struct Items_UiBuffValues_Element_ScaleData(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> ScaleFactor => new("items", _p + ".scaleFactor");
        public Field<GameEnums.ScaledImpactValue> Function => new("items", _p + ".function");
        public Field<GameEnums.ScaledValueSourceEntity> SourceEntityType => new("items", _p + ".sourceEntityType");
        public Field<string> ScalingInputValue => new("items", _p + ".scalingInputValue");
    }

    /// <summary>
    /// One entry of the buff values array, mirroring Items_UiValues_Element key for key.
    /// </summary>
    public readonly struct Items_UiBuffValues_Element(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> LocaId => new("items", _p + ".locaId");
        public Field<GameEnums.ImpcatValueNumberFormat> ValueFormat => new("items", _p + ".valueFormat");
        public Field<int> Value => new("items", _p + ".value");
        public Items_UiBuffValues_Element_ScaleData ScaleData => new(_p + ".scaleData");
        public Field<bool> IsSigned => new("items", _p + ".isSigned");
        public Field<bool> IsScaled => new("items", _p + ".isScaled");
    }

    /// <summary>
    /// Array accessor for buff values, built the same way as the UI values array.
    /// </summary>
    public readonly struct Items_UiBuffValues(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("items", _p);
        public Items_UiBuffValues_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Items_UiBuffValues_Element All => new(_p + "[*]");
        public Items_UiBuffValues_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// String array of perk references. Its positional indexer passes 5 to FieldPath.Element,
    /// unlike the 0 used by the object arrays.
    /// </summary>
    public readonly struct Items_PerkReferences(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> this[int index] => new("items", FieldPath.Element(_p, index, 5));
        public Field<string> All => new("items", _p + "[*]");
    }

    /// <summary>
    /// Unsigned integer counterpart to the perk references, also passing 5 for positional access.
    /// </summary>
    public readonly struct Items_PerkIds(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> this[int index] => new("items", FieldPath.Element(_p, index, 5));
        public Field<uint> All => new("items", _p + "[*]");
    }

    /// <summary>
    /// Targeting range value alongside an isSet flag, under one prefix.
    /// </summary>
    public readonly struct Items_ItemTargetingSetup(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> TargetingRange => new("items", _p + ".targetingRange");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    /// <summary>
    /// Minimum and maximum item level, both unsigned. The node does not check that the minimum is
    /// at or below the maximum.
    /// </summary>
    public readonly struct Items_ItemLevelRange(string path)
    {
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> MinLevel => new("items", _p + ".minLevel");
        public Field<uint> MaxLevel => new("items", _p + ".maxLevel");
    }

    public readonly partial struct Items_DamageSetup_Distribution(string path)
    {
        /// <summary>
        /// Holds the prefix given to the primary constructor. The three damage fields below append
        /// their keys to it.
        /// </summary>
        private readonly string _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> PhysicalCutDamage => new("items", _p + ".physicalCutDamage");
        public Field<float> PhysicalPierceDamage => new("items", _p + ".physicalPierceDamage");
        public Field<float> PhysicalBluntDamage => new("items", _p + ".physicalBluntDamage");
    }

}
