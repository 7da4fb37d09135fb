/*
 * Builds dotted path strings that address fields inside template records, so callers can walk
 * nested data with typed properties instead of writing path text by hand. Each wrapper struct
 * holds one path string. Each navigation property appends a child segment such as ".sequenceId"
 * and returns either another wrapper or a Field<T>, which pairs the literal "templates" with the
 * finished path. Collection wrappers add element access by integer index through
 * FieldPath.Element, or by the "[*]" wildcard, and two of them also take a raw selector string.
 * Nothing is read, cached or checked here; a path exists only as the string each property builds
 * on demand.
 */
using System;
using System.Text.Json.Nodes;
using Kiln.Content;

namespace Kiln.GameIds;

/// <summary>Typed navigable Node wrappers for template fields.</summary>
public static partial class GameFieldNodes {
  /// <summary>
  /// Wrapper for a counter object that has two byte-typed children; the path-holding members below
  /// repeat unchanged in every wrapper in this class.
  /// </summary>
  public readonly struct Templates_MultiSignalReceiverCounter {
    /// <summary>
    /// The whole state of the wrapper. Because this is a readonly struct, default(T) leaves it
    /// null, and C# string concatenation treats null as empty, so a default wrapper yields paths
    /// like ".activeCount" with no prefix.
    /// </summary>
    private readonly string _p;
    /// <summary>
    /// Stores the caller's path verbatim; no trimming or validation, so a trailing dot or empty
    /// string flows straight into every child path.
    /// </summary>
    public Templates_MultiSignalReceiverCounter(string path) => _p = path;
    /// <summary>
    /// Exposes the prefix so callers can build their own sub-paths or compare wrappers; default
    /// ValueType equality compares this string field by value, so two wrappers on the same path are
    /// equal.
    /// </summary>
    public string Path => _p;
    /// <summary>
    /// Returning the bare path lets a wrapper be dropped straight into string interpolation or
    /// logging.
    /// </summary>
    public override string ToString() => _p;

    /// <summary>
    /// Example: new Templates_MultiSignalReceiverCounter("templates.door.counter").ActiveCount
    /// builds Field&lt;byte&gt;("templates", "templates.door.counter.activeCount"); a new Field is
    /// created on every access.
    /// </summary>
    public Field<byte> ActiveCount => new("templates", _p + ".activeCount");
    public Field<byte> RequiredCount => new("templates", _p + ".requiredCount");
  }

