/*
 * Builds typed, dotted paths into the "templates" data for sub-entity, targeting, terraforming,
 * threat and toggle settings, so callers name a value through properties instead of hand-written
 * strings. Each struct wraps one path string. Each navigation property returns a new struct whose
 * path is the parent path plus a "." and a key. Each leaf property returns a Field<T> built from
 * "templates" and the finished path. Collections add an int indexer that goes through
 * FieldPath.Element, a string selector and an "All" wildcard. Nothing else is stored or shared, so
 * any chain can be built in any order without side effects.
 */
using System;
using System.Text.Json.Nodes;
using System.IO.Compression;
using System.Text.Json.Serialization;
using Kiln.Content;
using Kiln.GameIds;
using System.Text.Json;

namespace Kiln.GameIds
{
  public static partial class GameFieldNodes
  {
    public readonly partial struct Templates_SubEntities_SubEntities_Element_KnowledgeRequirement
    {
      /// <summary>
      /// Every getter in this struct reads the wrapped path _p and builds a new Field on each
      /// access, so repeated reads join the strings again but always give equal paths; with _p
      /// "a.knowledgeRequirement" this yields "a.knowledgeRequirement.queryType".
      /// </summary>
      public Field<GameEnums.KnowledgeRequirementType> QueryType { get => new("templates", _p + ".queryType"); }
      public Field<string> Knowledge { get => new("templates", _p + ".knowledge"); }
      public Field<string> PlayerKnowledge { get => new("templates", _p + ".playerKnowledge"); }
      public Field<string> CountingWorldKnowledge { get => new("templates", _p + ".countingWorldKnowledge"); }
      public Field<string> CountingPlayerKnowledge { get => new("templates", _p + ".countingPlayerKnowledge"); }
      public Field<GameEnums.PredefinedKnowledgeTypes> PredefinedKnowledge { get => new("templates", _p + ".predefinedKnowledge"); }
      public Field<GameEnums.ItemKnowledgeTrigger> ItemKnowledge { get => new("templates", _p + ".itemKnowledge"); }
      /// <summary>
      /// The property name and the key differ: Item_2 addresses ".item", so renaming the property
      /// leaves the addressed path unchanged, while editing the string literal retargets it.
      /// </summary>
      public Field<string> Item_2 { get => new("templates", _p + ".item"); }
      public Field<bool> UseWorldItemKnowledge { get => new("templates", _p + ".useWorldItemKnowledge"); }
      public Field<bool> IsExplicitPlayerKnowledgeQuery { get => new("templates", _p + ".isExplicitPlayerKnowledgeQuery"); }
      public Field<GameEnums.CompareOperator> Operation { get => new("templates", _p + ".operation"); }
      public Field<uint> Count { get => new("templates", _p + ".count"); }
      public Field<string> DialogOption { get => new("templates", _p + ".dialogOption"); }
      /// <summary>
      /// The Field type follows the property's declared T and not anything in the data, so changing
      /// T here changes only how callers see the value, not which path is used.
      /// </summary>
      public Field<string> Query { get => new("templates", _p + ".query"); }
    }
    /// <summary>
    /// Reached through the KnowledgeRequirementQuery property of a sub-entity element, so its path
    /// always ends in ".knowledgeRequirementQuery" when built that way; the struct itself accepts
    /// any path given to its constructor.
    /// </summary>
    public readonly struct Templates_SubEntities_SubEntities_Element_KnowledgeRequirementQuery
    {
      /// <summary>
      /// The full path of this node. As a readonly field of a readonly struct it cannot change
      /// after construction; a default instance holds null, and C# string concatenation treats null
      /// as empty, so its children's paths start with "." (for example ".compareValue").
      /// </summary>
      private readonly string _p;
      public Field<uint> KnowledgeOrQueryId { get => new("templates", _p + ".knowledgeOrQueryId"); }
      public Field<uint> CompareValue { get => new("templates", _p + ".compareValue"); }
      public Field<GameEnums.CompareOperator> CompareOperator { get => new("templates", _p + ".compareOperator"); }
      public Field<GameEnums.KnowledgeQueryDataType> Type { get => new("templates", _p + ".type"); }
      public Field<bool> IsExplicitPlayerKnowledgeQuery { get => new("templates", _p + ".isExplicitPlayerKnowledgeQuery"); }
      /// <summary>
      /// Stores the path as given with no checks; an empty or null path is kept and passed on to
      /// every child.
      /// </summary>
      public Templates_SubEntities_SubEntities_Element_KnowledgeRequirementQuery(string path) { _p = path; }
      /// <summary>
      /// Exposes the raw path so callers can pass it on or compare it, and the value is the same
      /// one that child properties extend.
      /// </summary>
      public string Path => _p;
      /// <summary>
      /// Returning the path lets a node be used directly in string interpolation or logging; for a
      /// default instance this returns null.
      /// </summary>
      public override string ToString() => _p;
    }
    /// <summary>
    /// One entry of the sub-entities list; the indexers and All on the list struct below produce
    /// it, each with a path ending in a bracketed part.
    /// </summary>
    public readonly struct Templates_SubEntities_SubEntities_Element
    {
      private readonly string _p;
      public Field<string> TemplateRef { get => new("templates", _p + ".templateRef"); }
      /// <summary>
      /// Offset is a navigation property: it returns a node type rather than a Field, so callers
      /// continue the chain (element.Offset then a key) and only the final Field names a value.
      /// </summary>
      public Templates_SubEntities_SubEntities_Element_Offset Offset { get => new(_p + ".offset"); }
      /// <summary>
      /// Declared as its own bool Field next to the KnowledgeRequirement node, so reading the flag
      /// and reading the requirement's members are separate paths that the code here does not tie
      /// together.
      /// </summary>
      public Field<bool> HasKnowledgeRequirement { get => new("templates", _p + ".hasKnowledgeRequirement"); }
      /// <summary>
      /// The requirement node and the query node below sit under two different keys,
      /// ".knowledgeRequirement" and ".knowledgeRequirementQuery", so each returns its own subtree.
      /// </summary>
      public Templates_SubEntities_SubEntities_Element_KnowledgeRequirement KnowledgeRequirement { get => new(_p + ".knowledgeRequirement"); }
      public Templates_SubEntities_SubEntities_Element_KnowledgeRequirementQuery KnowledgeRequirementQuery { get => new(_p + ".knowledgeRequirementQuery"); }
      public Field<bool> Attach { get => new("templates", _p + ".attach"); }
      /// <summary>
      /// AttachmentTarget, AttachmentType and Slot are typed with separate enums from GameEnums,
      /// and each maps to its own key.
      /// </summary>
      public Field<GameEnums.AttachmentTarget> AttachmentTarget { get => new("templates", _p + ".attachmentTarget"); }
      public Field<GameEnums.AttachmentType> AttachmentType { get => new("templates", _p + ".attachmentType"); }
      public Field<bool> AttachIgnoresOrientation { get => new("templates", _p + ".attachIgnoresOrientation"); }
      public Field<GameEnums.AttachmentSlot> Slot { get => new("templates", _p + ".slot"); }
      public Field<bool> DespawnOnDeath { get => new("templates", _p + ".despawnOnDeath"); }
      public Field<bool> AddDespawnLink { get => new("templates", _p + ".addDespawnLink"); }
      public Field<bool> AddOwnerRelationship { get => new("templates", _p + ".addOwnerRelationship"); }
      public Field<bool> DoNotSave { get => new("templates", _p + ".doNotSave"); }
      public Field<bool> CopyConditionalDespawn { get => new("templates", _p + ".copyConditionalDespawn"); }
      public Field<bool> CopyLevel { get => new("templates", _p + ".copyLevel"); }
      public Field<bool> CopyFaction { get => new("templates", _p + ".copyFaction"); }
      public Field<bool> AddImpactHierarchy { get => new("templates", _p + ".addImpactHierarchy"); }
      public Templates_SubEntities_SubEntities_Element(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Node for the list itself. Besides element access, it offers the whole list as one JSON node
    /// through Self.
    /// </summary>
    public readonly struct Templates_SubEntities_SubEntities
    {
      private readonly string _p;
      /// <summary>
      /// Self passes _p with no suffix, so it names the list as a whole, typed as JsonNode, rather
      /// than any one element.
      /// </summary>
      public Field<JsonNode> Self { get => new("templates", _p); }
      /// <summary>
      /// The element path comes from FieldPath.Element with the list path, the index and 0, so its
      /// exact form is set there and not here; keep the same third argument when adding similar
      /// indexers to match existing paths.
      /// </summary>
      public Templates_SubEntities_SubEntities_Element this[int index] => new(FieldPath.Element(_p, index, 0));
      /// <summary>
      /// All appends the literal "[*]", so a path such as "root.subEntities[*].templateRef"
      /// addresses that key across every element.
      /// </summary>
      public Templates_SubEntities_SubEntities_Element All { get => new(_p + "[*]"); }
      /// <summary>
      /// The selector text is placed between brackets exactly as given, with no escaping or
      /// validation: this["x"] on "root.subEntities" gives "root.subEntities[x]".
      /// </summary>
      public Templates_SubEntities_SubEntities_Element this[string selector] => new(_p + "[" + selector + "]");
      public Templates_SubEntities_SubEntities(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Entry node for the sub-entities group. For example, new
    /// Templates_SubEntities("root").SubEntities[...] leads through ".subEntities" into the list
    /// above.
    /// </summary>
    public readonly struct Templates_SubEntities
    {
      private readonly string _p;
      /// <summary>
      /// The key repeats the group's name, which is why the list type carries "SubEntities" twice;
      /// the path gains ".subEntities" once per step.
      /// </summary>
      public Templates_SubEntities_SubEntities SubEntities { get => new(_p + ".subEntities"); }
      public Field<bool> HasSavedChildren { get => new("templates", _p + ".hasSavedChildren"); }
      public Templates_SubEntities(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// A single-field node whose Mask is typed with the AttachmentSlotMask enum rather than the
    /// AttachmentSlot enum used by the single-slot fields.
    /// </summary>
    public readonly struct Templates_SubEntityAttachmentMask
    {
      private readonly string _p;
      public Field<GameEnums.AttachmentSlotMask> Mask { get => new("templates", _p + ".mask"); }
      public Templates_SubEntityAttachmentMask(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Inner node of a doubly named key: new Templates_TargetPosition("t").TargetPosition.X gives
    /// "t.targetPosition.x".
    /// </summary>
    public readonly struct Templates_TargetPosition_TargetPosition
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Templates_TargetPosition_TargetPosition(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_TargetPosition
    {
      private readonly string _p;
      public Templates_TargetPosition_TargetPosition TargetPosition { get => new(_p + ".targetPosition"); }
      public Templates_TargetPosition(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Two query ids and two TimeSpan fields, each under its own key; this code does not relate the
    /// four to each other.
    /// </summary>
    public readonly struct Templates_TargetSelector
    {
      private readonly string _p;
      public Field<uint> EnemiesQueryId { get => new("templates", _p + ".enemiesQueryId"); }
      public Field<uint> OtherTargetsQueryId { get => new("templates", _p + ".otherTargetsQueryId"); }
      public Field<TimeSpan> Time { get => new("templates", _p + ".time"); }
      /// <summary>
      /// The key spelling "last2DSearchTimestemp" is part of the path; it must match the data
      /// exactly, so keep the property and string as they stand.
      /// </summary>
      public Field<TimeSpan> Last2DSearchTimestemp { get => new("templates", _p + ".last2DSearchTimestemp"); }
      public Templates_TargetSelector(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// LocalOffset and WorldOffset each have three components (x, y, z), while the orientation node
    /// below has a fourth, w.
    /// </summary>
    public readonly struct Templates_TargetingTransform_Offset_LocalOffset
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Templates_TargetingTransform_Offset_LocalOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_TargetingTransform_Offset_WorldOffset
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Templates_TargetingTransform_Offset_WorldOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Orientation uses four float components x, y, z, w, one Field each; callers read or write
    /// them one at a time.
    /// </summary>
    public readonly struct Templates_TargetingTransform_Offset_OrientationOffset
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Field<float> W { get => new("templates", _p + ".w"); }
      public Templates_TargetingTransform_Offset_OrientationOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Groups the three offset nodes; each child path is this path plus its own key, so the three
    /// subtrees never overlap.
    /// </summary>
    public readonly struct Templates_TargetingTransform_Offset
    {
      private readonly string _p;
      public Templates_TargetingTransform_Offset_LocalOffset LocalOffset { get => new(_p + ".localOffset"); }
      public Templates_TargetingTransform_Offset_WorldOffset WorldOffset { get => new(_p + ".worldOffset"); }
      public Templates_TargetingTransform_Offset_OrientationOffset OrientationOffset { get => new(_p + ".orientationOffset"); }
      public Templates_TargetingTransform_Offset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_TargetingTransform
    {
      private readonly string _p;
      /// <summary>
      /// Typed with the same AttachmentSlot enum as the sub-entity Slot field, but under the key
      /// ".attachmentSlot".
      /// </summary>
      public Field<GameEnums.AttachmentSlot> AttachmentSlot { get => new("templates", _p + ".attachmentSlot"); }
      public Templates_TargetingTransform_Offset Offset { get => new(_p + ".offset"); }
      public Templates_TargetingTransform(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_TeleportCount
    {
      private readonly string _p;
      /// <summary>
      /// Counter is declared as byte and LastTeleportTime as TimeSpan; each is its own Field, and
      /// this code keeps no link between them.
      /// </summary>
      public Field<byte> Counter { get => new("templates", _p + ".counter"); }
      public Field<TimeSpan> LastTeleportTime { get => new("templates", _p + ".lastTeleportTime"); }
      public Templates_TeleportCount(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_TeleportZone
    {
      private readonly string _p;
      public Field<string> ZoneTag { get => new("templates", _p + ".zoneTag"); }
      public Templates_TeleportZone(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Both ids are uint Fields under separate keys in this node.
    /// </summary>
    public readonly struct Templates_Terraforming
    {
      private readonly string _p;
      public Field<uint> SnappingQueryId { get => new("templates", _p + ".snappingQueryId"); }
      public Field<uint> TemporaryMiningQueryId { get => new("templates", _p + ".temporaryMiningQueryId"); }
      public Templates_Terraforming(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// The shuffle-bag layout also appears under MinerSkillMemory as a separate type; the two
    /// differ only by the parent path they are built from.
    /// </summary>
    public readonly struct Templates_TerraformingLootMemory_TerrainMemory_Element_ProcShuffleBag
    {
      private readonly string _p;
      public Field<byte> ProcEarlyCount { get => new("templates", _p + ".procEarlyCount"); }
      public Field<byte> ProcOnTimeCount { get => new("templates", _p + ".procOnTimeCount"); }
      public Field<byte> ProcLateCount { get => new("templates", _p + ".procLateCount"); }
      /// <summary>
      /// The only signed member of the bag: sbyte, unlike the three byte counters above it.
      /// </summary>
      public Field<sbyte> NextHitCountOffset { get => new("templates", _p + ".nextHitCountOffset"); }
      public Templates_TerraformingLootMemory_TerrainMemory_Element_ProcShuffleBag(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Each terrain-memory element holds a nested bag node and two float volumes.
    /// </summary>
    public readonly struct Templates_TerraformingLootMemory_TerrainMemory_Element
    {
      private readonly string _p;
      public Templates_TerraformingLootMemory_TerrainMemory_Element_ProcShuffleBag ProcShuffleBag { get => new(_p + ".procShuffleBag"); }
      public Field<float> Volume { get => new("templates", _p + ".volume"); }
      public Field<float> RestVolumeAfterPayout { get => new("templates", _p + ".restVolumeAfterPayout"); }
      public Templates_TerraformingLootMemory_TerrainMemory_Element(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// List node like the sub-entities list but without a Self property, so the list as a whole has
    /// no JsonNode Field here.
    /// </summary>
    public readonly struct Templates_TerraformingLootMemory_TerrainMemory
    {
      private readonly string _p;
      public Templates_TerraformingLootMemory_TerrainMemory_Element this[int index] => new(FieldPath.Element(_p, index, 0));
      public Templates_TerraformingLootMemory_TerrainMemory_Element All { get => new(_p + "[*]"); }
      public Templates_TerraformingLootMemory_TerrainMemory_Element this[string selector] => new(_p + "[" + selector + "]");
      public Templates_TerraformingLootMemory_TerrainMemory(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_TerraformingLootMemory_BuildingMemory
    {
      private readonly string _p;
      /// <summary>
      /// The elements here are plain values, so the indexers and All return Field&lt;uint&gt;
      /// directly instead of a node type.
      /// </summary>
      public Field<uint> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
      public Field<uint> All { get => new("templates", _p + "[*]"); }
      public Field<uint> this[string selector] => new("templates", _p + "[" + selector + "]");
      public Templates_TerraformingLootMemory_BuildingMemory(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_TerraformingLootMemory_MinerSkillMemory_ProcShuffleBag
    {
      private readonly string _p;
      public Field<byte> ProcEarlyCount { get => new("templates", _p + ".procEarlyCount"); }
      public Field<byte> ProcOnTimeCount { get => new("templates", _p + ".procOnTimeCount"); }
      public Field<byte> ProcLateCount { get => new("templates", _p + ".procLateCount"); }
      public Field<sbyte> NextHitCountOffset { get => new("templates", _p + ".nextHitCountOffset"); }
      public Templates_TerraformingLootMemory_MinerSkillMemory_ProcShuffleBag(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// The miner-skill memory is a single object, not a list, holding its own shuffle bag and a
    /// float counter.
    /// </summary>
    public readonly struct Templates_TerraformingLootMemory_MinerSkillMemory
    {
      private readonly string _p;
      public Templates_TerraformingLootMemory_MinerSkillMemory_ProcShuffleBag ProcShuffleBag { get => new(_p + ".procShuffleBag"); }
      public Field<float> PayoutCounter { get => new("templates", _p + ".payoutCounter"); }
      public Templates_TerraformingLootMemory_MinerSkillMemory(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Groups three memories: terrain as a list of nodes, building as a list of uint values, miner
    /// skill as one object.
    /// </summary>
    public readonly struct Templates_TerraformingLootMemory
    {
      private readonly string _p;
      public Templates_TerraformingLootMemory_TerrainMemory TerrainMemory { get => new(_p + ".terrainMemory"); }
      public Templates_TerraformingLootMemory_BuildingMemory BuildingMemory { get => new(_p + ".buildingMemory"); }
      public Templates_TerraformingLootMemory_MinerSkillMemory MinerSkillMemory { get => new(_p + ".minerSkillMemory"); }
      public Templates_TerraformingLootMemory(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_Threat_DataStorage
    {
      private readonly string _p;
      /// <summary>
      /// Float list addressed the same way as BuildingMemory, with FieldPath.Element given 0 as its
      /// third argument.
      /// </summary>
      public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
      public Field<float> All { get => new("templates", _p + "[*]"); }
      public Field<float> this[string selector] => new("templates", _p + "[" + selector + "]");
      public Templates_Threat_DataStorage(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Storage offset, count and the data list are separate Fields; nothing here checks that they
    /// agree.
    /// </summary>
    public readonly struct Templates_Threat
    {
      private readonly string _p;
      public Field<uint> RootId { get => new("templates", _p + ".rootId"); }
      public Field<ushort> StorageOffset { get => new("templates", _p + ".storageOffset"); }
      public Field<GameEnums.AttributeFlagsMask> Flags { get => new("templates", _p + ".flags"); }
      public Field<byte> StorageCount { get => new("templates", _p + ".storageCount"); }
      public Templates_Threat_DataStorage DataStorage { get => new(_p + ".dataStorage"); }
      public Templates_Threat(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_ThreatBonus_DataStorage
    {
      private readonly string _p;
      /// <summary>
      /// Unlike the Threat list, this indexer passes 3 as FieldPath.Element's third argument, so
      /// the same index can yield a different path; keep the value as is when editing.
      /// </summary>
      public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 3));
      public Field<float> All { get => new("templates", _p + "[*]"); }
      /// <summary>
      /// This list has no string selector indexer, so only numeric indexes and All are offered.
      /// </summary>
      public Templates_ThreatBonus_DataStorage(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Same members and keys as the Threat node, but typed with separate struct types, so the two
    /// cannot be swapped.
    /// </summary>
    public readonly struct Templates_ThreatBonus
    {
      private readonly string _p;
      public Field<uint> RootId { get => new("templates", _p + ".rootId"); }
      public Field<ushort> StorageOffset { get => new("templates", _p + ".storageOffset"); }
      public Field<GameEnums.AttributeFlagsMask> Flags { get => new("templates", _p + ".flags"); }
      public Field<byte> StorageCount { get => new("templates", _p + ".storageCount"); }
      public Templates_ThreatBonus_DataStorage DataStorage { get => new(_p + ".dataStorage"); }
      public Templates_ThreatBonus(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_ToggleAnimation
    {
      private readonly string _p;
      /// <summary>
      /// Two string animation-state Fields under keys that differ only in their On/Off suffix.
      /// </summary>
      public Field<string> AnimationStateOn { get => new("templates", _p + ".animationStateOn"); }
      public Field<string> AnimationStateOff { get => new("templates", _p + ".animationStateOff"); }
      public Templates_ToggleAnimation(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_ToggleDelay
    {
      private readonly string _p;
      /// <summary>
      /// The delay is a TimeSpan and the mode a DelayMode enum; the two are read separately.
      /// </summary>
      public Field<TimeSpan> Delay { get => new("templates", _p + ".delay"); }
      public Field<GameEnums.DelayMode> Mode { get => new("templates", _p + ".mode"); }
      public Templates_ToggleDelay(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_ToggleImmunity
    {
      private readonly string _p;
      /// <summary>
      /// One enum Field under the key ".toggleModifier".
      /// </summary>
      public Field<GameEnums.ToggleModifier> ToggleModifier { get => new("templates", _p + ".toggleModifier"); }
      public Templates_ToggleImmunity(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_ToggleInShape
    {
      private readonly string _p;
      /// <summary>
      /// A ToggleMask enum Field stored under the key ".ignoreState".
      /// </summary>
      public Field<GameEnums.ToggleMask> IgnoreState { get => new("templates", _p + ".ignoreState"); }
      public Templates_ToggleInShape(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Source and target attachment offsets mirror the targeting-transform layout with their own
    /// struct types, so each is built only from its own parent path.
    /// </summary>
    public readonly struct Templates_ToggleNotifier_SourceAttachmentOffset_LocalOffset
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Templates_ToggleNotifier_SourceAttachmentOffset_LocalOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_ToggleNotifier_SourceAttachmentOffset_WorldOffset
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Templates_ToggleNotifier_SourceAttachmentOffset_WorldOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_ToggleNotifier_SourceAttachmentOffset_OrientationOffset
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Field<float> W { get => new("templates", _p + ".w"); }
      public Templates_ToggleNotifier_SourceAttachmentOffset_OrientationOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Source-side group; the target-side group follows with the same three child keys.
    /// </summary>
    public readonly struct Templates_ToggleNotifier_SourceAttachmentOffset
    {
      private readonly string _p;
      public Templates_ToggleNotifier_SourceAttachmentOffset_LocalOffset LocalOffset { get => new(_p + ".localOffset"); }
      public Templates_ToggleNotifier_SourceAttachmentOffset_WorldOffset WorldOffset { get => new(_p + ".worldOffset"); }
      public Templates_ToggleNotifier_SourceAttachmentOffset_OrientationOffset OrientationOffset { get => new(_p + ".orientationOffset"); }
      public Templates_ToggleNotifier_SourceAttachmentOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    /// <summary>
    /// Target-side local offset: three float Fields x, y, z.
    /// </summary>
    public readonly struct Templates_ToggleNotifier_TargetAttachmentOffset_LocalOffset
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Templates_ToggleNotifier_TargetAttachmentOffset_LocalOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly struct Templates_ToggleNotifier_TargetAttachmentOffset_WorldOffset
    {
      private readonly string _p;
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Field<float> Y { get => new("templates", _p + ".y"); }
      public Field<float> Z { get => new("templates", _p + ".z"); }
      public Templates_ToggleNotifier_TargetAttachmentOffset_WorldOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
    public readonly partial struct Templates_ToggleNotifier_TargetAttachmentOffset_OrientationOffset
    {
      /// <summary>
      /// Holds the path exactly as in every other node here; this partial struct declares only the
      /// X component.
      /// </summary>
      private readonly string _p;
      /// <summary>
      /// Yields the path plus ".x"; with path "n.orientationOffset" this is
      /// "n.orientationOffset.x".
      /// </summary>
      public Field<float> X { get => new("templates", _p + ".x"); }
      public Templates_ToggleNotifier_TargetAttachmentOffset_OrientationOffset(string path) { _p = path; }
      public string Path => _p;
      public override string ToString() => _p;
    }
  }
}
