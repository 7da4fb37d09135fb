// Authoring path-expression surface (C# 12). A path that isn't real is a
// COMPILE error. Usage:
//   GameFieldNodes.Templates_Aggro.SightCheckSlot // Field<GameEnums.AttachmentSlot>
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations_Element
    {
        /// <summary>
        /// Stores the incoming path as given, with no null or format check. The text handed in by
        /// the list node's indexer or All becomes the prefix for every member reached from this
        /// element.
        /// </summary>
        public Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// knowledgeId is a nested node rather than a leaf, so it receives only the path and no
        /// "templates" argument. From an element path "k" it yields "k.knowledgeId".
        /// </summary>
        public Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId KnowledgeId => new(_p + ".knowledgeId");
        /// <summary>
        /// A leaf pairs the fixed "templates" argument with the full dotted path. From an element
        /// built by All on "ops", this gives "ops[*].type", so the wildcard suffix carries through
        /// to every leaf under the element.
        /// </summary>
        public Field<GameEnums.KnowledgeType> Type => new("templates", _p + ".type");
        public Field<uint> Value => new("templates", _p + ".value");
    }

    /// <summary>
    /// List node with no named members of its own, only the indexer and All. Both return the
    /// element node, so the same member chain works for one element or for every element.
    /// </summary>
    public readonly struct Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations
    {
        private readonly string _p;
        public Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The index is not range-checked in this struct. It goes, with a stride of 8, straight to
        /// FieldPath.Element, and that result becomes the element node's path. The ally aggro
        /// storage list uses a stride of 1, so this line's stride should not be copied there
        /// unexamined.
        /// </summary>
        public Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations_Element this[int index] => new(FieldPath.Element(_p, index, stride: 8));
        /// <summary>
        /// Builds the wildcard form by appending "[*]" to the list path. For example,
        /// "a.knowledgeUnlockOperations" becomes "a.knowledgeUnlockOperations[*]". This path never
        /// goes through FieldPath.Element, so the stride plays no part.
        /// </summary>
        public Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations_Element All => new(_p + "[*]");
    }

    /// <summary>
    /// Unlike the knowledge list, the elements here are leaves. The indexer and All therefore
    /// return Field&lt;string&gt; directly instead of an element node.
    /// </summary>
    public readonly struct Templates_ActorInput_TriggerContext_EntityTags
    {
        private readonly string _p;
        public Templates_ActorInput_TriggerContext_EntityTags(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Uses the same stride of 8 as the knowledge list indexer. The element path from
        /// FieldPath.Element goes straight into a leaf along with the "templates" argument.
        /// </summary>
        public Field<string> this[int index] => new("templates", FieldPath.Element(_p, index, stride: 8));
        public Field<string> All => new("templates", _p + "[*]");
    }

    /// <summary>
    /// Members split into nested nodes, built from the path alone, and leaves, built as
    /// Field&lt;T&gt; with "templates". The property's type alone tells a caller which of the two
    /// it gets.
    /// </summary>
    public readonly struct Templates_ActorInput_TriggerContext
    {
        /// <summary>
        /// This field is the node's only state. Because the struct is readonly and each member
        /// builds a new value from it, copies of a node never affect one another.
        /// </summary>
        private readonly string _p;
        public Templates_ActorInput_TriggerContext(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each access concatenates a new string and creates a new node, with nothing cached. A
        /// long chain rebuilds its whole path every time it is evaluated.
        /// </summary>
        public Templates_ActorInput_TriggerContext_SequenceRuntimeId SequenceRuntimeId => new(_p + ".sequenceRuntimeId");
        public Field<GameEnums.ActionSequenceTrigger> TriggerType => new("templates", _p + ".triggerType");
        public Field<GameEnums.PlayerInputType> InputType => new("templates", _p + ".inputType");
        public Templates_ActorInput_TriggerContext_CostItem CostItem => new(_p + ".costItem");
        public Templates_ActorInput_TriggerContext_UsedItem UsedItem => new(_p + ".usedItem");
        public Templates_ActorInput_TriggerContext_UsedAmmunition UsedAmmunition => new(_p + ".usedAmmunition");
        public Field<GameEnums.JumpType> JumpType => new("templates", _p + ".jumpType");
        public Templates_ActorInput_TriggerContext_DirectionOverride DirectionOverride => new(_p + ".directionOverride");
        public Field<float> Strength => new("templates", _p + ".strength");
        public Field<uint> SongId => new("templates", _p + ".songId");
        /// <summary>
        /// Carries System.TimeSpan as its type argument, like the other time members in this file,
        /// rather than a numeric type.
        /// </summary>
        public Field<System.TimeSpan> StartTime => new("templates", _p + ".startTime");
        public Templates_ActorInput_TriggerContext_InteractionHostId InteractionHostId => new(_p + ".interactionHostId");
        public Field<uint> InteractionOfferId => new("templates", _p + ".interactionOfferId");
        /// <summary>
        /// Returns the list node. The indexer or All must be applied before the element's
        /// knowledgeId, type or value members can be reached.
        /// </summary>
        public Templates_ActorInput_TriggerContext_KnowledgeUnlockOperations KnowledgeUnlockOperations => new(_p + ".knowledgeUnlockOperations");
        /// <summary>
        /// Appends ".entityTags". The list returned here yields string leaves directly, with no
        /// element node in between.
        /// </summary>
        public Templates_ActorInput_TriggerContext_EntityTags EntityTags => new(_p + ".entityTags");
    }

    /// <summary>
    /// Holds three float leaves, x, y and z, under one prefix. The other move and look vector nodes
    /// below have this exact shape but are separate types, so a node built for one path cannot be
    /// passed where another is expected.
    /// </summary>
    public readonly struct Templates_ActorInput_DesiredLocalMoveInput
    {
        private readonly string _p;
        public Templates_ActorInput_DesiredLocalMoveInput(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// On a default-constructed struct, _p is null, and C# concatenation treats null as empty,
        /// so this path becomes just ".x". A node has to be built through its constructor to carry
        /// a real prefix.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_ActorInput_DesiredWorldMoveInput
    {
        private readonly string _p;
        public Templates_ActorInput_DesiredWorldMoveInput(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Has the same layout as the other vectors. The matching time leaf is not inside this node; it
    /// sits on the parent as a sibling.
    /// </summary>
    public readonly struct Templates_ActorInput_LastValidDesiredWorldMoveInput
    {
        private readonly string _p;
        public Templates_ActorInput_LastValidDesiredWorldMoveInput(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_ActorInput_DesiredWorldLookDirection
    {
        private readonly string _p;
        public Templates_ActorInput_DesiredWorldLookDirection(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Chaining from here builds a full leaf path. For example, new
    /// Templates_ActorInput("a").DesiredWorldMoveInput.X yields a field over
    /// "a.desiredWorldMoveInput.x", and TriggerContext adds ".triggerContext" before any trigger
    /// member.
    /// </summary>
    public readonly struct Templates_ActorInput
    {
        private readonly string _p;
        public Templates_ActorInput(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> DefaultAnimationStateId => new("templates", _p + ".defaultAnimationStateId");
        public Templates_ActorInput_TriggerContext TriggerContext => new(_p + ".triggerContext");
        /// <summary>
        /// Typed as byte, so at the type level this counter ranges from 0 to 255.
        /// </summary>
        public Field<byte> TriggerCallCounter => new("templates", _p + ".triggerCallCounter");
        public Field<GameEnums.JumpType> ExternalTriggerJumpType => new("templates", _p + ".externalTriggerJumpType");
        public Field<System.TimeSpan> ExternalTriggerJumpTime => new("templates", _p + ".externalTriggerJumpTime");
        public Field<uint> SequenceTriggerId => new("templates", _p + ".sequenceTriggerId");
        public Templates_ActorInput_DesiredLocalMoveInput DesiredLocalMoveInput => new(_p + ".desiredLocalMoveInput");
        public Templates_ActorInput_DesiredWorldMoveInput DesiredWorldMoveInput => new(_p + ".desiredWorldMoveInput");
        public Templates_ActorInput_LastValidDesiredWorldMoveInput LastValidDesiredWorldMoveInput => new(_p + ".lastValidDesiredWorldMoveInput");
        /// <summary>
        /// A sibling of LastValidDesiredWorldMoveInput, not a member of it. Its path is the prefix
        /// plus ".lastValidDesiredWorldMoveInputTime", with no vector segment in between.
        /// </summary>
        public Field<System.TimeSpan> LastValidDesiredWorldMoveInputTime => new("templates", _p + ".lastValidDesiredWorldMoveInputTime");
        public Templates_ActorInput_DesiredWorldLookDirection DesiredWorldLookDirection => new(_p + ".desiredWorldLookDirection");
        /// <summary>
        /// LocomotionSpeed and LastLocomotionSpeed share one enum type and differ only in their
        /// path segment, so the compiler will not catch one being used in place of the other.
        /// </summary>
        public Field<GameEnums.LocomotionSpeedSelector> LocomotionSpeed => new("templates", _p + ".locomotionSpeed");
        public Field<GameEnums.LocomotionSpeedSelector> LastLocomotionSpeed => new("templates", _p + ".lastLocomotionSpeed");
    }

    /// <summary>
    /// All eleven rotation speed nodes have the same two leaves, rotationSpeed and
    /// interpolationMode. They are distinct types only so that each path stays bound to its own
    /// parent segment.
    /// </summary>
    public readonly struct Templates_ActorRotation_StandingRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_StandingRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// For example, from "r.standingRotationSpeed" this yields
        /// "r.standingRotationSpeed.rotationSpeed". The sibling InterpolationMode adds
        /// ".interpolationMode" to the same prefix.
        /// </summary>
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_MovingRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_MovingRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_RunningRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_RunningRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_SlidingRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_SlidingRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_InAirRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_InAirRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    /// <summary>
    /// Its segment is the camel-cased "inAirSkyDivingRotationSpeed", which is distinct from the
    /// plain in-air node's "inAirRotationSpeed".
    /// </summary>
    public readonly struct Templates_ActorRotation_InAirSkyDivingRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_InAirSkyDivingRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_DodgingAroundTargetRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_DodgingAroundTargetRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_HookPullingRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_HookPullingRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_HookSwingingRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_HookSwingingRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_ClimbingRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_ClimbingRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    public readonly struct Templates_ActorRotation_GliderRotationSpeed
    {
        private readonly string _p;
        public Templates_ActorRotation_GliderRotationSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RotationSpeed => new("templates", _p + ".rotationSpeed");
        public Field<GameEnums.InterpolationMode> InterpolationMode => new("templates", _p + ".interpolationMode");
    }

    /// <summary>
    /// Unlike the speed nodes, this node holds a bool switch and two float rates. Nothing in the
    /// struct ties the rates to the switch.
    /// </summary>
    public readonly struct Templates_ActorRotation_SmoothRotation
    {
        private readonly string _p;
        public Templates_ActorRotation_SmoothRotation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> Enabled => new("templates", _p + ".enabled");
        public Field<float> Acceleration => new("templates", _p + ".acceleration");
        public Field<float> Deceleration => new("templates", _p + ".deceleration");
    }

    /// <summary>
    /// Combines eleven nested speed nodes, one float leaf and the smooth rotation node. For
    /// example, new Templates_ActorRotation("r").SmoothRotation.Enabled resolves to a bool field
    /// over "r.smoothRotation.enabled".
    /// </summary>
    public readonly struct Templates_ActorRotation
    {
        private readonly string _p;
        public Templates_ActorRotation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ActorRotation_StandingRotationSpeed StandingRotationSpeed => new(_p + ".standingRotationSpeed");
        public Templates_ActorRotation_MovingRotationSpeed MovingRotationSpeed => new(_p + ".movingRotationSpeed");
        public Templates_ActorRotation_RunningRotationSpeed RunningRotationSpeed => new(_p + ".runningRotationSpeed");
        public Templates_ActorRotation_SlidingRotationSpeed SlidingRotationSpeed => new(_p + ".slidingRotationSpeed");
        public Templates_ActorRotation_InAirRotationSpeed InAirRotationSpeed => new(_p + ".inAirRotationSpeed");
        public Templates_ActorRotation_InAirSkyDivingRotationSpeed InAirSkyDivingRotationSpeed => new(_p + ".inAirSkyDivingRotationSpeed");
        public Templates_ActorRotation_DodgingAroundTargetRotationSpeed DodgingAroundTargetRotationSpeed => new(_p + ".dodgingAroundTargetRotationSpeed");
        public Templates_ActorRotation_HookPullingRotationSpeed HookPullingRotationSpeed => new(_p + ".hookPullingRotationSpeed");
        public Templates_ActorRotation_HookSwingingRotationSpeed HookSwingingRotationSpeed => new(_p + ".hookSwingingRotationSpeed");
        public Templates_ActorRotation_ClimbingRotationSpeed ClimbingRotationSpeed => new(_p + ".climbingRotationSpeed");
        public Templates_ActorRotation_GliderRotationSpeed GliderRotationSpeed => new(_p + ".gliderRotationSpeed");
        /// <summary>
        /// This is the only leaf placed directly on the rotation node. Every other member adds a
        /// nested segment first.
        /// </summary>
        public Field<float> MinLinearAxisRotationAngle => new("templates", _p + ".minLinearAxisRotationAngle");
        public Templates_ActorRotation_SmoothRotation SmoothRotation => new(_p + ".smoothRotation");
    }

    /// <summary>
    /// The usage line in the file header resolves here. From a path "x", SightCheckSlot gives a
    /// Field&lt;GameEnums.AttachmentSlot&gt; over "x.sightCheckSlot".
    /// </summary>
    public readonly struct Templates_Aggro
    {
        private readonly string _p;
        public Templates_Aggro(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> ApplyEnemyValue => new("templates", _p + ".applyEnemyValue");
        public Field<GameEnums.AttachmentSlot> SightCheckSlot => new("templates", _p + ".sightCheckSlot");
    }

    public readonly struct Templates_Aging
    {
        private readonly string _p;
        public Templates_Aging(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Speed => new("templates", _p + ".speed");
    }

    public readonly struct Templates_AllyAggroMultiplier_DataStorage
    {
        private readonly string _p;
        public Templates_AllyAggroMultiplier_DataStorage(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Uses a stride of 1, unlike the stride of 8 in the trigger context lists. The index is
        /// passed to FieldPath.Element without any check here.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, stride: 1));
        public Field<float> All => new("templates", _p + "[*]");
    }

    /// <summary>
    /// Exposes rootId, storageOffset, flags, storageCount and dataStorage as independent sibling
    /// paths. Nothing in this struct links storageCount or storageOffset to the indexes used on
    /// DataStorage, so callers pick those indexes themselves.
    /// </summary>
    public readonly struct Templates_AllyAggroMultiplier
    {
        private readonly string _p;
        public Templates_AllyAggroMultiplier(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        /// <summary>
        /// Typed as byte, which limits it to 0 through 255 at the type level, while StorageOffset
        /// is a ushort.
        /// </summary>
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_AllyAggroMultiplier_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    public readonly struct Templates_AmbientHelper
    {
        private readonly string _p;
        public Templates_AmbientHelper(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.AmbientMask> AmbientMask => new("templates", _p + ".ambientMask");
    }

    /// <summary>
    /// Holds four string sequence leaves and two float angle thresholds. No relation between the
    /// small and big angles is enforced here.
    /// </summary>
    public readonly struct Templates_Animal_TurnSetup
    {
        private readonly string _p;
        public Templates_Animal_TurnSetup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> TurnLeftSmallSequence => new("templates", _p + ".turnLeftSmallSequence");
        public Field<string> TurnLeftBigSequence => new("templates", _p + ".turnLeftBigSequence");
        public Field<string> TurnRightSmallSequence => new("templates", _p + ".turnRightSmallSequence");
        public Field<string> TurnRightBigSequence => new("templates", _p + ".turnRightBigSequence");
        public Field<float> MinSmallTurnAngle => new("templates", _p + ".minSmallTurnAngle");
        public Field<float> MinBigTurnAngle => new("templates", _p + ".minBigTurnAngle");
    }

    /// <summary>
    /// Six float weights, each with its own leaf. Nothing here sums or normalizes them.
    /// </summary>
    public readonly struct Templates_Animal_DecisionSetup
    {
        private readonly string _p;
        public Templates_Animal_DecisionSetup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> IdleWeight => new("templates", _p + ".idleWeight");
        public Field<float> InspectWeight => new("templates", _p + ".inspectWeight");
        public Field<float> DrinkWaterWeight => new("templates", _p + ".drinkWaterWeight");
        public Field<float> SitWeight => new("templates", _p + ".sitWeight");
        public Field<float> GreetWeight => new("templates", _p + ".greetWeight");
        public Field<float> RoamWeight => new("templates", _p + ".roamWeight");
    }

    public readonly struct Templates_Animal_IdleSetup
    {
        private readonly string _p;
        public Templates_Animal_IdleSetup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Minimum and maximum are separate leaves. Nothing in this struct requires MinDuration to
        /// be no greater than MaxDuration.
        /// </summary>
        public Field<System.TimeSpan> MinDuration => new("templates", _p + ".minDuration");
        public Field<System.TimeSpan> MaxDuration => new("templates", _p + ".maxDuration");
        public Field<float> SequenceChance => new("templates", _p + ".sequenceChance");
    }

    public readonly struct Templates_Animal_RoamingSetup_TargetNodeRequirements
    {
        private readonly string _p;
        public Templates_Animal_RoamingSetup_TargetNodeRequirements(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.PathNodeTypeMask> RequiredTypes => new("templates", _p + ".requiredTypes");
        public Field<GameEnums.PathNodeTypeMask> ForbiddenTypes => new("templates", _p + ".forbiddenTypes");
    }

    public readonly struct Templates_Animal_RoamingSetup
    {
        private readonly string _p;
        public Templates_Animal_RoamingSetup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MinDistanceToCurrentPosition => new("templates", _p + ".minDistanceToCurrentPosition");
        public Field<float> MaxRadiusFromSpawn => new("templates", _p + ".maxRadiusFromSpawn");
        /// <summary>
        /// Adds a second nesting level. From a path "s", RequiredTypes resolves to
        /// "s.targetNodeRequirements.requiredTypes".
        /// </summary>
        public Templates_Animal_RoamingSetup_TargetNodeRequirements TargetNodeRequirements => new(_p + ".targetNodeRequirements");
    }

    public readonly struct Templates_Animal_MovementSetup
    {
        private readonly string _p;
        public Templates_Animal_MovementSetup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MaxMovementAngleDefault => new("templates", _p + ".maxMovementAngleDefault");
        public Field<float> MaxMovementAngleRoaming => new("templates", _p + ".maxMovementAngleRoaming");
    }

    public readonly struct Templates_Animal_AvoidWaterSetup
    {
        private readonly string _p;
        public Templates_Animal_AvoidWaterSetup(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.TimeSpan> AvoidWaterTimeoutMin => new("templates", _p + ".avoidWaterTimeoutMin");
        public Field<System.TimeSpan> AvoidWaterTimeoutMax => new("templates", _p + ".avoidWaterTimeoutMax");
        /// <summary>
        /// Both avoid distances are typed byte, so 0 to 255 at the type level. MinWaterDepth, by
        /// contrast, is a float.
        /// </summary>
        public Field<byte> MinAvoidDistance => new("templates", _p + ".minAvoidDistance");
        public Field<byte> MaxAvoidDistance => new("templates", _p + ".maxAvoidDistance");
        public Field<float> MinWaterDepth => new("templates", _p + ".minWaterDepth");
    }

    public readonly struct Templates_Animal_SleepSetup_SleepTime
    {
        private readonly string _p;
        public Templates_Animal_SleepSetup_SleepTime(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Like the other min and max pairs, these are independent leaves. MinValue gives
        /// "&lt;prefix&gt;.minValue" and MaxValue gives "&lt;prefix&gt;.maxValue".
        /// </summary>
        public Field<float> MinValue => new("templates", _p + ".minValue");
        public Field<float> MaxValue => new("templates", _p + ".maxValue");
    }

    public readonly partial struct Templates_Animal_SleepSetup_WakeUpTime
    {
        /// <summary>
        /// Holds the path for the wake-up time node. As a readonly field it can only be assigned
        /// during construction, and a default instance leaves it null.
        /// </summary>
        private readonly string _p;
    }
}
