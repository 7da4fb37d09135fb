/*
 * These structs build dotted path strings into the "templates" content for NPC state, NPC target
 * and actor trigger-context data, and hand them out as typed Field<T> or ReadOnlyField<T> handles.
 * Each struct holds only an immutable path prefix. A property that names a sub-object returns
 * another struct whose prefix has ".key" appended. A property that names a value returns a field
 * handle built from "templates" and the full path. List nodes add Self, an int indexer, All and a
 * string selector. For example, new
 * Templates_ActiveNpcState("n").PathNodeSetup.AvoidWaterCostFactors.Lava yields the path
 * "n.pathNodeSetup.avoidWaterCostFactors.lava".
 */
using System;
using System.Text.Json.Nodes;
using Kiln.Content;

namespace Kiln.GameIds;

#pragma warning disable CS8500, CS8981

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_ActiveNpcState_PathNodeSetup_RoamingCostFactors
    {
        /// <summary>
        /// Each roaming cost factor is a float leaf addressed by the struct's prefix plus its
        /// camelCase key. For example, a prefix of "n.pathNodeSetup.roamingCostFactors" makes
        /// Building resolve to "n.pathNodeSetup.roamingCostFactors.building".
        /// </summary>
        public Field<float> Building => new("templates", _p + ".building");
        public Field<float> Collider => new("templates", _p + ".collider");
        public Field<float> WalkablePlatform => new("templates", _p + ".walkablePlatform");
        public Field<float> Tar => new("templates", _p + ".tar");
        public Field<float> Mud => new("templates", _p + ".mud");
        public Field<float> Road => new("templates", _p + ".road");
        public Field<float> RoadCenter => new("templates", _p + ".roadCenter");
        public Field<float> Fog => new("templates", _p + ".fog");
        public Field<float> DeadlyFog => new("templates", _p + ".deadlyFog");
        public Field<float> Lava => new("templates", _p + ".lava");
        public Field<float> NoNpcMovement => new("templates", _p + ".noNpcMovement");
        public Field<float> NpcAvoid => new("templates", _p + ".npcAvoid");
        public Field<float> ClosedDoor => new("templates", _p + ".closedDoor");
        public Field<float> WaterSurface => new("templates", _p + ".waterSurface");
        public Field<float> UnderWater => new("templates", _p + ".underWater");
        public Field<float> WaterGround => new("templates", _p + ".waterGround");
    }

    /// <summary>
    /// Addresses the cost table used while avoiding water. It has the same keys as
    /// RoamingCostFactors in this document, plus a leading "none" key.
    /// </summary>
    public readonly struct Templates_ActiveNpcState_PathNodeSetup_AvoidWaterCostFactors
    {
        /// <summary>
        /// Holds the full dotted path to this object, and it never changes after construction. A
        /// default-initialised struct leaves it null; C# string concatenation treats null as empty,
        /// so None would then resolve to just ".none".
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// The path is stored exactly as given, with no validation. An empty or malformed prefix
        /// therefore carries into every child path built from it.
        /// </summary>
        public Templates_ActiveNpcState_PathNodeSetup_AvoidWaterCostFactors(string path) => _p = path;
        /// <summary>
        /// Path and ToString return the same prefix, so the struct can be logged or interpolated
        /// and show the path it addresses.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// "none" is the extra key that the roaming table shown here does not expose.
        /// </summary>
        public Field<float> None => new("templates", _p + ".none");
        public Field<float> Building => new("templates", _p + ".building");
        public Field<float> Collider => new("templates", _p + ".collider");
        public Field<float> WalkablePlatform => new("templates", _p + ".walkablePlatform");
        public Field<float> Tar => new("templates", _p + ".tar");
        public Field<float> Mud => new("templates", _p + ".mud");
        public Field<float> Road => new("templates", _p + ".road");
        public Field<float> RoadCenter => new("templates", _p + ".roadCenter");
        public Field<float> Fog => new("templates", _p + ".fog");
        public Field<float> DeadlyFog => new("templates", _p + ".deadlyFog");
        public Field<float> Lava => new("templates", _p + ".lava");
        public Field<float> NoNpcMovement => new("templates", _p + ".noNpcMovement");
        public Field<float> NpcAvoid => new("templates", _p + ".npcAvoid");
        public Field<float> ClosedDoor => new("templates", _p + ".closedDoor");
        public Field<float> WaterSurface => new("templates", _p + ".waterSurface");
        public Field<float> UnderWater => new("templates", _p + ".underWater");
        public Field<float> WaterGround => new("templates", _p + ".waterGround");
    }

    /// <summary>
    /// Groups the three cost-factor tables under one pathNodeSetup object. A new child struct is
    /// created on every property access, which costs little because each one wraps a single string.
    /// </summary>
    public readonly struct Templates_ActiveNpcState_PathNodeSetup
    {
        private readonly string _p;

        public Templates_ActiveNpcState_PathNodeSetup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Each table accessor appends its own key, so the three tables never share a path even
        /// though some of their keys have the same names.
        /// </summary>
        public Templates_ActiveNpcState_PathNodeSetup_DefaultCostFactors DefaultCostFactors => new(_p + ".defaultCostFactors");
        public Templates_ActiveNpcState_PathNodeSetup_RoamingCostFactors RoamingCostFactors => new(_p + ".roamingCostFactors");
        public Templates_ActiveNpcState_PathNodeSetup_AvoidWaterCostFactors AvoidWaterCostFactors => new(_p + ".avoidWaterCostFactors");
    }

    /// <summary>
    /// Addresses a list of strings. Self covers the whole list as a JsonNode, and the indexers and
    /// All address individual string entries.
    /// </summary>
    public readonly struct Templates_ActiveNpcState_SocializingSetup_Sequences_Greetings
    {
        private readonly string _p;

        public Templates_ActiveNpcState_SocializingSetup_Sequences_Greetings(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Self uses the bare prefix with no suffix, so the handle refers to the entire list node,
        /// not to an element.
        /// </summary>
        public Field<JsonNode> Self => new("templates", _p);
        /// <summary>
        /// The numeric index is turned into an element path by FieldPath.Element, called with the
        /// prefix, the index and 0. This struct does no bounds checking of its own.
        /// </summary>
        public Field<string> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
        /// <summary>
        /// All appends the literal "[*]". For example, "n.socializingSetup.sequences.greetings"
        /// becomes "n.socializingSetup.sequences.greetings[*]".
        /// </summary>
        public Field<string> All => new("templates", _p + "[*]");
        /// <summary>
        /// The selector text is inserted between brackets verbatim, with no escaping or checks. For
        /// example, selector "0" gives "...greetings[0]".
        /// </summary>
        public Field<string> this[string selector] => new("templates", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Same list-of-strings shape as Greetings, only under the "talking" key.
    /// </summary>
    public readonly struct Templates_ActiveNpcState_SocializingSetup_Sequences_Talking
    {
        private readonly string _p;

        public Templates_ActiveNpcState_SocializingSetup_Sequences_Talking(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<JsonNode> Self => new("templates", _p);
        public Field<string> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
        public Field<string> All => new("templates", _p + "[*]");
        public Field<string> this[string selector] => new("templates", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Same list-of-strings shape as Greetings, under the "reactions" key.
    /// </summary>
    public readonly struct Templates_ActiveNpcState_SocializingSetup_Sequences_Reactions
    {
        private readonly string _p;

        public Templates_ActiveNpcState_SocializingSetup_Sequences_Reactions(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<JsonNode> Self => new("templates", _p);
        public Field<string> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
        public Field<string> All => new("templates", _p + "[*]");
        public Field<string> this[string selector] => new("templates", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Groups the three string-list sequences. Each property returns a list struct rooted at its
    /// own key.
    /// </summary>
    public readonly struct Templates_ActiveNpcState_SocializingSetup_Sequences
    {
        private readonly string _p;

        public Templates_ActiveNpcState_SocializingSetup_Sequences(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ActiveNpcState_SocializingSetup_Sequences_Greetings Greetings => new(_p + ".greetings");
        public Templates_ActiveNpcState_SocializingSetup_Sequences_Talking Talking => new(_p + ".talking");
        public Templates_ActiveNpcState_SocializingSetup_Sequences_Reactions Reactions => new(_p + ".reactions");
    }

    /// <summary>
    /// The socializing settings are stored as min/max TimeSpan pairs plus a nested sequences
    /// object.
    /// </summary>
    public readonly struct Templates_ActiveNpcState_SocializingSetup
    {
        private readonly string _p;

        public Templates_ActiveNpcState_SocializingSetup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Min and Max are two independent paths. Nothing here checks that a Min value is not above
        /// its Max.
        /// </summary>
        public Field<TimeSpan> SocializingCooldownMin => new("templates", _p + ".socializingCooldownMin");
        public Field<TimeSpan> SocializingCooldownMax => new("templates", _p + ".socializingCooldownMax");
        public Field<TimeSpan> SocializingDurationMin => new("templates", _p + ".socializingDurationMin");
        public Field<TimeSpan> SocializingDurationMax => new("templates", _p + ".socializingDurationMax");
        public Templates_ActiveNpcState_SocializingSetup_Sequences Sequences => new(_p + ".sequences");
    }

    /// <summary>
    /// Root of the NPC behaviour configuration. It mixes typed leaves (id, sequence names, type)
    /// with nested setup objects, each reached by appending its key.
    /// </summary>
    public readonly struct Templates_ActiveNpcState
    {
        private readonly string _p;

        public Templates_ActiveNpcState(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// NpcId is typed as uint and NpcType as a GameEnums value. The generic argument is the
        /// only place these value types are recorded.
        /// </summary>
        public Field<uint> NpcId => new("templates", _p + ".npcId");
        public Field<string> SitSequence => new("templates", _p + ".sitSequence");
        public Field<string> SleepSequence => new("templates", _p + ".sleepSequence");
        public Field<string> InspectSequence => new("templates", _p + ".inspectSequence");
        public Field<GameEnums.NpcType> NpcType => new("templates", _p + ".npcType");
        /// <summary>
        /// Every setup accessor follows the same rule: the current prefix plus "." plus the
        /// camelCase key.
        /// </summary>
        public Templates_ActiveNpcState_DecisionSetup DecisionSetup => new(_p + ".decisionSetup");
        public Templates_ActiveNpcState_IdleSetup IdleSetup => new(_p + ".idleSetup");
        public Templates_ActiveNpcState_RoamingSetup RoamingSetup => new(_p + ".roamingSetup");
        public Templates_ActiveNpcState_WaitCloseToPlayerSetup WaitCloseToPlayerSetup => new(_p + ".waitCloseToPlayerSetup");
        public Templates_ActiveNpcState_AvoidWaterSetup AvoidWaterSetup => new(_p + ".avoidWaterSetup");
        public Templates_ActiveNpcState_MovementSetup MovementSetup => new(_p + ".movementSetup");
        public Templates_ActiveNpcState_SleepSetup SleepSetup => new(_p + ".sleepSetup");
        public Templates_ActiveNpcState_SearchTargetSetup SearchTargetSetup => new(_p + ".searchTargetSetup");
        public Templates_ActiveNpcState_PathNodeSetup PathNodeSetup => new(_p + ".pathNodeSetup");
        public Templates_ActiveNpcState_SocializingSetup SocializingSetup => new(_p + ".socializingSetup");
    }

    /// <summary>
    /// A float x/y/z position under "spawnPosition".
    /// </summary>
    public readonly struct Templates_ActiveNpcStateSaved_SpawnPosition
    {
        private readonly string _p;

        public Templates_ActiveNpcStateSaved_SpawnPosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Unlike SpawnPosition, this position's components are typed as long, so callers receive
    /// Field&lt;long&gt; handles here.
    /// </summary>
    public readonly struct Templates_ActiveNpcStateSaved_TeleportPositionAfterFinishing
    {
        private readonly string _p;

        public Templates_ActiveNpcStateSaved_TeleportPositionAfterFinishing(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The long component type is the only difference from the float vectors elsewhere in this
        /// document.
        /// </summary>
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Addresses per-NPC saved values. It combines two position objects with flags, a happiness
    /// mask and a float roaming range.
    /// </summary>
    public readonly struct Templates_ActiveNpcStateSaved
    {
        private readonly string _p;

        public Templates_ActiveNpcStateSaved(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ActiveNpcStateSaved_SpawnPosition SpawnPosition => new(_p + ".spawnPosition");
        /// <summary>
        /// The OverrideRoamingRange flag and the RoamingRange value are separate paths. Nothing
        /// here links one to the other.
        /// </summary>
        public Field<bool> OverrideRoamingRange => new("templates", _p + ".overrideRoamingRange");
        public Field<bool> WasSleeping => new("templates", _p + ".wasSleeping");
        public Field<GameEnums.HapinessMask> Happiness => new("templates", _p + ".happiness");
        public Field<float> RoamingRange => new("templates", _p + ".roamingRange");
        public Templates_ActiveNpcStateSaved_TeleportPositionAfterFinishing TeleportPositionAfterFinishing => new(_p + ".teleportPositionAfterFinishing");
    }

    /// <summary>
    /// Six independent bool flags describing a target. Nothing here prevents more than one from
    /// being true at the same time.
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_Setup
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_Setup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<bool> IsFarmland => new("templates", _p + ".isFarmland");
        public Field<bool> IsBed => new("templates", _p + ".isBed");
        public Field<bool> IsCraftingStation => new("templates", _p + ".isCraftingStation");
        public Field<bool> IsSeating => new("templates", _p + ".isSeating");
        public Field<bool> IsFood => new("templates", _p + ".isFood");
        public Field<bool> IsInteresting => new("templates", _p + ".isInteresting");
    }

    /// <summary>
    /// Float x/y/z under "localOffset".
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_TargetOffset_LocalOffset
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_TargetOffset_LocalOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Float x/y/z under "worldOffset". The shape is the same as LocalOffset, but the path is
    /// different.
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_TargetOffset_WorldOffset
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_TargetOffset_WorldOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Float x/y/z/w under "orientationOffset".
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_TargetOffset_OrientationOffset
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_TargetOffset_OrientationOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        /// <summary>
        /// W exists only on OrientationOffset among the three offset structs, which gives it four
        /// components instead of three.
        /// </summary>
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>
    /// Bundles the local, world and orientation offsets under "targetOffset".
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_TargetOffset
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_TargetOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ActiveNpcTarget_TargetOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_ActiveNpcTarget_TargetOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_ActiveNpcTarget_TargetOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// A list whose elements are handled as raw JsonNode values, not as strings. The indexers and
    /// All therefore return Field&lt;JsonNode&gt;.
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_InteractionGroups
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_InteractionGroups(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<JsonNode> Self => new("templates", _p);
        public Field<JsonNode> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
        public Field<JsonNode> All => new("templates", _p + "[*]");
        public Field<JsonNode> this[string selector] => new("templates", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Float x/y/z under "positionOffset" inside one interactionOffsets element.
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_InteractionOffsets_Element_PositionOffset
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_InteractionOffsets_Element_PositionOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Float x/y/z under "interactionOffset" inside one interactionOffsets element.
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_InteractionOffsets_Element_InteractionOffset
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_InteractionOffsets_Element_InteractionOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// One interactionOffsets entry: two vectors plus a byte group index.
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_InteractionOffsets_Element
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_InteractionOffsets_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ActiveNpcTarget_InteractionOffsets_Element_PositionOffset PositionOffset => new(_p + ".positionOffset");
        public Templates_ActiveNpcTarget_InteractionOffsets_Element_InteractionOffset InteractionOffset => new(_p + ".interactionOffset");
        /// <summary>
        /// The byte type limits the stored index to 0–255.
        /// </summary>
        public Field<byte> GroupIndex => new("templates", _p + ".groupIndex");
    }

    /// <summary>
    /// A list of objects. Its indexers return element structs instead of Field handles, so callers
    /// keep navigating into the entry. For example, offsets[2].GroupIndex appends ".groupIndex" to
    /// the FieldPath.Element result for index 2.
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget_InteractionOffsets
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget_InteractionOffsets(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Self still addresses the whole list as one JsonNode, for reading or replacing it in one
        /// go.
        /// </summary>
        public Field<JsonNode> Self => new("templates", _p);
        public Templates_ActiveNpcTarget_InteractionOffsets_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// All returns an element struct rooted at "[*]". For example, All.PositionOffset.X becomes
        /// "p[*].positionOffset.x".
        /// </summary>
        public Templates_ActiveNpcTarget_InteractionOffsets_Element All => new(_p + "[*]");
        public Templates_ActiveNpcTarget_InteractionOffsets_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Root of an NPC target description: setup flags, NPC type, offsets, a vertical distance limit
    /// and the two interaction lists.
    /// </summary>
    public readonly struct Templates_ActiveNpcTarget
    {
        private readonly string _p;

        public Templates_ActiveNpcTarget(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ActiveNpcTarget_Setup Setup => new(_p + ".setup");
        public Field<GameEnums.NpcType> NpcType => new("templates", _p + ".npcType");
        public Templates_ActiveNpcTarget_TargetOffset TargetOffset => new(_p + ".targetOffset");
        public Field<float> MaximumVerticalDistance => new("templates", _p + ".maximumVerticalDistance");
        public Templates_ActiveNpcTarget_InteractionGroups InteractionGroups => new(_p + ".interactionGroups");
        public Templates_ActiveNpcTarget_InteractionOffsets InteractionOffsets => new(_p + ".interactionOffsets");
    }

    /// <summary>
    /// Identifies a sequence run by its id, trigger time, actor entity and a byte call index.
    /// </summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_SequenceRuntimeId
    {
        private readonly string _p;

        public Templates_Actor_CurrentAction_TriggerContext_SequenceRuntimeId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
        public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
        public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");
        public Field<byte> CallIndex => new("templates", _p + ".callIndex");
    }

    /// <summary>
    /// Locates an item slot by entity id and a byte slot index.
    /// </summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_CostItem_SlotId
    {
        private readonly string _p;

        public Templates_Actor_CurrentAction_TriggerContext_CostItem_SlotId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Describes the item consumed as a cost. It holds a slot location, an item id, a pide value
    /// and a state mask.
    /// </summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_CostItem
    {
        private readonly string _p;

        public Templates_Actor_CurrentAction_TriggerContext_CostItem(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_Actor_CurrentAction_TriggerContext_CostItem_SlotId SlotId => new(_p + ".slotId");
        /// <summary>
        /// ItemId is exposed as ReadOnlyField&lt;uint&gt;, unlike its sibling leaves, which are
        /// Field&lt;T&gt;. Callers get a different handle type for it.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    /// <summary>
    /// Same slot shape as CostItem_SlotId, under the used-item path.
    /// </summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_UsedItem_SlotId
    {
        private readonly string _p;

        public Templates_Actor_CurrentAction_TriggerContext_UsedItem_SlotId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Same layout as CostItem, including the ReadOnlyField ItemId. Only the path prefix differs.
    /// </summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_UsedItem
    {
        private readonly string _p;

        public Templates_Actor_CurrentAction_TriggerContext_UsedItem(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_Actor_CurrentAction_TriggerContext_UsedItem_SlotId SlotId => new(_p + ".slotId");
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    /// <summary>
    /// Same slot shape as the other SlotId structs, under the used-ammunition path.
    /// </summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition_SlotId
    {
        private readonly string _p;

        public Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition_SlotId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    public readonly partial struct Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition
    {
        /// <summary>
        /// Holds the prefix that the members of this partial struct use to build their paths.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the given path unchanged, like every other constructor here.
        /// </summary>
        public Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
}
