/*
 * Builds typed path handles into "templates" data. Each nested readonly struct holds one
 * dot-separated path string and exposes either child structs or Field<T> leaves whose paths extend
 * it. A caller starts from a root struct built with a base path and chains properties: new
 * Templates_Ladder("t").TopOffset.X yields a Field<float> keyed ("templates", "t.topOffset.x").
 * Array nodes add indexers that return the element struct under a bracketed or FieldPath-built
 * path. No struct keeps state beyond its path, every getter builds a fresh string and struct on
 * each access, and every leaf in the file passes the same "templates" tag.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_IsPlayerInSight_SourceOffset_LocalOffset
    {
        /// <summary>
        /// Y and Z append ".y" and ".z" to the local offset path. For a LocalOffset reached from
        /// Templates_IsPlayerInSight("p").SourceOffset, Y resolves to
        /// "p.sourceOffset.localOffset.y".
        /// </summary>
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Three-component handle with no W, so only x, y and z paths can be formed from it, unlike the
    /// orientation offset beside it.
    /// </summary>
    public readonly struct Templates_IsPlayerInSight_SourceOffset_WorldOffset
    {
        /// <summary>
        /// _p is the full path of this node and is set once by the constructor. In a default
        /// instance it is null, and because C# string concatenation treats null as empty, X then
        /// yields ".x" while Path and ToString return null.
        /// </summary>
        readonly string _p;
        /// <summary>
        /// Stores the path exactly as given, with no validation. An empty path makes every child
        /// path start with a dot, for example ".x".
        /// </summary>
        public Templates_IsPlayerInSight_SourceOffset_WorldOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        /// <summary>
        /// Path and ToString return the same stored string, so a handle can be used directly in
        /// string formatting to show where it points.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Four-component handle. W is the only member that sets it apart from the three-component
    /// offsets, and the key names keep the x, y, z, w order.
    /// </summary>
    public readonly struct Templates_IsPlayerInSight_SourceOffset_OrientationOffset
    {
        readonly string _p;
        public Templates_IsPlayerInSight_SourceOffset_OrientationOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>
    /// Has no leaves of its own, so reading any value means descending into LocalOffset,
    /// WorldOffset or OrientationOffset first.
    /// </summary>
    public readonly struct Templates_IsPlayerInSight_SourceOffset
    {
        readonly string _p;
        public Templates_IsPlayerInSight_SourceOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each child getter appends a camelCase key segment. The C# member names and these strings
        /// are separate, so renaming a property leaves the data key unchanged.
        /// </summary>
        public Templates_IsPlayerInSight_SourceOffset_LocalOffset LocalOffset => new Templates_IsPlayerInSight_SourceOffset_LocalOffset(_p + ".localOffset");
        public Templates_IsPlayerInSight_SourceOffset_WorldOffset WorldOffset => new Templates_IsPlayerInSight_SourceOffset_WorldOffset(_p + ".worldOffset");
        public Templates_IsPlayerInSight_SourceOffset_OrientationOffset OrientationOffset => new Templates_IsPlayerInSight_SourceOffset_OrientationOffset(_p + ".orientationOffset");
    }

    /// <summary>
    /// Same shape as the source-side local offset but a distinct type. A target handle therefore
    /// can't be passed where a source one is expected, even though both produce x, y and z paths.
    /// </summary>
    public readonly struct Templates_IsPlayerInSight_TargetOffset_LocalOffset
    {
        readonly string _p;
        public Templates_IsPlayerInSight_TargetOffset_LocalOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    public readonly struct Templates_IsPlayerInSight_TargetOffset_WorldOffset
    {
        readonly string _p;
        public Templates_IsPlayerInSight_TargetOffset_WorldOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Four-component target orientation. It is built only through TargetOffset.OrientationOffset,
    /// giving paths such as "p.targetOffset.orientationOffset.w".
    /// </summary>
    public readonly struct Templates_IsPlayerInSight_TargetOffset_OrientationOffset
    {
        readonly string _p;
        public Templates_IsPlayerInSight_TargetOffset_OrientationOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>
    /// Mirrors the source offset node key for key. Only the segment its parent appends,
    /// ".targetOffset", separates the two subtrees.
    /// </summary>
    public readonly struct Templates_IsPlayerInSight_TargetOffset
    {
        readonly string _p;
        public Templates_IsPlayerInSight_TargetOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_IsPlayerInSight_TargetOffset_LocalOffset LocalOffset => new Templates_IsPlayerInSight_TargetOffset_LocalOffset(_p + ".localOffset");
        public Templates_IsPlayerInSight_TargetOffset_WorldOffset WorldOffset => new Templates_IsPlayerInSight_TargetOffset_WorldOffset(_p + ".worldOffset");
        public Templates_IsPlayerInSight_TargetOffset_OrientationOffset OrientationOffset => new Templates_IsPlayerInSight_TargetOffset_OrientationOffset(_p + ".orientationOffset");
    }

    /// <summary>
    /// Sight-query node with two direct leaves and two offset subtrees of identical shape.
    /// </summary>
    public readonly struct Templates_IsPlayerInSight
    {
        readonly string _p;
        public Templates_IsPlayerInSight(string path) { _p = path; }
        public Field<bool> IsInSight => new Field<bool>("templates", _p + ".isInSight");
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Typed as TimeSpan, so whatever reads or writes the value through this Field works with a
        /// duration type rather than a number.
        /// </summary>
        public Field<TimeSpan> NextQueryUpdate => new Field<TimeSpan>("templates", _p + ".nextQueryUpdate");
        /// <summary>
        /// SourceOffset and TargetOffset build paths under different keys, "p.sourceOffset" and
        /// "p.targetOffset", and return different struct types.
        /// </summary>
        public Templates_IsPlayerInSight_SourceOffset SourceOffset => new Templates_IsPlayerInSight_SourceOffset(_p + ".sourceOffset");
        public Templates_IsPlayerInSight_TargetOffset TargetOffset => new Templates_IsPlayerInSight_TargetOffset(_p + ".targetOffset");
    }

    /// <summary>
    /// Local offset of one slot element. Its paths include the element's own bracketed segment,
    /// such as "c.slots[*].offset.localOffset.x" when reached through All.
    /// </summary>
    public readonly struct Templates_ItemCollectionComponent_Slots_Element_Offset_LocalOffset
    {
        readonly string _p;
        public Templates_ItemCollectionComponent_Slots_Element_Offset_LocalOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    public readonly struct Templates_ItemCollectionComponent_Slots_Element_Offset_WorldOffset
    {
        readonly string _p;
        public Templates_ItemCollectionComponent_Slots_Element_Offset_WorldOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Four-component orientation for a slot element, with the same key order as the other
    /// orientation handles.
    /// </summary>
    public readonly struct Templates_ItemCollectionComponent_Slots_Element_Offset_OrientationOffset
    {
        readonly string _p;
        public Templates_ItemCollectionComponent_Slots_Element_Offset_OrientationOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>
    /// Groups the three offset handles under a slot element's ".offset" key and has no leaves of
    /// its own.
    /// </summary>
    public readonly struct Templates_ItemCollectionComponent_Slots_Element_Offset
    {
        readonly string _p;
        public Templates_ItemCollectionComponent_Slots_Element_Offset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ItemCollectionComponent_Slots_Element_Offset_LocalOffset LocalOffset => new Templates_ItemCollectionComponent_Slots_Element_Offset_LocalOffset(_p + ".localOffset");
        public Templates_ItemCollectionComponent_Slots_Element_Offset_WorldOffset WorldOffset => new Templates_ItemCollectionComponent_Slots_Element_Offset_WorldOffset(_p + ".worldOffset");
        public Templates_ItemCollectionComponent_Slots_Element_Offset_OrientationOffset OrientationOffset => new Templates_ItemCollectionComponent_Slots_Element_Offset_OrientationOffset(_p + ".orientationOffset");
    }

    /// <summary>
    /// One entry of the slots array. The array node's indexers create it with an already bracketed
    /// path, so its leaves simply append keys after that bracket.
    /// </summary>
    public readonly struct Templates_ItemCollectionComponent_Slots_Element
    {
        readonly string _p;
        public Templates_ItemCollectionComponent_Slots_Element(string path) { _p = path; }
        /// <summary>
        /// CollectionId and CollectionCategoryId are separate keys that are both typed uint. Only
        /// the string segment tells them apart.
        /// </summary>
        public Field<uint> CollectionId => new Field<uint>("templates", _p + ".collectionId");
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ItemCollectionComponent_Slots_Element_Offset Offset => new Templates_ItemCollectionComponent_Slots_Element_Offset(_p + ".offset");
        /// <summary>
        /// itemId is the one leaf in this file wrapped in ReadOnlyField rather than Field. Callers
        /// therefore get a different type here, and switching it would change what code can do with
        /// the handle.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
        public Field<uint> CollectionCategoryId => new Field<uint>("templates", _p + ".collectionCategoryId");
        /// <summary>
        /// The leaf is typed with the GameEnums.EquipmentSlot enum, so the Field carries that enum
        /// type rather than a raw number.
        /// </summary>
        public Field<GameEnums.EquipmentSlot> EquipmentSlot => new Field<GameEnums.EquipmentSlot>("templates", _p + ".equipmentSlot");
    }

    /// <summary>
    /// Array node for slots. Beyond Path and ToString it offers the whole-array Self leaf and three
    /// ways to reach an element: by integer, by wildcard, or by raw selector.
    /// </summary>
    public readonly struct Templates_ItemCollectionComponent_Slots
    {
        readonly string _p;
        public Templates_ItemCollectionComponent_Slots(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Self points at the array's own path with no suffix, so the whole array is handled as one
        /// JsonNode rather than element by element.
        /// </summary>
        public Field<JsonNode> Self => new Field<JsonNode>("templates", _p);
        /// <summary>
        /// The integer indexer builds its path through FieldPath.Element with a third argument of
        /// 0. The knowledge-operations indexer passes 8 instead, so the two calls aren't
        /// interchangeable.
        /// </summary>
        public Templates_ItemCollectionComponent_Slots_Element this[int index] => new Templates_ItemCollectionComponent_Slots_Element(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// All appends "[*]", giving an element handle whose leaves read like
        /// "c.slots[*].collectionId" and that addresses every element instead of one.
        /// </summary>
        public Templates_ItemCollectionComponent_Slots_Element All => new Templates_ItemCollectionComponent_Slots_Element(_p + "[*]");
        /// <summary>
        /// The selector is inserted between brackets exactly as given, with no checking or
        /// escaping. Selector "abc" on path "c.slots" gives "c.slots[abc]".
        /// </summary>
        public Templates_ItemCollectionComponent_Slots_Element this[string selector] => new Templates_ItemCollectionComponent_Slots_Element(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Component node that mixes string, bool and uint leaves with the nested slots array.
    /// </summary>
    public readonly struct Templates_ItemCollectionComponent
    {
        readonly string _p;
        public Templates_ItemCollectionComponent(string path) { _p = path; }
        public Field<string> UiMenuName => new Field<string>("templates", _p + ".uiMenuName");
        public Field<string> UiSlottingVerb => new Field<string>("templates", _p + ".uiSlottingVerb");
        public Field<bool> SpawnCollectionModels => new Field<bool>("templates", _p + ".spawnCollectionModels");
        public Field<string> Collection => new Field<string>("templates", _p + ".collection");
        public Field<string> Hierarchy => new Field<string>("templates", _p + ".hierarchy");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Pose => new Field<string>("templates", _p + ".pose");
        public Field<string> ClothColliderReference => new Field<string>("templates", _p + ".clothColliderReference");
        /// <summary>
        /// Slots returns the array node rather than a Field, so callers index into it or use Self
        /// to reach the array as a whole.
        /// </summary>
        public Templates_ItemCollectionComponent_Slots Slots => new Templates_ItemCollectionComponent_Slots(_p + ".slots");
        /// <summary>
        /// PoseId is a uint key next to the string Pose key. The two are distinct paths, ".pose"
        /// and ".poseId".
        /// </summary>
        public Field<uint> PoseId => new Field<uint>("templates", _p + ".poseId");
    }

    /// <summary>
    /// Launch offset is a four-component handle with a W, unlike the ladder and velocity vectors in
    /// this file.
    /// </summary>
    public readonly struct Templates_JumpParameters_LaunchOffset
    {
        readonly string _p;
        public Templates_JumpParameters_LaunchOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>
    /// Jump node with two float leaves and one nested offset.
    /// </summary>
    public readonly struct Templates_JumpParameters
    {
        readonly string _p;
        public Templates_JumpParameters(string path) { _p = path; }
        public Field<float> JumpDistance => new Field<float>("templates", _p + ".jumpDistance");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> JumpHeight => new Field<float>("templates", _p + ".jumpHeight");
        /// <summary>
        /// LaunchOffset appends ".launchOffset", giving for example "j.launchOffset.w".
        /// </summary>
        public Templates_JumpParameters_LaunchOffset LaunchOffset => new Templates_JumpParameters_LaunchOffset(_p + ".launchOffset");
    }

    /// <summary>
    /// Wraps a single uint id under ".knowledgeId", so reading it takes two steps: KnowledgeId,
    /// then Id.
    /// </summary>
    public readonly struct Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element_UnlockOperation_KnowledgeId
    {
        readonly string _p;
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element_UnlockOperation_KnowledgeId(string path) { _p = path; }
        public Field<uint> Id => new Field<uint>("templates", _p + ".id");
        public string Path => _p;
        public override string ToString() => _p;
    }

    /// <summary>
    /// Unlock operation with a nested id, an enum-typed kind and a uint value.
    /// </summary>
    public readonly struct Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element_UnlockOperation
    {
        readonly string _p;
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element_UnlockOperation(string path) { _p = path; }
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element_UnlockOperation_KnowledgeId KnowledgeId => new Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element_UnlockOperation_KnowledgeId(_p + ".knowledgeId");
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The C# member Type maps to the key ".type" and is typed with the GameEnums.KnowledgeType
        /// enum.
        /// </summary>
        public Field<GameEnums.KnowledgeType> Type => new Field<GameEnums.KnowledgeType>("templates", _p + ".type");
        public Field<uint> Value => new Field<uint>("templates", _p + ".value");
    }

    /// <summary>
    /// One element of the unlock-operations array, pairing an enum-typed context with a nested
    /// operation.
    /// </summary>
    public readonly struct Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element
    {
        readonly string _p;
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element(string path) { _p = path; }
        public Field<GameEnums.GameKnowledgeTriggerContext> Context => new Field<GameEnums.GameKnowledgeTriggerContext>("templates", _p + ".context");
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element_UnlockOperation UnlockOperation => new Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element_UnlockOperation(_p + ".unlockOperation");
    }

    /// <summary>
    /// Array node that offers only the integer indexer and All. Unlike slots, it has no string
    /// selector and no Self leaf.
    /// </summary>
    public readonly struct Templates_KnowledgeTrigger_KnowledgeUnlockOperations
    {
        readonly string _p;
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The element path comes from FieldPath.Element with 8 as the third argument, not from
        /// plain concatenation as in All.
        /// </summary>
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element this[int index] => new Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element(FieldPath.Element(_p, index, 8));
        /// <summary>
        /// All appends "[*]" to reach every operation, e.g.
        /// "k.knowledgeUnlockOperations[*].unlockOperation.value".
        /// </summary>
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element All => new Templates_KnowledgeTrigger_KnowledgeUnlockOperations_Element(_p + "[*]");
    }

    public readonly struct Templates_KnowledgeTrigger
    {
        readonly string _p;
        public Templates_KnowledgeTrigger(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Single entry point into the operations array. The trigger node has no leaves of its own.
        /// </summary>
        public Templates_KnowledgeTrigger_KnowledgeUnlockOperations KnowledgeUnlockOperations => new Templates_KnowledgeTrigger_KnowledgeUnlockOperations(_p + ".knowledgeUnlockOperations");
    }

    /// <summary>
    /// Trigger description with two enum-typed leaves and several string leaves.
    /// </summary>
    public readonly struct Templates_KnowledgeTriggerOnKill_TriggerKnowledge
    {
        readonly string _p;
        public Templates_KnowledgeTriggerOnKill_TriggerKnowledge(string path) { _p = path; }
        public Field<GameEnums.KnowledgeTriggerType> TriggerType => new Field<GameEnums.KnowledgeTriggerType>("templates", _p + ".triggerType");
        public Field<string> UnlockKnowledge => new Field<string>("templates", _p + ".unlockKnowledge");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> PlayerKnowledge => new Field<string>("templates", _p + ".playerKnowledge");
        public Field<GameEnums.ItemKnowledgeTrigger> ItemKnowledge => new Field<GameEnums.ItemKnowledgeTrigger>("templates", _p + ".itemKnowledge");
        /// <summary>
        /// The property is named Item_2 but its key stays ".item". Code locates it by that string,
        /// not by the member name.
        /// </summary>
        public Field<string> Item_2 => new Field<string>("templates", _p + ".item");
        public Field<string> CountingWorldKnowledge => new Field<string>("templates", _p + ".countingWorldKnowledge");
        public Field<string> CountingPlayerKnowledge => new Field<string>("templates", _p + ".countingPlayerKnowledge");
    }

    /// <summary>
    /// Same id wrapper shape as in the knowledge trigger, but it is a separate type reached only
    /// through the on-kill node.
    /// </summary>
    public readonly struct Templates_KnowledgeTriggerOnKill_KnowledgeUnlockOperation_KnowledgeId
    {
        readonly string _p;
        public Templates_KnowledgeTriggerOnKill_KnowledgeUnlockOperation_KnowledgeId(string path) { _p = path; }
        public Field<uint> Id => new Field<uint>("templates", _p + ".id");
        public string Path => _p;
        public override string ToString() => _p;
    }

    /// <summary>
    /// A single unlock operation, not an array. Its paths have no bracket segment.
    /// </summary>
    public readonly struct Templates_KnowledgeTriggerOnKill_KnowledgeUnlockOperation
    {
        readonly string _p;
        public Templates_KnowledgeTriggerOnKill_KnowledgeUnlockOperation(string path) { _p = path; }
        public Templates_KnowledgeTriggerOnKill_KnowledgeUnlockOperation_KnowledgeId KnowledgeId => new Templates_KnowledgeTriggerOnKill_KnowledgeUnlockOperation_KnowledgeId(_p + ".knowledgeId");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.KnowledgeType> Type => new Field<GameEnums.KnowledgeType>("templates", _p + ".type");
        public Field<uint> Value => new Field<uint>("templates", _p + ".value");
    }

    /// <summary>
    /// Two bool leaves plus two subtrees. The unlock operation here is singular, while the
    /// knowledge trigger holds an array of them.
    /// </summary>
    public readonly struct Templates_KnowledgeTriggerOnKill
    {
        readonly string _p;
        public Templates_KnowledgeTriggerOnKill(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> UseSceneKnowledgeTrigger => new Field<bool>("templates", _p + ".useSceneKnowledgeTrigger");
        public Field<bool> UnlockForGroup => new Field<bool>("templates", _p + ".unlockForGroup");
        public Templates_KnowledgeTriggerOnKill_TriggerKnowledge TriggerKnowledge => new Templates_KnowledgeTriggerOnKill_TriggerKnowledge(_p + ".triggerKnowledge");
        /// <summary>
        /// Builds "p.knowledgeUnlockOperation" in the singular, distinct from the
        /// "knowledgeUnlockOperations" array key used elsewhere.
        /// </summary>
        public Templates_KnowledgeTriggerOnKill_KnowledgeUnlockOperation KnowledgeUnlockOperation => new Templates_KnowledgeTriggerOnKill_KnowledgeUnlockOperation(_p + ".knowledgeUnlockOperation");
    }

    /// <summary>
    /// Top point of a ladder as x, y and z float leaves.
    /// </summary>
    public readonly struct Templates_Ladder_TopOffset
    {
        readonly string _p;
        public Templates_Ladder_TopOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    public readonly struct Templates_Ladder_BottomOffset
    {
        readonly string _p;
        public Templates_Ladder_BottomOffset(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Three-component vector under ".normal", with the same leaf shape as the two ladder offsets.
    /// </summary>
    public readonly struct Templates_Ladder_Normal
    {
        readonly string _p;
        public Templates_Ladder_Normal(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Ladder node exposing three vector handles of matching shape under separate keys.
    /// </summary>
    public readonly struct Templates_Ladder
    {
        readonly string _p;
        public Templates_Ladder(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Ladder_TopOffset TopOffset => new Templates_Ladder_TopOffset(_p + ".topOffset");
        public Templates_Ladder_BottomOffset BottomOffset => new Templates_Ladder_BottomOffset(_p + ".bottomOffset");
        public Templates_Ladder_Normal Normal => new Templates_Ladder_Normal(_p + ".normal");
    }

    /// <summary>
    /// The node and its only leaf share a name, so the leaf's path repeats the key, e.g.
    /// "p.lastEnemyValue" under a node built with "p".
    /// </summary>
    public readonly struct Templates_LastEnemyValue
    {
        readonly string _p;
        public Templates_LastEnemyValue(string path) { _p = path; }
        public Field<float> LastEnemyValue => new Field<float>("templates", _p + ".lastEnemyValue");
        public string Path => _p;
        public override string ToString() => _p;
    }

    /// <summary>
    /// Pairs a TimeSpan leaf with a uint leaf.
    /// </summary>
    public readonly struct Templates_LastFootDownInfo
    {
        readonly string _p;
        public Templates_LastFootDownInfo(string path) { _p = path; }
        public Field<TimeSpan> FootDownEventTime => new Field<TimeSpan>("templates", _p + ".footDownEventTime");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FootDownMaterialId => new Field<uint>("templates", _p + ".footDownMaterialId");
    }

    /// <summary>
    /// Position components are typed long, while the orientation, scale and velocity components in
    /// this file are float. Changing the generic argument changes the type consumers see.
    /// </summary>
    public readonly struct Templates_LastTransform_Transform_Position
    {
        readonly string _p;
        public Templates_LastTransform_Transform_Position(string path) { _p = path; }
        public Field<long> X => new Field<long>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> Y => new Field<long>("templates", _p + ".y");
        public Field<long> Z => new Field<long>("templates", _p + ".z");
    }

    /// <summary>
    /// Four-component orientation inside the transform, with keys in x, y, z, w order.
    /// </summary>
    public readonly struct Templates_LastTransform_Transform_Orientation
    {
        readonly string _p;
        public Templates_LastTransform_Transform_Orientation(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>
    /// Three-component scale with float leaves.
    /// </summary>
    public readonly struct Templates_LastTransform_Transform_Scale
    {
        readonly string _p;
        public Templates_LastTransform_Transform_Scale(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Groups position, orientation and scale under ".transform". It has no direct leaves.
    /// </summary>
    public readonly struct Templates_LastTransform_Transform
    {
        readonly string _p;
        public Templates_LastTransform_Transform(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_LastTransform_Transform_Position Position => new Templates_LastTransform_Transform_Position(_p + ".position");
        public Templates_LastTransform_Transform_Orientation Orientation => new Templates_LastTransform_Transform_Orientation(_p + ".orientation");
        public Templates_LastTransform_Transform_Scale Scale => new Templates_LastTransform_Transform_Scale(_p + ".scale");
    }

    /// <summary>
    /// Velocity sits beside the transform rather than inside it, so its paths read "p.velocity.x",
    /// not "p.transform.velocity.x".
    /// </summary>
    public readonly struct Templates_LastTransform_Velocity
    {
        readonly string _p;
        public Templates_LastTransform_Velocity(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Node holding a transform subtree and a velocity vector, with no leaves of its own.
    /// </summary>
    public readonly struct Templates_LastTransform
    {
        readonly string _p;
        public Templates_LastTransform(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_LastTransform_Transform Transform => new Templates_LastTransform_Transform(_p + ".transform");
        /// <summary>
        /// Velocity appends ".velocity" directly to this node's path.
        /// </summary>
        public Templates_LastTransform_Velocity Velocity => new Templates_LastTransform_Velocity(_p + ".velocity");
    }

    /// <summary>
    /// Three float components under ".translateDelta".
    /// </summary>
    public readonly struct Templates_LerpRenderTransform_TranslateDelta
    {
        readonly string _p;
        public Templates_LerpRenderTransform_TranslateDelta(string path) { _p = path; }
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    public readonly partial struct Templates_LerpRenderTransform
    {
        /// <summary>
        /// Holds this node's full path. The enum and bool leaves below extend it the same way as
        /// elsewhere.
        /// </summary>
        readonly string _p;
        public Templates_LerpRenderTransform(string path) { _p = path; }
        /// <summary>
        /// IsInitialized is a bool leaf at "p.isInitialized".
        /// </summary>
        public Field<bool> IsInitialized => new Field<bool>("templates", _p + ".isInitialized");
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Both leaves are typed with GameEnums enums, so their Fields carry enum types rather than
        /// raw numbers.
        /// </summary>
        public Field<GameEnums.EntityReferenceType> EntityReferenceType => new Field<GameEnums.EntityReferenceType>("templates", _p + ".entityReferenceType");
        public Field<GameEnums.AttachmentSlot> AttachmentSlot => new Field<GameEnums.AttachmentSlot>("templates", _p + ".attachmentSlot");
    }
}
