/*
 * Builds dotted path strings that address values inside the "templates" data, with one readonly
 * struct for each nested object. Each struct's only state is its own path in _p. Navigation
 * properties return a child struct whose path is _p plus a dotted segment. Leaf properties return
 * a Field or ReadOnlyField typed by the value they name, and every one shown here is tagged
 * "templates". Callers start from a root path and chain properties: for example, new
 * Templates_Actor("a").CurrentServerAction.MovementFactors.Forward carries the path
 * "a.currentServerAction.movementFactors.forward". Collection structs add an indexer that
 * delegates to FieldPath.Element, plus an All property that appends "[*]".
 */
using System;
using System.Text.Json.Nodes;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
	public readonly partial struct Templates_Actor_CurrentServerAction_RotationInterpolation_LinearRotationAxis
	{
		/// <summary>
		/// Stores the given path unchanged, with no check. A null path makes Path and ToString
		/// return null, and child paths then start with a bare dot, because C# concatenation treats
		/// null as empty (null + ".x" gives ".x").
		/// </summary>
		public Templates_Actor_CurrentServerAction_RotationInterpolation_LinearRotationAxis(string path) { _p = path; }
		/// <summary>
		/// Path and ToString return the same string, so the struct can go straight into string
		/// interpolation or logging and show the path it addresses.
		/// </summary>
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// Each component getter builds a new Field and a new concatenated string on every access,
		/// so nothing is cached. A parent path "p" yields "p.x", "p.y" and "p.z".
		/// </summary>
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
	}

	public readonly struct Templates_Actor_CurrentServerAction_RotationInterpolation_SpringRotationDeltaVelocity
	{
		/// <summary>
		/// The struct's only state is this field. default(...) of the struct leaves it null, so
		/// children of a default instance get paths beginning with "." instead of a root.
		/// </summary>
		private readonly string _p;
		public Templates_Actor_CurrentServerAction_RotationInterpolation_SpringRotationDeltaVelocity(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// The path segments follow the same x/y/z pattern as LinearRotationAxis. The two structs
		/// stay separate types, so a handle to one axis-like object cannot be passed where the
		/// other is expected.
		/// </summary>
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
	}

	public readonly struct Templates_Actor_CurrentServerAction_RotationInterpolation
	{
		private readonly string _p;
		/// <summary>
		/// The constructor keeps only the prefix. Every child path below is formed by appending a
		/// camel-case segment to it.
		/// </summary>
		public Templates_Actor_CurrentServerAction_RotationInterpolation(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// A nested object returns a struct, not a Field, so callers must go one level deeper to
		/// reach a readable leaf. Given "a.currentServerAction.rotationInterpolation", this gives
		/// "a.currentServerAction.rotationInterpolation.startOrientation".
		/// </summary>
		public Templates_Actor_CurrentServerAction_RotationInterpolation_StartOrientation StartOrientation => new Templates_Actor_CurrentServerAction_RotationInterpolation_StartOrientation(_p + ".startOrientation");
		public Templates_Actor_CurrentServerAction_RotationInterpolation_TargetOrientation TargetOrientation => new Templates_Actor_CurrentServerAction_RotationInterpolation_TargetOrientation(_p + ".targetOrientation");
		public Templates_Actor_CurrentServerAction_RotationInterpolation_LinearRotationAxis LinearRotationAxis => new Templates_Actor_CurrentServerAction_RotationInterpolation_LinearRotationAxis(_p + ".linearRotationAxis");
		public Field<float> Speed => new Field<float>("templates", _p + ".speed");
		/// <summary>
		/// The type argument of Field sets the value type the leaf is declared with, here the
		/// GameEnums.InterpolationMode enum, while the path stays a plain string like its float
		/// siblings.
		/// </summary>
		public Field<GameEnums.InterpolationMode> InterpolationMode => new Field<GameEnums.InterpolationMode>("templates", _p + ".interpolationMode");
		public Templates_Actor_CurrentServerAction_RotationInterpolation_SpringRotationDeltaVelocity SpringRotationDeltaVelocity => new Templates_Actor_CurrentServerAction_RotationInterpolation_SpringRotationDeltaVelocity(_p + ".springRotationDeltaVelocity");
		/// <summary>
		/// ArcAngle is a plain float leaf next to Speed. Only the segment name tells the two paths
		/// apart.
		/// </summary>
		public Field<float> ArcAngle => new Field<float>("templates", _p + ".arcAngle");
	}

	public readonly struct Templates_Actor_CurrentServerAction_RotationLerpParams
	{
		private readonly string _p;
		/// <summary>
		/// Groups three leaves of mixed types (two enums and a bool) under the "rotationLerpParams"
		/// prefix passed in by CurrentServerAction.
		/// </summary>
		public Templates_Actor_CurrentServerAction_RotationLerpParams(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<GameEnums.RotationLerpType> Type => new Field<GameEnums.RotationLerpType>("templates", _p + ".type");
		public Field<GameEnums.TargetType> TargetType => new Field<GameEnums.TargetType>("templates", _p + ".targetType");
		/// <summary>
		/// The bool leaf path is "&lt;prefix&gt;.cacheAtStart". Its type argument is bool, unlike
		/// the enum leaves above it.
		/// </summary>
		public Field<bool> CacheAtStart => new Field<bool>("templates", _p + ".cacheAtStart");
	}

	public readonly struct Templates_Actor_CurrentServerAction_PositionLerpEnd
	{
		private readonly string _p;
		public Templates_Actor_CurrentServerAction_PositionLerpEnd(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// Holds three components only. OrientationLerpEnd below adds W, so the two end-point
		/// structs are not interchangeable.
		/// </summary>
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
	}

	public readonly struct Templates_Actor_CurrentServerAction_OrientationLerpEnd
	{
		private readonly string _p;
		public Templates_Actor_CurrentServerAction_OrientationLerpEnd(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
		/// <summary>
		/// The fourth component gives this end point an x/y/z/w shape, matching StartOrientation
		/// and TargetOrientation under Actor.RotationInterpolation.
		/// </summary>
		public Field<float> W => new Field<float>("templates", _p + ".w");
	}

	public readonly struct Templates_Actor_CurrentServerAction_AnimationFloatInputRequests_Element
	{
		private readonly string _p;
		/// <summary>
		/// Addresses a single collection element. Its path comes either from the parent indexer or
		/// from the parent's All wildcard, and the leaf segments are appended the same way in both
		/// cases.
		/// </summary>
		public Templates_Actor_CurrentServerAction_AnimationFloatInputRequests_Element(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<uint> Hash => new Field<uint>("templates", _p + ".hash");
		/// <summary>
		/// EndTime is declared as TimeSpan, and Hash is a uint identifier. The element pairs that
		/// hash with a float Value.
		/// </summary>
		public Field<TimeSpan> EndTime => new Field<TimeSpan>("templates", _p + ".endTime");
		public Field<float> Value => new Field<float>("templates", _p + ".value");
	}

	public readonly struct Templates_Actor_CurrentServerAction_AnimationFloatInputRequests
	{
		private readonly string _p;
		public Templates_Actor_CurrentServerAction_AnimationFloatInputRequests(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// The element path comes from FieldPath.Element, given the collection path, the caller's
		/// index and the constant 4. The format of the resulting segment and any handling of
		/// out-of-range indexes are decided there, not here.
		/// </summary>
		public Templates_Actor_CurrentServerAction_AnimationFloatInputRequests_Element this[int index] => new Templates_Actor_CurrentServerAction_AnimationFloatInputRequests_Element(FieldPath.Element(_p, index, 4));
		/// <summary>
		/// Appends the literal "[*]" instead of an index. The same element struct is returned, so
		/// All.Value produces "&lt;prefix&gt;[*].value" with exactly the leaves an indexed element
		/// has.
		/// </summary>
		public Templates_Actor_CurrentServerAction_AnimationFloatInputRequests_Element All => new Templates_Actor_CurrentServerAction_AnimationFloatInputRequests_Element(_p + "[*]");
	}

	public readonly struct Templates_Actor_CurrentServerAction_AnimationBoolInputRequests_Element
	{
		private readonly string _p;
		/// <summary>
		/// Same layout as the float request element, except that Value is declared as bool. Keeping
		/// separate types stops float and bool requests from being mixed up.
		/// </summary>
		public Templates_Actor_CurrentServerAction_AnimationBoolInputRequests_Element(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<uint> Hash => new Field<uint>("templates", _p + ".hash");
		public Field<TimeSpan> EndTime => new Field<TimeSpan>("templates", _p + ".endTime");
		/// <summary>
		/// Value is the only leaf whose type differs from the float request element. Hash and
		/// EndTime keep the same types.
		/// </summary>
		public Field<bool> Value => new Field<bool>("templates", _p + ".value");
	}

	public readonly struct Templates_Actor_CurrentServerAction_AnimationBoolInputRequests
	{
		private readonly string _p;
		public Templates_Actor_CurrentServerAction_AnimationBoolInputRequests(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// Built the same way as the float request indexer, with the same constant 4 passed to
		/// FieldPath.Element, but over the "animationBoolInputRequests" prefix.
		/// </summary>
		public Templates_Actor_CurrentServerAction_AnimationBoolInputRequests_Element this[int index] => new Templates_Actor_CurrentServerAction_AnimationBoolInputRequests_Element(FieldPath.Element(_p, index, 4));
		/// <summary>
		/// The wildcard path ends in "[*]", so AnimationBoolInputRequests.All.Hash yields
		/// "&lt;prefix&gt;.animationBoolInputRequests[*].hash".
		/// </summary>
		public Templates_Actor_CurrentServerAction_AnimationBoolInputRequests_Element All => new Templates_Actor_CurrentServerAction_AnimationBoolInputRequests_Element(_p + "[*]");
	}

	public readonly struct Templates_Actor_CurrentServerAction_MovementFactors
	{
		private readonly string _p;
		/// <summary>
		/// MovementFactors, MovementFactorsLerpStart and MovementFactorsLerpEnd share the
		/// forward/backward/lateral layout but are three distinct types. A start handle therefore
		/// cannot be passed where an end handle is expected.
		/// </summary>
		public Templates_Actor_CurrentServerAction_MovementFactors(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// Each direction is its own float leaf. For the prefix
		/// "a.currentServerAction.movementFactors" this gives
		/// "a.currentServerAction.movementFactors.forward".
		/// </summary>
		public Field<float> Forward => new Field<float>("templates", _p + ".forward");
		public Field<float> Backward => new Field<float>("templates", _p + ".backward");
		public Field<float> Lateral => new Field<float>("templates", _p + ".lateral");
	}

	public readonly struct Templates_Actor_CurrentServerAction_MovementFactorsLerpStart
	{
		private readonly string _p;
		public Templates_Actor_CurrentServerAction_MovementFactorsLerpStart(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// Same segments as MovementFactors. Only the prefix differs, and CurrentServerAction
		/// supplies "movementFactorsLerpStart".
		/// </summary>
		public Field<float> Forward => new Field<float>("templates", _p + ".forward");
		public Field<float> Backward => new Field<float>("templates", _p + ".backward");
		public Field<float> Lateral => new Field<float>("templates", _p + ".lateral");
	}

	public readonly struct Templates_Actor_CurrentServerAction_MovementFactorsLerpEnd
	{
		private readonly string _p;
		public Templates_Actor_CurrentServerAction_MovementFactorsLerpEnd(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// The end struct mirrors the start struct. Its prefix comes from CurrentServerAction as
		/// "movementFactorsLerpEnd".
		/// </summary>
		public Field<float> Forward => new Field<float>("templates", _p + ".forward");
		public Field<float> Backward => new Field<float>("templates", _p + ".backward");
		public Field<float> Lateral => new Field<float>("templates", _p + ".lateral");
	}

	public readonly struct Templates_Actor_CurrentServerAction
	{
		private readonly string _p;
		/// <summary>
		/// Aggregates everything under "currentServerAction". Nested objects come back as path
		/// structs, and scalars come back as typed Field leaves.
		/// </summary>
		public Templates_Actor_CurrentServerAction(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// SequenceId and ColliderModeOverride return structs whose members are not defined in this
		/// file. Only their path, "&lt;prefix&gt;.sequenceId" or
		/// "&lt;prefix&gt;.colliderModeOverride", is set here.
		/// </summary>
		public Templates_Actor_CurrentServerAction_SequenceId SequenceId => new Templates_Actor_CurrentServerAction_SequenceId(_p + ".sequenceId");
		/// <summary>
		/// SignalStates is typed as a raw JsonNode rather than a path struct, so no further typed
		/// navigation exists below it, and callers receive the node as-is.
		/// </summary>
		public Field<JsonNode> SignalStates => new Field<JsonNode>("templates", _p + ".signalStates");
		public Templates_Actor_CurrentServerAction_ColliderModeOverride ColliderModeOverride => new Templates_Actor_CurrentServerAction_ColliderModeOverride(_p + ".colliderModeOverride");
		public Templates_Actor_CurrentServerAction_RotationInterpolation RotationInterpolation => new Templates_Actor_CurrentServerAction_RotationInterpolation(_p + ".rotationInterpolation");
		/// <summary>
		/// The start and end times are TimeSpan leaves that sit beside the RotationInterpolation
		/// object, not inside it. Their paths are "&lt;prefix&gt;.rotationInterpolationStartTime"
		/// and "&lt;prefix&gt;.rotationInterpolationEndTime".
		/// </summary>
		public Field<TimeSpan> RotationInterpolationStartTime => new Field<TimeSpan>("templates", _p + ".rotationInterpolationStartTime");
		public Field<TimeSpan> RotationInterpolationEndTime => new Field<TimeSpan>("templates", _p + ".rotationInterpolationEndTime");
		public Templates_Actor_CurrentServerAction_RotationLerpParams RotationLerpParams => new Templates_Actor_CurrentServerAction_RotationLerpParams(_p + ".rotationLerpParams");
		public Field<uint> AnimationStateId => new Field<uint>("templates", _p + ".animationStateId");
		public Field<GameEnums.RootMotionMask> AnimationRootMotionMask => new Field<GameEnums.RootMotionMask>("templates", _p + ".animationRootMotionMask");
		/// <summary>
		/// Both entity references are plain uint leaves with no path struct wrapping them.
		/// </summary>
		public Field<uint> LastSpawnedEntityId => new Field<uint>("templates", _p + ".lastSpawnedEntityId");
		public Field<uint> StopEntityId => new Field<uint>("templates", _p + ".stopEntityId");
		/// <summary>
		/// Position, orientation, movement-factor and rotation-factor lerps each appear as an end
		/// value plus Duration and Time TimeSpan leaves. The factor groups also have a start value.
		/// </summary>
		public Templates_Actor_CurrentServerAction_PositionLerpEnd PositionLerpEnd => new Templates_Actor_CurrentServerAction_PositionLerpEnd(_p + ".positionLerpEnd");
		public Field<TimeSpan> PositionLerpDuration => new Field<TimeSpan>("templates", _p + ".positionLerpDuration");
		public Field<TimeSpan> PositionLerpTime => new Field<TimeSpan>("templates", _p + ".positionLerpTime");
		public Templates_Actor_CurrentServerAction_OrientationLerpEnd OrientationLerpEnd => new Templates_Actor_CurrentServerAction_OrientationLerpEnd(_p + ".orientationLerpEnd");
		public Field<TimeSpan> OrientationLerpDuration => new Field<TimeSpan>("templates", _p + ".orientationLerpDuration");
		public Field<TimeSpan> OrientationLerpTime => new Field<TimeSpan>("templates", _p + ".orientationLerpTime");
		/// <summary>
		/// Both animation request lists return collection structs, so a single element is reached
		/// through the indexer or All, for example AnimationFloatInputRequests[0].Value.
		/// </summary>
		public Templates_Actor_CurrentServerAction_AnimationFloatInputRequests AnimationFloatInputRequests => new Templates_Actor_CurrentServerAction_AnimationFloatInputRequests(_p + ".animationFloatInputRequests");
		public Templates_Actor_CurrentServerAction_AnimationBoolInputRequests AnimationBoolInputRequests => new Templates_Actor_CurrentServerAction_AnimationBoolInputRequests(_p + ".animationBoolInputRequests");
		public Templates_Actor_CurrentServerAction_MovementFactors MovementFactors => new Templates_Actor_CurrentServerAction_MovementFactors(_p + ".movementFactors");
		public Templates_Actor_CurrentServerAction_MovementFactorsLerpStart MovementFactorsLerpStart => new Templates_Actor_CurrentServerAction_MovementFactorsLerpStart(_p + ".movementFactorsLerpStart");
		public Templates_Actor_CurrentServerAction_MovementFactorsLerpEnd MovementFactorsLerpEnd => new Templates_Actor_CurrentServerAction_MovementFactorsLerpEnd(_p + ".movementFactorsLerpEnd");
		public Field<TimeSpan> MovementFactorsLerpDuration => new Field<TimeSpan>("templates", _p + ".movementFactorsLerpDuration");
		public Field<TimeSpan> MovementFactorsLerpTime => new Field<TimeSpan>("templates", _p + ".movementFactorsLerpTime");
		/// <summary>
		/// The rotation factor uses float leaves for its start and end values, while movement
		/// factors use the three-direction structs above.
		/// </summary>
		public Field<float> RotationSpeedFactor => new Field<float>("templates", _p + ".rotationSpeedFactor");
		public Field<float> RotationFactorLerpStart => new Field<float>("templates", _p + ".rotationFactorLerpStart");
		public Field<float> RotationFactorLerpEnd => new Field<float>("templates", _p + ".rotationFactorLerpEnd");
		public Field<TimeSpan> RotationFactorLerpDuration => new Field<TimeSpan>("templates", _p + ".rotationFactorLerpDuration");
		public Field<TimeSpan> RotationFactorLerpTime => new Field<TimeSpan>("templates", _p + ".rotationFactorLerpTime");
		/// <summary>
		/// Four gravity leaves share this prefix: three float modifiers and one bool flag.
		/// </summary>
		public Field<float> GravityModifier => new Field<float>("templates", _p + ".gravityModifier");
		public Field<float> GravityModifierPlayerAscending => new Field<float>("templates", _p + ".gravityModifierPlayerAscending");
		public Field<float> GravityModifierPlayerDescending => new Field<float>("templates", _p + ".gravityModifierPlayerDescending");
		public Field<bool> IsGravityModified => new Field<bool>("templates", _p + ".isGravityModified");
	}

	public readonly struct Templates_Actor_RotationInterpolation_StartOrientation
	{
		private readonly string _p;
		/// <summary>
		/// Has the same four-component layout as OrientationLerpEnd but is a separate type, reached
		/// only through Templates_Actor_RotationInterpolation.
		/// </summary>
		public Templates_Actor_RotationInterpolation_StartOrientation(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
		public Field<float> W => new Field<float>("templates", _p + ".w");
	}

	public readonly struct Templates_Actor_RotationInterpolation_TargetOrientation
	{
		private readonly string _p;
		/// <summary>
		/// Target and start orientations differ only in their segment, "targetOrientation" versus
		/// "startOrientation".
		/// </summary>
		public Templates_Actor_RotationInterpolation_TargetOrientation(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
		public Field<float> W => new Field<float>("templates", _p + ".w");
	}

	public readonly struct Templates_Actor_RotationInterpolation_LinearRotationAxis
	{
		private readonly string _p;
		/// <summary>
		/// Mirrors the CurrentServerAction version of the axis. The types differ, so a handle built
		/// under one subtree cannot be used where the other is expected.
		/// </summary>
		public Templates_Actor_RotationInterpolation_LinearRotationAxis(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
	}

	public readonly struct Templates_Actor_RotationInterpolation_SpringRotationDeltaVelocity
	{
		private readonly string _p;
		/// <summary>
		/// Same x/y/z leaves as the CurrentServerAction variant. Only the prefix supplied by the
		/// parent differs.
		/// </summary>
		public Templates_Actor_RotationInterpolation_SpringRotationDeltaVelocity(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
	}

	public readonly struct Templates_Actor_RotationInterpolation
	{
		private readonly string _p;
		/// <summary>
		/// Has the same member set as the CurrentServerAction rotation interpolation, but it is
		/// reached directly from Actor. new Templates_Actor("a").RotationInterpolation.Speed yields
		/// "a.rotationInterpolation.speed", not
		/// "a.currentServerAction.rotationInterpolation.speed".
		/// </summary>
		public Templates_Actor_RotationInterpolation(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// Its child types are the Actor-level orientation structs, so every path under it keeps
		/// the "rotationInterpolation" segment directly below the actor prefix.
		/// </summary>
		public Templates_Actor_RotationInterpolation_StartOrientation StartOrientation => new Templates_Actor_RotationInterpolation_StartOrientation(_p + ".startOrientation");
		public Templates_Actor_RotationInterpolation_TargetOrientation TargetOrientation => new Templates_Actor_RotationInterpolation_TargetOrientation(_p + ".targetOrientation");
		public Templates_Actor_RotationInterpolation_LinearRotationAxis LinearRotationAxis => new Templates_Actor_RotationInterpolation_LinearRotationAxis(_p + ".linearRotationAxis");
		public Field<float> Speed => new Field<float>("templates", _p + ".speed");
		public Field<GameEnums.InterpolationMode> InterpolationMode => new Field<GameEnums.InterpolationMode>("templates", _p + ".interpolationMode");
		public Templates_Actor_RotationInterpolation_SpringRotationDeltaVelocity SpringRotationDeltaVelocity => new Templates_Actor_RotationInterpolation_SpringRotationDeltaVelocity(_p + ".springRotationDeltaVelocity");
		public Field<float> ArcAngle => new Field<float>("templates", _p + ".arcAngle");
	}

	public readonly struct Templates_Actor
	{
		private readonly string _p;
		/// <summary>
		/// The caller passes the actor's root path. Every member below extends it by one segment.
		/// </summary>
		public Templates_Actor(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// CurrentAction and SequenceRuntimeId return structs whose members are not defined in this
		/// file. Here they receive only their paths, "&lt;prefix&gt;.currentAction" and
		/// "&lt;prefix&gt;.sequenceRuntimeId".
		/// </summary>
		public Templates_Actor_CurrentAction CurrentAction => new Templates_Actor_CurrentAction(_p + ".currentAction");
		/// <summary>
		/// CurrentState and CurrentAbilityMask are declared with the GameEnums mask types, not
		/// integers.
		/// </summary>
		public Field<GameEnums.Actor_StateMask> CurrentState => new Field<GameEnums.Actor_StateMask>("templates", _p + ".currentState");
		public Field<GameEnums.AbilityMask> CurrentAbilityMask => new Field<GameEnums.AbilityMask>("templates", _p + ".currentAbilityMask");
		public Templates_Actor_SequenceRuntimeId SequenceRuntimeId => new Templates_Actor_SequenceRuntimeId(_p + ".sequenceRuntimeId");
		/// <summary>
		/// This is the entry point into the CurrentServerAction tree defined above, for example new
		/// Templates_Actor("a").CurrentServerAction.GravityModifier gives
		/// "a.currentServerAction.gravityModifier".
		/// </summary>
		public Templates_Actor_CurrentServerAction CurrentServerAction => new Templates_Actor_CurrentServerAction(_p + ".currentServerAction");
		/// <summary>
		/// DeathSequence is a string leaf, and DeathSequenceId below is a separate uint leaf. Both
		/// are addressed independently.
		/// </summary>
		public Field<string> DeathSequence => new Field<string>("templates", _p + ".deathSequence");
		public Field<bool> DeathSequenceWaitsForGroundedState => new Field<bool>("templates", _p + ".deathSequenceWaitsForGroundedState");
		public Field<bool> DefaultVisibleState => new Field<bool>("templates", _p + ".defaultVisibleState");
		public Field<bool> SendDeathEvent => new Field<bool>("templates", _p + ".sendDeathEvent");
		public Field<bool> AllowDeathSequence => new Field<bool>("templates", _p + ".allowDeathSequence");
		public Field<uint> DeathSequenceId => new Field<uint>("templates", _p + ".deathSequenceId");
		/// <summary>
		/// The collider mode is an enum leaf here, while CurrentServerAction exposes
		/// ColliderModeOverride as a nested struct.
		/// </summary>
		public Field<GameEnums.ColliderMode> CurrentColliderMode => new Field<GameEnums.ColliderMode>("templates", _p + ".currentColliderMode");
		public Templates_Actor_RotationInterpolation RotationInterpolation => new Templates_Actor_RotationInterpolation(_p + ".rotationInterpolation");
	}

	public readonly struct Templates_ActorInput_TriggerContext_SequenceRuntimeId
	{
		private readonly string _p;
		/// <summary>
		/// A four-leaf record under the trigger context. CallIndex is declared as byte, while the
		/// entity and sequence ids are uint.
		/// </summary>
		public Templates_ActorInput_TriggerContext_SequenceRuntimeId(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<uint> SequenceId => new Field<uint>("templates", _p + ".sequenceId");
		public Field<TimeSpan> TriggerTime => new Field<TimeSpan>("templates", _p + ".triggerTime");
		public Field<uint> ActorEntityId => new Field<uint>("templates", _p + ".actorEntityId");
		public Field<byte> CallIndex => new Field<byte>("templates", _p + ".callIndex");
	}

	public readonly struct Templates_ActorInput_TriggerContext_CostItem_SlotId
	{
		private readonly string _p;
		/// <summary>
		/// An entity id plus a byte slot index. The same shape is repeated as separate types for
		/// the cost item, used item and used ammunition.
		/// </summary>
		public Templates_ActorInput_TriggerContext_CostItem_SlotId(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
		public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
	}

	public readonly struct Templates_ActorInput_TriggerContext_CostItem
	{
		private readonly string _p;
		public Templates_ActorInput_TriggerContext_CostItem(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// CostItem, UsedItem and UsedAmmunition have identical members, each with its own SlotId
		/// type.
		/// </summary>
		public Templates_ActorInput_TriggerContext_CostItem_SlotId SlotId => new Templates_ActorInput_TriggerContext_CostItem_SlotId(_p + ".slotId");
		/// <summary>
		/// ItemId is exposed as ReadOnlyField while its sibling leaves are Field, so callers get a
		/// different handle type for this leaf.
		/// </summary>
		public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
		/// <summary>
		/// Pide is a uint leaf at "&lt;prefix&gt;.pide". StateMask beside it uses the
		/// GameEnums.ItemStateMask type.
		/// </summary>
		public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
		public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
	}

	public readonly struct Templates_ActorInput_TriggerContext_UsedItem_SlotId
	{
		private readonly string _p;
		public Templates_ActorInput_TriggerContext_UsedItem_SlotId(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
		public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
	}

	public readonly struct Templates_ActorInput_TriggerContext_UsedItem
	{
		private readonly string _p;
		public Templates_ActorInput_TriggerContext_UsedItem(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Templates_ActorInput_TriggerContext_UsedItem_SlotId SlotId => new Templates_ActorInput_TriggerContext_UsedItem_SlotId(_p + ".slotId");
		/// <summary>
		/// Same ReadOnlyField typing for ItemId as in the cost item.
		/// </summary>
		public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
		public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
		public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
	}

	public readonly struct Templates_ActorInput_TriggerContext_UsedAmmunition_SlotId
	{
		private readonly string _p;
		public Templates_ActorInput_TriggerContext_UsedAmmunition_SlotId(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
		public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
	}

	public readonly struct Templates_ActorInput_TriggerContext_UsedAmmunition
	{
		private readonly string _p;
		public Templates_ActorInput_TriggerContext_UsedAmmunition(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		public Templates_ActorInput_TriggerContext_UsedAmmunition_SlotId SlotId => new Templates_ActorInput_TriggerContext_UsedAmmunition_SlotId(_p + ".slotId");
		/// <summary>
		/// The ammunition item repeats the ReadOnlyField typing for ItemId.
		/// </summary>
		public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
		public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
		public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
	}

	public readonly struct Templates_ActorInput_TriggerContext_DirectionOverride
	{
		private readonly string _p;
		public Templates_ActorInput_TriggerContext_DirectionOverride(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// The direction override is three float leaves with no W, so it matches the axis structs
		/// rather than the orientation structs.
		/// </summary>
		public Field<float> X => new Field<float>("templates", _p + ".x");
		public Field<float> Y => new Field<float>("templates", _p + ".y");
		public Field<float> Z => new Field<float>("templates", _p + ".z");
	}

	public readonly struct Templates_ActorInput_TriggerContext_InteractionHostId
	{
		private readonly string _p;
		public Templates_ActorInput_TriggerContext_InteractionHostId(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// Pairs a ulong Value with a GameEnums.GameObjectType Type under the same prefix. The two
		/// leaves are addressed separately.
		/// </summary>
		public Field<ulong> Value => new Field<ulong>("templates", _p + ".value");
		public Field<GameEnums.GameObjectType> Type => new Field<GameEnums.GameObjectType>("templates", _p + ".type");
	}

	public readonly struct Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId
	{
		private readonly string _p;
		public Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId(string path) { _p = path; }
		public string Path => _p;
		public override string ToString() => _p;
		/// <summary>
		/// The single Id leaf sits one level down, so a knowledge id reads as
		/// "&lt;elementPath&gt;.knowledgeId.id" once the element struct appends "knowledgeId".
		/// </summary>
		public Field<uint> Id => new Field<uint>("templates", _p + ".id");
	}

	public readonly partial struct Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations_Element
	{
		/// <summary>
		/// Holds the element path, which is this struct's only state, as in every other path struct
		/// here.
		/// </summary>
		private readonly string _p;
	}

}
