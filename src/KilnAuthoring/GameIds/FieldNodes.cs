/*
 * Builds dotted field paths through a tree of readonly struct nodes, each holding nothing but a
 * path prefix string. A caller constructs a root node with a prefix and walks down by property
 * access. Each step returns either a child node whose prefix gets "." plus a segment name, or a
 * Field/ReadOnlyField leaf bound to the root name "templates" and the full concatenated path.
 * Array nodes add a bracketed segment from an integer index (formatted by FieldPath.Element), the
 * "[*]" wildcard, or a raw selector string. Nodes share no state and validate nothing, so the same
 * chain of accesses yields the same path in any order.
 */
#nullable enable
using System;
using static Kiln.GameIds.GameEnums;

namespace Kiln.GameIds;

/// <summary>
/// One node struct per known path prefix.
/// </summary>
public static partial class GameFieldNodes
{
    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerCursorCurrentBuildingItemInstance</c>
    /// (path prefix <c>templates.serverCursor.currentBuildingItemInstance</c>).
    /// </summary>
    public readonly struct Templates_ServerCursor_CurrentBuildingItemInstance
    {
        /// <summary>
        /// The whole dotted path this node stands for, fixed at construction. Every child prefix
        /// and leaf path below is this string plus a suffix, so the node carries no other state.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the path verbatim with no check, so the caller supplies the full prefix. Reached
        /// from the cursor node, that is templates.serverCursor.currentBuildingItemInstance.
        /// </summary>
        public Templates_ServerCursor_CurrentBuildingItemInstance(string path) { _p = path; }
        /// <summary>
        /// Returns the stored prefix unchanged, as the intermediate value that child nodes and
        /// leaves extend.
        /// </summary>
        public string Path => _p;
        /// <summary>
        /// Returns the same string as Path, so a node used in string interpolation or concatenation
        /// prints its path rather than the struct type name.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// Returns a nested node rather than a leaf, so slotId becomes a further prefix. From
        /// prefix P this yields P.slotId, and that node's own properties append their segments
        /// after it.
        /// </summary>
        public Templates_ServerCursor_CurrentBuildingItemInstance_SlotId SlotId => new(_p + ".slotId");
        /// <summary>
        /// Typed as ReadOnlyField while its three siblings are Field. Changing the wrapper type
        /// here changes what callers receive for this path; the root name and path are passed the
        /// same way as for the Field leaves.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        /// <summary>
        /// Each leaf gets the root name "templates" as its first argument and the full dotted path
        /// as its second. When the prefix follows the documented templates.… form, the path itself
        /// also begins with templates.
        /// </summary>
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerCursorHoveredObjectId</c>
    /// (path prefix <c>templates.serverCursor.hoveredObjectId</c>).
    /// </summary>
    public readonly struct Templates_ServerCursor_HoveredObjectId
    {
        /// <summary>
        /// Same single-string layout as every node here, so copying the struct copies only the
        /// reference to this prefix.
        /// </summary>
        private readonly string _p;
        public Templates_ServerCursor_HoveredObjectId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Tracing from the cursor node at templates.serverCursor, HoveredObjectId.Value resolves
        /// to templates.serverCursor.hoveredObjectId.value. The ulong and GameObjectType leaves
        /// share the hoveredObjectId prefix.
        /// </summary>
        public Field<ulong> Value => new("templates", _p + ".value");
        public Field<GameObjectType> Type => new("templates", _p + ".type");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerCursorSelectedObjectId</c>
    /// (path prefix <c>templates.serverCursor.selectedObjectId</c>).
    /// </summary>
    public readonly struct Templates_ServerCursor_SelectedObjectId
    {
        private readonly string _p;
        public Templates_ServerCursor_SelectedObjectId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same two leaves as the hovered-object node, but the parent passes a selectedObjectId
        /// prefix, so neither pair shares a path with the other.
        /// </summary>
        public Field<ulong> Value => new("templates", _p + ".value");
        public Field<GameObjectType> Type => new("templates", _p + ".type");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerCursor</c>
    /// (path prefix <c>templates.serverCursor</c>).
    /// </summary>
    public readonly struct Templates_ServerCursor
    {
        private readonly string _p;
        /// <summary>
        /// The cursor root is built from whatever prefix the caller passes. Every nested node below
        /// inherits that prefix, so a wrong root string propagates to all descendant paths.
        /// </summary>
        public Templates_ServerCursor(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A child node is created on every read, and no concatenation beyond this one segment
        /// happens until a deeper property or leaf is read.
        /// </summary>
        public Templates_ServerCursor_Queries Queries => new(_p + ".queries");
        public Field<CursorFlags> PrimaryFlags => new("templates", _p + ".primaryFlags");
        public Field<CursorFlags> SecondaryFlags => new("templates", _p + ".secondaryFlags");
        /// <summary>
        /// The desired and current building item instances are separate nodes with distinct
        /// suffixes, so leaves with the same name under each never collide.
        /// </summary>
        public Templates_ServerCursor_DesiredBuildingItemInstance DesiredBuildingItemInstance => new(_p + ".desiredBuildingItemInstance");
        /// <summary>
        /// Returns the struct defined above. For example, CurrentBuildingItemInstance.Pide resolves
        /// to templates.serverCursor.currentBuildingItemInstance.pide when the root is
        /// templates.serverCursor.
        /// </summary>
        public Templates_ServerCursor_CurrentBuildingItemInstance CurrentBuildingItemInstance => new(_p + ".currentBuildingItemInstance");
        public Field<float> RandomYawAngleOffset => new("templates", _p + ".randomYawAngleOffset");
        /// <summary>
        /// Plain uint leaves sit directly on the cursor prefix, unlike the object-id members, which
        /// go one level deeper through their own nodes.
        /// </summary>
        public Field<uint> CursorEntityId => new("templates", _p + ".cursorEntityId");
        public Field<uint> HoverVoxelBlueprintOverlayEntityId => new("templates", _p + ".hoverVoxelBlueprintOverlayEntityId");
        /// <summary>
        /// The hovered and selected object ids are nodes rather than leaves because each groups a
        /// value and a type leaf under its own segment.
        /// </summary>
        public Templates_ServerCursor_HoveredObjectId HoveredObjectId => new(_p + ".hoveredObjectId");
        public Templates_ServerCursor_SelectedObjectId SelectedObjectId => new(_p + ".selectedObjectId");
        public Field<DismantleMethod> SelectedObjectDismantleMethod => new("templates", _p + ".selectedObjectDismantleMethod");
        /// <summary>
        /// ServerFlags uses the ServerCursorFlags enum, a type distinct from the CursorFlags used
        /// by PrimaryFlags and SecondaryFlags.
        /// </summary>
        public Field<ServerCursorFlags> ServerFlags => new("templates", _p + ".serverFlags");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerEntitySpaceAnimationGraphSlotComponentSlots_ElementX</c>
    /// (path prefix <c>templates.serverEntitySpaceAnimationGraphSlotComponent.slots[N].x</c>).
    /// </summary>
    public readonly struct Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_X
    {
        private readonly string _p;
        /// <summary>
        /// Constructed by the slot element node with a prefix ending in .x, such as
        /// templates.serverEntitySpaceAnimationGraphSlotComponent.slots[0].x. Its three leaves
        /// append .x, .y and .z, so Z gives slots[0].x.z.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_X(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each component leaf is a float Field. The X, Y and Z names are reused at this nested
        /// level, so the component segment and the leaf segment both appear in the path.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerEntitySpaceAnimationGraphSlotComponentSlots_ElementY</c>
    /// (path prefix <c>templates.serverEntitySpaceAnimationGraphSlotComponent.slots[N].y</c>).
    /// </summary>
    public readonly struct Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_Y
    {
        private readonly string _p;
        /// <summary>
        /// The member set is identical to the X component node; only the type name and the incoming
        /// prefix (ending .y) differ. The paths it builds are slots[N].y.x, slots[N].y.y and
        /// slots[N].y.z.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_Y(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerEntitySpaceAnimationGraphSlotComponentSlots_ElementZ</c>
    /// (path prefix <c>templates.serverEntitySpaceAnimationGraphSlotComponent.slots[N].z</c>).
    /// </summary>
    public readonly struct Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_Z
    {
        private readonly string _p;
        /// <summary>
        /// Same three float leaves as the other component nodes, here under a prefix ending in .z.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_Z(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerEntitySpaceAnimationGraphSlotComponentSlots_ElementW</c>
    /// (path prefix <c>templates.serverEntitySpaceAnimationGraphSlotComponent.slots[N].w</c>).
    /// </summary>
    public readonly struct Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_W
    {
        private readonly string _p;
        /// <summary>
        /// Like the other three component nodes, it exposes only x, y and z leaves, so every path
        /// from here ends in slots[N].w.x, .w.y or .w.z.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_W(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerEntitySpaceAnimationGraphSlotComponentSlots_Element</c>
    /// (path prefix <c>templates.serverEntitySpaceAnimationGraphSlotComponent.slots[N]</c>).
    /// </summary>
    public readonly struct Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element
    {
        private readonly string _p;
        /// <summary>
        /// Receives a prefix that already includes the bracketed element segment, produced by one
        /// of the three indexers on the Slots node.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each of the four components is its own node type, though all four build the same three
        /// leaf names under their own segment.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_X X => new(_p + ".x");
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_Y Y => new(_p + ".y");
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_Z Z => new(_p + ".z");
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element_W W => new(_p + ".w");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerEntitySpaceAnimationGraphSlotComponentSlots</c>
    /// (path prefix <c>templates.serverEntitySpaceAnimationGraphSlotComponent.slots</c>).
    /// </summary>
    public readonly struct Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots
    {
        private readonly string _p;
        /// <summary>
        /// Holds the array's own prefix, ending in .slots. An element segment is added only through
        /// the indexers or All, never by the constructor.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Hands segment formatting to FieldPath.Element, passing the prefix, the index and a third
        /// argument of 0. The exact bracket text therefore comes from that helper, and the result
        /// becomes the element node's prefix.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// Appends the literal wildcard segment. For example, Slots.All.X.Y gives
        /// templates.serverEntitySpaceAnimationGraphSlotComponent.slots[*].x.y, and the node type
        /// is the same one a single index returns.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element All => new(_p + "[*]");
        /// <summary>
        /// Inserts the selector text between brackets exactly as given, with no escaping or check.
        /// Whatever string is passed, including an empty one or one containing brackets or dots,
        /// lands in the path unchanged.
        /// </summary>
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerEntitySpaceAnimationGraphSlotComponent</c>
    /// (path prefix <c>templates.serverEntitySpaceAnimationGraphSlotComponent</c>).
    /// </summary>
    public readonly struct Templates_ServerEntitySpaceAnimationGraphSlotComponent
    {
        private readonly string _p;
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The bool leaf sits beside the Slots array node under the same component prefix.
        /// </summary>
        public Field<bool> SlotsInitialized => new("templates", _p + ".slotsInitialized");
        public Templates_ServerEntitySpaceAnimationGraphSlotComponent_Slots Slots => new(_p + ".slots");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingStateMachineTriggerFishingRodInstanceSlotId</c>
    /// (path prefix <c>templates.serverFishing.stateMachine.triggerFishingRodInstance.slotId</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_StateMachine_TriggerFishingRodInstance_SlotId
    {
        private readonly string _p;
        public Templates_ServerFishing_StateMachine_TriggerFishingRodInstance_SlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The entity id is a uint and the slot index a byte, so this leaf's type cannot express a
        /// slot index above 255.
        /// </summary>
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingStateMachineTriggerFishingRodInstance</c>
    /// (path prefix <c>templates.serverFishing.stateMachine.triggerFishingRodInstance</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_StateMachine_TriggerFishingRodInstance
    {
        private readonly string _p;
        /// <summary>
        /// Called with the prefix the state machine node builds, ending in
        /// .triggerFishingRodInstance.
        /// </summary>
        public Templates_ServerFishing_StateMachine_TriggerFishingRodInstance(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The SlotId node defined just above supplies the entityId and slotIndex leaves, so
        /// SlotId.SlotIndex resolves to …triggerFishingRodInstance.slotId.slotIndex.
        /// </summary>
        public Templates_ServerFishing_StateMachine_TriggerFishingRodInstance_SlotId SlotId => new(_p + ".slotId");
        /// <summary>
        /// The same four-member shape as the cursor's building item instance: a slot node, a
        /// ReadOnlyField item id, and Field pide and state mask leaves.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingStateMachineTriggerFishingBaitInstanceSlotId</c>
    /// (path prefix <c>templates.serverFishing.stateMachine.triggerFishingBaitInstance.slotId</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_StateMachine_TriggerFishingBaitInstance_SlotId
    {
        private readonly string _p;
        public Templates_ServerFishing_StateMachine_TriggerFishingBaitInstance_SlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same leaf names and types as the rod's slot id node; only the prefix passed in, ending
        /// in triggerFishingBaitInstance.slotId, separates the two.
        /// </summary>
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingStateMachineTriggerFishingBaitInstance</c>
    /// (path prefix <c>templates.serverFishing.stateMachine.triggerFishingBaitInstance</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_StateMachine_TriggerFishingBaitInstance
    {
        private readonly string _p;
        public Templates_ServerFishing_StateMachine_TriggerFishingBaitInstance(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The bait instance mirrors the rod instance member for member, so identical leaf names
        /// under the two prefixes map to distinct paths.
        /// </summary>
        public Templates_ServerFishing_StateMachine_TriggerFishingBaitInstance_SlotId SlotId => new(_p + ".slotId");
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingStateMachinePreviousInput</c>
    /// (path prefix <c>templates.serverFishing.stateMachine.previousInput</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_StateMachine_PreviousInput
    {
        private readonly string _p;
        public Templates_ServerFishing_StateMachine_PreviousInput(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// One bool leaf per input, each a separate path, so reading one never builds or touches
        /// the others.
        /// </summary>
        public Field<bool> AimInputPressed => new("templates", _p + ".aimInputPressed");
        public Field<bool> CastInputPressed => new("templates", _p + ".castInputPressed");
        public Field<bool> ReelInInputPressed => new("templates", _p + ".reelInInputPressed");
        public Field<bool> AbortInputPressed => new("templates", _p + ".abortInputPressed");
        public Field<bool> AcceptLootPressed => new("templates", _p + ".acceptLootPressed");
        public Field<bool> RejectLootPressed => new("templates", _p + ".rejectLootPressed");
        /// <summary>
        /// Directional input is a single Direction leaf rather than a vector node, unlike the
        /// origin below.
        /// </summary>
        public Field<Direction> DirectionalInput => new("templates", _p + ".directionalInput");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingStateMachineXzMinigameOrigin</c>
    /// (path prefix <c>templates.serverFishing.stateMachine.xzMinigameOrigin</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_StateMachine_XzMinigameOrigin
    {
        private readonly string _p;
        public Templates_ServerFishing_StateMachine_XzMinigameOrigin(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The two leaves are float and named x and y in the path, matching the x and y segments of
        /// the XZ direction node under the fishing float.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingStateMachine</c>
    /// (path prefix <c>templates.serverFishing.stateMachine</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_StateMachine
    {
        private readonly string _p;
        public Templates_ServerFishing_StateMachine(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The state, the requested transition and the start time are three independent leaves;
        /// nothing in this node ties one to the others.
        /// </summary>
        public Field<Fishing_State> State => new("templates", _p + ".state");
        public Field<Transition> RequestedTransition => new("templates", _p + ".requestedTransition");
        /// <summary>
        /// The TimeSpan type flows into Field&lt;TimeSpan&gt;, so the time value is held in that
        /// leaf as a TimeSpan.
        /// </summary>
        public Field<TimeSpan> StateStartTime => new("templates", _p + ".stateStartTime");
        /// <summary>
        /// Three PlayerInputType leaves share one enum type but use distinct segment names.
        /// </summary>
        public Field<PlayerInputType> OriginalQuickUseTrigger => new("templates", _p + ".originalQuickUseTrigger");
        public Field<PlayerInputType> CurrentTrigger => new("templates", _p + ".currentTrigger");
        public Field<PlayerInputType> CurrentAimTrigger => new("templates", _p + ".currentAimTrigger");
        /// <summary>
        /// The rod and bait instance nodes both hang off the state machine prefix. For example,
        /// TriggerFishingBaitInstance.ItemId resolves to
        /// templates.serverFishing.stateMachine.triggerFishingBaitInstance.itemId.
        /// </summary>
        public Templates_ServerFishing_StateMachine_TriggerFishingRodInstance TriggerFishingRodInstance => new(_p + ".triggerFishingRodInstance");
        public Templates_ServerFishing_StateMachine_TriggerFishingBaitInstance TriggerFishingBaitInstance => new(_p + ".triggerFishingBaitInstance");
        public Templates_ServerFishing_StateMachine_PreviousInput PreviousInput => new(_p + ".previousInput");
        public Field<FishingFlagMask> Flags => new("templates", _p + ".flags");
        public Field<float> ChargeProgression => new("templates", _p + ".chargeProgression");
        /// <summary>
        /// Nested as a node so its x and y leaves sit one level below stateMachine.
        /// </summary>
        public Templates_ServerFishing_StateMachine_XzMinigameOrigin XzMinigameOrigin => new(_p + ".xzMinigameOrigin");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingMinigameState</c>
    /// (path prefix <c>templates.serverFishing.minigameState</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_MinigameState
    {
        private readonly string _p;
        public Templates_ServerFishing_MinigameState(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Both counters are byte leaves. No relation between played and to-play is enforced here;
        /// they are two independent paths.
        /// </summary>
        public Field<byte> FightsToPlay => new("templates", _p + ".fightsToPlay");
        public Field<byte> FightsPlayed => new("templates", _p + ".fightsPlayed");
        public Field<bool> DoAdvancedMinigame => new("templates", _p + ".doAdvancedMinigame");
        public Field<MinigameInputState> InputState => new("templates", _p + ".inputState");
        public Field<Direction> OutbreakDirection => new("templates", _p + ".outbreakDirection");
        public Field<Direction> LastOutbreakDirection => new("templates", _p + ".lastOutbreakDirection");
        public Field<float> FishPower => new("templates", _p + ".fishPower");
        /// <summary>
        /// Maximum and current endurance are separate float leaves with no bound applied between
        /// them by this node.
        /// </summary>
        public Field<float> MaxFishEndurance => new("templates", _p + ".maxFishEndurance");
        public Field<float> FishEndurance => new("templates", _p + ".fishEndurance");
        public Field<float> FishingStrength => new("templates", _p + ".fishingStrength");
        public Field<float> MaxFishingEndurance => new("templates", _p + ".maxFishingEndurance");
        public Field<float> FishingEndurance => new("templates", _p + ".fishingEndurance");
        public Field<float> OutbreakSpeed => new("templates", _p + ".outbreakSpeed");
        public Field<float> PullStrength => new("templates", _p + ".pullStrength");
        /// <summary>
        /// The minimum and maximum outbreak durations are separate TimeSpan paths. Any ordering
        /// between them is up to the code that reads or writes the values.
        /// </summary>
        public Field<TimeSpan> MinOutbreakDuration => new("templates", _p + ".minOutbreakDuration");
        public Field<TimeSpan> MaxOutbreakDuration => new("templates", _p + ".maxOutbreakDuration");
        public Field<TimeSpan> DirectionDuration => new("templates", _p + ".directionDuration");
        public Field<TimeSpan> QuickTimeEventTimeFrame => new("templates", _p + ".quickTimeEventTimeFrame");
        public Field<TimeSpan> FishTurnTime => new("templates", _p + ".fishTurnTime");
        /// <summary>
        /// Both bite-attempt bounds are bytes, so each holds 0 to 255 as typed.
        /// </summary>
        public Field<byte> MinBiteAttempts => new("templates", _p + ".minBiteAttempts");
        public Field<byte> MaxBiteAttempts => new("templates", _p + ".maxBiteAttempts");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingWantedFloatPosition</c>
    /// (path prefix <c>templates.serverFishing.wantedFloatPosition</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_WantedFloatPosition
    {
        private readonly string _p;
        public Templates_ServerFishing_WantedFloatPosition(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// These position leaves are long, while the interpolation target offset and direction
        /// leaves elsewhere in the file are float.
        /// </summary>
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingCurrentSequenceId</c>
    /// (path prefix <c>templates.serverFishing.currentSequenceId</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing_CurrentSequenceId
    {
        private readonly string _p;
        public Templates_ServerFishing_CurrentSequenceId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Groups four leaves of different types (uint, TimeSpan, uint, byte) under the
        /// currentSequenceId segment.
        /// </summary>
        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
        public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
        public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");
        public Field<byte> CallIndex => new("templates", _p + ".callIndex");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishing</c>
    /// (path prefix <c>templates.serverFishing</c>).
    /// </summary>
    public readonly struct Templates_ServerFishing
    {
        private readonly string _p;
        /// <summary>
        /// The root of the fishing subtree: the state machine, minigame, position and sequence
        /// nodes all extend this prefix.
        /// </summary>
        public Templates_ServerFishing(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ServerFishing_StateMachine StateMachine => new(_p + ".stateMachine");
        public Templates_ServerFishing_MinigameState MinigameState => new(_p + ".minigameState");
        /// <summary>
        /// The seed is a ulong leaf directly on the fishing prefix.
        /// </summary>
        public Field<ulong> Seed => new("templates", _p + ".seed");
        public Templates_ServerFishing_WantedFloatPosition WantedFloatPosition => new(_p + ".wantedFloatPosition");
        public Field<float> PlayerToFloatAngle => new("templates", _p + ".playerToFloatAngle");
        /// <summary>
        /// The only string-typed leaf in this file.
        /// </summary>
        public Field<string> SelectedSpawnTable => new("templates", _p + ".selectedSpawnTable");
        public Templates_ServerFishing_CurrentSequenceId CurrentSequenceId => new(_p + ".currentSequenceId");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingFloatInterpolationOrigin</c>
    /// (path prefix <c>templates.serverFishingFloat.interpolationOrigin</c>).
    /// </summary>
    public readonly struct Templates_ServerFishingFloat_InterpolationOrigin
    {
        private readonly string _p;
        public Templates_ServerFishingFloat_InterpolationOrigin(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The origin uses long leaves, while the target offset node below uses float leaves for
        /// the same x, y and z names.
        /// </summary>
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingFloatInterpolationTargetOffset</c>
    /// (path prefix <c>templates.serverFishingFloat.interpolationTargetOffset</c>).
    /// </summary>
    public readonly struct Templates_ServerFishingFloat_InterpolationTargetOffset
    {
        private readonly string _p;
        public Templates_ServerFishingFloat_InterpolationTargetOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The float offset leaves resolve under interpolationTargetOffset, so from the float root,
        /// Z gives templates.serverFishingFloat.interpolationTargetOffset.z.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingFloatXzDirection</c>
    /// (path prefix <c>templates.serverFishingFloat.xzDirection</c>).
    /// </summary>
    public readonly struct Templates_ServerFishingFloat_XzDirection
    {
        private readonly string _p;
        public Templates_ServerFishingFloat_XzDirection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Two float leaves named x and y, built the same way as the minigame origin's.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerFishingFloat</c>
    /// (path prefix <c>templates.serverFishingFloat</c>).
    /// </summary>
    public readonly struct Templates_ServerFishingFloat
    {
        private readonly string _p;
        public Templates_ServerFishingFloat(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ServerFishingFloat_InterpolationOrigin InterpolationOrigin => new(_p + ".interpolationOrigin");
        public Templates_ServerFishingFloat_InterpolationTargetOffset InterpolationTargetOffset => new(_p + ".interpolationTargetOffset");
        /// <summary>
        /// The start time is a TimeSpan leaf beside the origin and offset nodes.
        /// </summary>
        public Field<TimeSpan> InterpolationStartTime => new("templates", _p + ".interpolationStartTime");
        public Templates_ServerFishingFloat_XzDirection XzDirection => new(_p + ".xzDirection");
        public Field<bool> InterpolationTargetReached => new("templates", _p + ".interpolationTargetReached");
        public Field<bool> IsDraggedByFish => new("templates", _p + ".isDraggedByFish");
        public Field<bool> TriggerWiggle => new("templates", _p + ".triggerWiggle");
        /// <summary>
        /// Three TimeSpan leaves record separate conditions, each under its own segment.
        /// </summary>
        public Field<TimeSpan> InCollisionSince => new("templates", _p + ".inCollisionSince");
        public Field<TimeSpan> TooFarFromSurfaceSince => new("templates", _p + ".tooFarFromSurfaceSince");
        public Field<TimeSpan> InTooShallowWaterSince => new("templates", _p + ".inTooShallowWaterSince");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerPlayerGroupMembersGroupMembersElement</c>
    /// (path prefix <c>templates.serverPlayerGroupMembers.groupMembers[N]</c>).
    /// </summary>
    public readonly struct Templates_ServerPlayerGroupMembers_GroupMembers_Element
    {
        private readonly string _p;
        /// <summary>
        /// Receives a prefix that already ends in an element segment, such as
        /// templates.serverPlayerGroupMembers.groupMembers[2] from an integer index.
        /// </summary>
        public Templates_ServerPlayerGroupMembers_GroupMembers_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each group member element exposes a TimeSpan and a uint leaf under that element's
        /// bracketed prefix.
        /// </summary>
        public Field<TimeSpan> LastUpdateTime => new("templates", _p + ".lastUpdateTime");
        public Field<uint> EntityId => new("templates", _p + ".entityId");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerPlayerGroupMembersGroupMembers</c>
    /// (path prefix <c>templates.serverPlayerGroupMembers.groupMembers</c>).
    /// </summary>
    public readonly struct Templates_ServerPlayerGroupMembers_GroupMembers
    {
        private readonly string _p;
        public Templates_ServerPlayerGroupMembers_GroupMembers(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same indexer pattern as the animation slots, with FieldPath.Element producing the
        /// bracket text from the index and 0.
        /// </summary>
        public Templates_ServerPlayerGroupMembers_GroupMembers_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// The wildcard path groupMembers[*] returns the same element type, so All.EntityId gives
        /// templates.serverPlayerGroupMembers.groupMembers[*].entityId.
        /// </summary>
        public Templates_ServerPlayerGroupMembers_GroupMembers_Element All => new(_p + "[*]");
        /// <summary>
        /// The selector is inserted raw between brackets with no check, as for the slots array.
        /// </summary>
        public Templates_ServerPlayerGroupMembers_GroupMembers_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerPlayerGroupMembers</c>
    /// (path prefix <c>templates.serverPlayerGroupMembers</c>).
    /// </summary>
    public readonly struct Templates_ServerPlayerGroupMembers
    {
        private readonly string _p;
        public Templates_ServerPlayerGroupMembers(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The group members root holds only this one array node.
        /// </summary>
        public Templates_ServerPlayerGroupMembers_GroupMembers GroupMembers => new(_p + ".groupMembers");
    }

    /// <summary>
    /// Typed view of legacy <c>FieldPath.GameServerSlotAttachmentOffsetLocalOffset</c>
    /// (path prefix <c>templates.serverSlotAttachment.offset.localOffset</c>).
    /// </summary>
    public readonly partial struct Templates_ServerSlotAttachment_Offset_LocalOffset
    {
        private readonly string _p;
        /// <summary>
        /// The constructor stores the given prefix unchanged, as on every other node.
        /// </summary>
        public Templates_ServerSlotAttachment_Offset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Two float leaves, x and y, under the localOffset prefix. For example, Y resolves to
        /// templates.serverSlotAttachment.offset.localOffset.y.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
    }
}