  /// <summary>
  /// Groups the four fields nested under a network actor's sequenceRuntimeId; reached only through
  /// Templates_NetworkActor.SequenceRuntimeId, which appends ".sequenceRuntimeId" first.
  /// </summary>
  public readonly struct Templates_NetworkActor_SequenceRuntimeId {
    private readonly string _p;
    public Templates_NetworkActor_SequenceRuntimeId(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
    /// <summary>
    /// Typed as TimeSpan, so readers get a duration value rather than a raw number;
    /// ScaleConfig.TriggerTime further down uses the same type.
    /// </summary>
    public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
    public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");
    public Field<byte> CallIndex => new("templates", _p + ".callIndex");
  }

  /// <summary>
  /// A value/type pair: a ulong value plus a GameObjectType tag. The cursor's HoveredObjectId and
  /// SelectedObjectId wrappers have the same two children under the same segment names.
  /// </summary>
  public readonly struct Templates_NetworkActor_InteractionHostId {
    private readonly string _p;
    public Templates_NetworkActor_InteractionHostId(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<ulong> Value => new("templates", _p + ".value");
    public Field<GameEnums.GameObjectType> Type => new("templates", _p + ".type");
  }

  /// <summary>
  /// A list of strings. Unlike the object-list wrappers, its indexer and All return
  /// Field&lt;string&gt; directly, because the elements are leaf values with no children to
  /// navigate.
  /// </summary>
  public readonly struct Templates_NetworkActor_CurrentActionEntityTags {
    private readonly string _p;
    public Templates_NetworkActor_CurrentActionEntityTags(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Element path building is delegated to FieldPath.Element, which receives the prefix, the
    /// caller's index and the constant 8 fixed for this list; nothing here checks the index.
    /// </summary>
    public Field<string> this[int index] => new("templates", FieldPath.Element(_p, index, 8));
    /// <summary>
    /// The "[*]" suffix names every element at once, e.g. "x.currentActionEntityTags[*]", for use
    /// wherever a multi-element Field is accepted.
    /// </summary>
    public Field<string> All => new("templates", _p + "[*]");
  }

  /// <summary>
  /// Root wrapper for an actor's networked state. Scalar members return Field&lt;T&gt;; the three
  /// grouped members return nested wrappers, so chains such as actor.InteractionHostId.Value keep
  /// adding segments.
  /// </summary>
  public readonly struct Templates_NetworkActor {
    private readonly string _p;
    public Templates_NetworkActor(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Returns a wrapper, not a Field, so the caller must go one level deeper (e.g. .SequenceId) to
    /// reach a leaf; the path handed on ends in ".sequenceRuntimeId".
    /// </summary>
    public Templates_NetworkActor_SequenceRuntimeId SequenceRuntimeId => new(_p + ".sequenceRuntimeId");
    public Field<GameEnums.AbilityMask> CurrentAbilityMask => new("templates", _p + ".currentAbilityMask");
    /// <summary>
    /// CurrentState, SetStateMask and UnsetStateMask all share the Actor_StateMask type, so a mask
    /// value read from one can be compared or combined with another without conversion.
    /// </summary>
    public Field<GameEnums.Actor_StateMask> CurrentState => new("templates", _p + ".currentState");
    public Field<GameEnums.Actor_StateMask> SetStateMask => new("templates", _p + ".setStateMask");
    public Field<GameEnums.Actor_StateMask> UnsetStateMask => new("templates", _p + ".unsetStateMask");
    public Templates_NetworkActor_InteractionHostId InteractionHostId => new(_p + ".interactionHostId");
    /// <summary>
    /// Hands on ".currentActionEntityTags"; element access then adds an index or "[*]" on top of
    /// it.
    /// </summary>
    public Templates_NetworkActor_CurrentActionEntityTags CurrentActionEntityTags => new(_p + ".currentActionEntityTags");
    public Field<uint> UsedItemId => new("templates", _p + ".usedItemId");
    public Field<GameEnums.ActionSequenceTrigger> TriggerType => new("templates", _p + ".triggerType");
    public Field<GameEnums.ActionSequenceState> CurrentActionState => new("templates", _p + ".currentActionState");
  }

  /// <summary>
  /// One element of the aggro target list: a target state and an entity id. Its prefix already
  /// includes the index or wildcard chosen on the list wrapper.
  /// </summary>
  public readonly struct Templates_NetworkAggro_Targets_Element {
    private readonly string _p;
    public Templates_NetworkAggro_Targets_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<GameEnums.AggroTargetState> State => new("templates", _p + ".state");
    public Field<uint> EntityId => new("templates", _p + ".entityId");
  }

  /// <summary>
  /// List wrapper whose accessors return element wrappers instead of Fields, so a caller picks an
  /// element and then a child, e.g. aggro.Targets[2].EntityId.
  /// </summary>
  public readonly struct Templates_NetworkAggro_Targets {
    private readonly string _p;
    public Templates_NetworkAggro_Targets(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Same delegation as the tag list but with the constant 6 for this list; the returned path is
    /// used unchanged as the element wrapper's prefix.
    /// </summary>
    public Templates_NetworkAggro_Targets_Element this[int index] => new(FieldPath.Element(_p, index, 6));
    /// <summary>
    /// Wildcard element: aggro.Targets.All.State ends in ".targets[*].state", one child path
    /// covering every target.
    /// </summary>
    public Templates_NetworkAggro_Targets_Element All => new(_p + "[*]");
  }

  /// <summary>
  /// Holds only the targets list; it exists so the ".targets" segment sits under whatever prefix
  /// the aggro component was given.
  /// </summary>
  public readonly struct Templates_NetworkAggro {
    private readonly string _p;
    public Templates_NetworkAggro(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Templates_NetworkAggro_Targets Targets => new(_p + ".targets");
  }

  /// <summary>
  /// Single-field wrapper; Needs is typed with the NeedsMask enum.
  /// </summary>
  public readonly struct Templates_NetworkAnimal {
    private readonly string _p;
    public Templates_NetworkAnimal(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<GameEnums.NeedsMask> Needs => new("templates", _p + ".needs");
  }

  /// <summary>
  /// Element of the float input list, pairing a uint hash with a float value; the Uint, Bool, Int
  /// and Id element wrappers below keep the same hash field and change only the value type.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_FloatInputs_Element {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_FloatInputs_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<uint> Hash => new("templates", _p + ".hash");
    public Field<float> Value => new("templates", _p + ".value");
  }

  /// <summary>
  /// Float input list. With the bool list, it is one of only two lists here that also accept a
  /// string selector besides index and wildcard.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_FloatInputs {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_FloatInputs(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Passes the constant 0 to FieldPath.Element, the same as the bool list; the uint, int and id
    /// lists pass 8, 2 and 4.
    /// </summary>
    public Templates_NetworkAnimationGraphInput_AnimationInputs_FloatInputs_Element this[int index] => new(FieldPath.Element(_p, index, 0));
    public Templates_NetworkAnimationGraphInput_AnimationInputs_FloatInputs_Element All => new(_p + "[*]");
    /// <summary>
    /// The selector is inserted between brackets exactly as given, e.g. selector "hash=17" makes
    /// "…floatInputs[hash=17]"; its syntax is left entirely to whatever later consumes the path.
    /// </summary>
    public Templates_NetworkAnimationGraphInput_AnimationInputs_FloatInputs_Element this[string selector] => new(_p + "[" + selector + "]");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_UintInputs_Element {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_UintInputs_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<uint> Hash => new("templates", _p + ".hash");
    public Field<uint> Value => new("templates", _p + ".value");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_UintInputs {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_UintInputs(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Index access only; this list has no string-selector overload, so selecting by anything other
    /// than position means building the path by hand.
    /// </summary>
    public Templates_NetworkAnimationGraphInput_AnimationInputs_UintInputs_Element this[int index] => new(FieldPath.Element(_p, index, 8));
    public Templates_NetworkAnimationGraphInput_AnimationInputs_UintInputs_Element All => new(_p + "[*]");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_BoolInputs_Element {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_BoolInputs_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<uint> Hash => new("templates", _p + ".hash");
    public Field<bool> Value => new("templates", _p + ".value");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_BoolInputs {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_BoolInputs(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Same constant 0 as the float list, and likewise followed by All and a string-selector
    /// indexer.
    /// </summary>
    public Templates_NetworkAnimationGraphInput_AnimationInputs_BoolInputs_Element this[int index] => new(FieldPath.Element(_p, index, 0));
    public Templates_NetworkAnimationGraphInput_AnimationInputs_BoolInputs_Element All => new(_p + "[*]");
    /// <summary>
    /// Selector text is copied verbatim, as in the float list; a selector containing "]" would end
    /// up inside the resulting path as-is.
    /// </summary>
    public Templates_NetworkAnimationGraphInput_AnimationInputs_BoolInputs_Element this[string selector] => new(_p + "[" + selector + "]");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_IntInputs_Element {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IntInputs_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<uint> Hash => new("templates", _p + ".hash");
    public Field<int> Value => new("templates", _p + ".value");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_IntInputs {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IntInputs(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Element values are typed int, unlike the uint-valued Uint and Id lists.
    /// </summary>
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IntInputs_Element this[int index] => new(FieldPath.Element(_p, index, 2));
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IntInputs_Element All => new(_p + "[*]");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_IdInputs_Element {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IdInputs_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<uint> Hash => new("templates", _p + ".hash");
    public Field<uint> Value => new("templates", _p + ".value");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_IdInputs {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IdInputs(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Id elements share the uint hash and uint value shape of the Uint list, reached through the
    /// separate ".idInputs" segment.
    /// </summary>
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IdInputs_Element this[int index] => new(FieldPath.Element(_p, index, 4));
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IdInputs_Element All => new(_p + "[*]");
  }

  /// <summary>
  /// Position of the warp target transform. Its components are typed long, unlike the float
  /// components of Orientation and Scale.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Example:
    /// input.AnimationInputs.RootMotionConfig.WarpToTargetConfig.TargetTransform.Position.X ends in
    /// ".animationInputs.rootMotionConfig.warpToTargetConfig.targetTransform.position.x".
    /// </summary>
    public Field<long> X => new("templates", _p + ".x");
    public Field<long> Y => new("templates", _p + ".y");
    public Field<long> Z => new("templates", _p + ".z");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Four float components x, y, z, w; each is a separate Field, so setting an orientation means
    /// addressing all four paths.
    /// </summary>
    public Field<float> X => new("templates", _p + ".x");
    public Field<float> Y => new("templates", _p + ".y");
    public Field<float> Z => new("templates", _p + ".z");
    public Field<float> W => new("templates", _p + ".w");
  }

  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<float> X => new("templates", _p + ".x");
    public Field<float> Y => new("templates", _p + ".y");
    public Field<float> Z => new("templates", _p + ".z");
  }

  /// <summary>
  /// Groups position, orientation and scale so one prefix reaches all three; each property just
  /// appends its own segment.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position Position => new(_p + ".position");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation Orientation => new(_p + ".orientation");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale Scale => new(_p + ".scale");
  }

  /// <summary>
  /// Warp-to-target settings: a nested target transform plus duration, scale limit and two boolean
  /// flags, each its own leaf Field.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Goes two more levels down, to the transform wrapper and then its component wrappers, before
    /// any leaf Field is reached.
    /// </summary>
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform TargetTransform => new(_p + ".targetTransform");
    public Field<TimeSpan> Duration => new("templates", _p + ".duration");
    public Field<float> MaxScale => new("templates", _p + ".maxScale");
    public Field<bool> IsTargetSet => new("templates", _p + ".isTargetSet");
    public Field<bool> AbortWarpAboveMaxScale => new("templates", _p + ".abortWarpAboveMaxScale");
  }

  /// <summary>
  /// Three float components under ".scaleMod"; the same x/y/z layout as the transform's Scale, but
  /// under a different parent.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<float> X => new("templates", _p + ".x");
    public Field<float> Y => new("templates", _p + ".y");
    public Field<float> Z => new("templates", _p + ".z");
  }

  /// <summary>
  /// Scale settings: an enabled flag, the scaleMod vector and sequence timing fields; SequenceId
  /// and TriggerTime mirror the actor's SequenceRuntimeId fields but live at separate paths.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<bool> Enabled => new("templates", _p + ".enabled");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod ScaleMod => new(_p + ".scaleMod");
    public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
    public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
    public Field<byte> SubSequenceIndex => new("templates", _p + ".subSequenceIndex");
  }

  /// <summary>
  /// Root motion settings: one float leaf plus the two nested configuration wrappers above.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<float> MovementMod => new("templates", _p + ".movementMod");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig WarpToTargetConfig => new(_p + ".warpToTargetConfig");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig ScaleConfig => new(_p + ".scaleConfig");
  }

  /// <summary>
  /// Entry point for all typed animation input lists and the root motion config; each list property
  /// adds its segment, and element access is then chosen on the list wrapper.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput_AnimationInputs {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput_AnimationInputs(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Templates_NetworkAnimationGraphInput_AnimationInputs_FloatInputs FloatInputs => new(_p + ".floatInputs");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_UintInputs UintInputs => new(_p + ".uintInputs");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_BoolInputs BoolInputs => new(_p + ".boolInputs");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IntInputs IntInputs => new(_p + ".intInputs");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_IdInputs IdInputs => new(_p + ".idInputs");
    /// <summary>
    /// Typed as JsonNode rather than a nested wrapper, so callers receive the raw JSON subtree and
    /// must navigate it themselves.
    /// </summary>
    public Field<JsonNode> OverlayInputs => new("templates", _p + ".overlayInputs");
    public Templates_NetworkAnimationGraphInput_AnimationInputs_RootMotionConfig RootMotionConfig => new(_p + ".rootMotionConfig");
  }

  /// <summary>
  /// Top wrapper for an animation graph input component; AnimationInputs is the only member that
  /// leads into nested wrappers, the rest are leaf Fields.
  /// </summary>
  public readonly struct Templates_NetworkAnimationGraphInput {
    private readonly string _p;
    public Templates_NetworkAnimationGraphInput(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    /// <summary>
    /// Typed as string, so the referenced state id comes back as text, next to the uint
    /// AnimationStateId below.
    /// </summary>
    public Field<string> InitialAnimationStateIdReference => new("templates", _p + ".initialAnimationStateIdReference");
    public Templates_NetworkAnimationGraphInput_AnimationInputs AnimationInputs => new(_p + ".animationInputs");
    public Field<GameEnums.RootMotionMask> AnimationRootMotionMask => new("templates", _p + ".animationRootMotionMask");
    public Field<uint> AnimationStateId => new("templates", _p + ".animationStateId");
    public Field<uint> RetriggerCount => new("templates", _p + ".retriggerCount");
    public Field<byte> OverlayRingbufferIndex => new("templates", _p + ".overlayRingbufferIndex");
  }

  /// <summary>
  /// Camera control leaves: a lock flag, the locked CameraId, and a CameraOverride value, each its
  /// own Field.
  /// </summary>
  public readonly struct Templates_NetworkCameraControl {
    private readonly string _p;
    public Templates_NetworkCameraControl(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<bool> IsCameraIdLocked => new("templates", _p + ".isCameraIdLocked");
    public Field<GameEnums.CameraId> LockedCameraId => new("templates", _p + ".lockedCameraId");
    public Field<GameEnums.CameraOverride> CameraOverride => new("templates", _p + ".cameraOverride");
  }

  /// <summary>
  /// Two leaves: a uint hearth entity id and a ushort comfort level.
  /// </summary>
  public readonly struct Templates_NetworkComfort {
    private readonly string _p;
    public Templates_NetworkComfort(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<uint> HearthEntityId => new("templates", _p + ".hearthEntityId");
    public Field<ushort> Level => new("templates", _p + ".level");
  }

  /// <summary>
  /// Three fields that share the PlayerDigitalInput type, so values read from consumed, logical and
  /// previous inputs can be combined with one another directly.
  /// </summary>
  public readonly struct Templates_NetworkConsumedPlayerInput_InputConsumer {
    private readonly string _p;
    public Templates_NetworkConsumedPlayerInput_InputConsumer(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<GameEnums.PlayerDigitalInput> ConsumedInputs => new("templates", _p + ".consumedInputs");
    public Field<GameEnums.PlayerDigitalInput> LogicalStates => new("templates", _p + ".logicalStates");
    public Field<GameEnums.PlayerDigitalInput> TotalPreviousInputs => new("templates", _p + ".totalPreviousInputs");
  }

  /// <summary>
  /// Wraps the input consumer object under ".inputConsumer"; it has no leaf fields of its own.
  /// </summary>
  public readonly struct Templates_NetworkConsumedPlayerInput {
    private readonly string _p;
    public Templates_NetworkConsumedPlayerInput(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Templates_NetworkConsumedPlayerInput_InputConsumer InputConsumer => new(_p + ".inputConsumer");
  }

  /// <summary>
  /// Cooking state: the hearth entity id being cooked at and a CookingMask.
  /// </summary>
  public readonly struct Templates_NetworkCookingData {
    private readonly string _p;
    public Templates_NetworkCookingData(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<uint> CookingHearthEntityId => new("templates", _p + ".cookingHearthEntityId");
    public Field<GameEnums.CookingMask> Mask => new("templates", _p + ".mask");
  }

  /// <summary>
  /// Hovered object id as a ulong value with a GameObjectType tag; SelectedObjectId below has the
  /// same shape at its own segment.
  /// </summary>
  public readonly struct Templates_NetworkCursor_HoveredObjectId {
    private readonly string _p;
    public Templates_NetworkCursor_HoveredObjectId(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<ulong> Value => new("templates", _p + ".value");
    public Field<GameEnums.GameObjectType> Type => new("templates", _p + ".type");
  }

  public readonly struct Templates_NetworkCursor_SelectedObjectId {
    private readonly string _p;
    public Templates_NetworkCursor_SelectedObjectId(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;

    public Field<ulong> Value => new("templates", _p + ".value");
    public Field<GameEnums.GameObjectType> Type => new("templates", _p + ".type");
  }

  public readonly partial struct Templates_NetworkCursor {
    /// <summary>
    /// Declared partial, so any other part declarations of this struct merge with it into one type;
    /// this part holds only the path field, constructor, Path and ToString common to every wrapper.
    /// </summary>
    private readonly string _p;
    public Templates_NetworkCursor(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
  }
}
