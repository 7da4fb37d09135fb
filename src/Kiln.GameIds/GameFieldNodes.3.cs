/*
 * Builds dotted path strings that address values inside template data, so callers can name a
 * nested setting through typed members instead of writing the string by hand. Each struct holds
 * one path prefix in _p. A member that returns another struct appends ".name" to the prefix and
 * wraps the result. A leaf member appends its own segment and returns a Field<T> tagged with
 * "templates". For example, new
 * Templates_Locomotion("loc").WaterConfig.RotationLerpSpeed.SwimRunSpeed yields the path
 * "loc.waterConfig.rotationLerpSpeed.swimRunSpeed". Nothing is read or cached, and every access
 * builds a fresh string, so the structs keep no state beyond the prefix and their members can be
 * called in any order.
 */
using Kiln.Content;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_Locomotion_StartConfig
    {
        /// <summary>
        /// Uses the _p prefix of this partial struct; for a prefix "loc.startConfig" this yields
        /// "loc.startConfig.directionChangeMinAngle". The segment is camelCase while the member is
        /// PascalCase, so renaming the member alone leaves the addressed path unchanged.
        /// </summary>
        public Field<float> DirectionChangeMinAngle => new("templates", _p + ".directionChangeMinAngle");
        /// <summary>
        /// The direction suffix after the underscore keeps its capital letter in the path, giving
        /// "runStartSequence_Front", unlike the camelCase part before it.
        /// </summary>
        public Field<string> RunStartSequence_Front => new("templates", _p + ".runStartSequence_Front");
        public Field<string> RunStartSequence_Left => new("templates", _p + ".runStartSequence_Left");
        /// <summary>
        /// BackPositive and BackNegative are separate segments, so a back start is addressed
        /// through two distinct paths rather than one.
        /// </summary>
        public Field<string> RunStartSequence_BackPositive => new("templates", _p + ".runStartSequence_BackPositive");
        public Field<string> RunStartSequence_BackNegative => new("templates", _p + ".runStartSequence_BackNegative");
        public Field<string> RunStartSequence_Right => new("templates", _p + ".runStartSequence_Right");
    }

    /// <summary>
    /// Addresses three settings under an avoid-holes node; like the other structs declared with a
    /// constructor here, it is immutable and only wraps the path passed in.
    /// </summary>
    public readonly struct Templates_Locomotion_AvoidHolesConfig
    {
        /// <summary>
        /// The only state, and the prefix every member appends to. A default instance leaves it
        /// null; C# concatenation treats null as empty, so its members then produce paths with a
        /// leading dot such as ".avoidHoles", while Path and ToString return null.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// No validation happens here: an empty or malformed path is stored as given and copied
        /// into every child path built from it.
        /// </summary>
        public Templates_Locomotion_AvoidHolesConfig(string path) => _p = path;
        public string Path => _p;
        /// <summary>
        /// Returns the raw prefix, so interpolating the struct into a string gives the same text as
        /// Path.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// The type argument is where the expected value type is stated; the path string itself
        /// carries no type, and it is built the same way for bool, float and string leaves.
        /// </summary>
        public Field<bool> AvoidHoles => new("templates", _p + ".avoidHoles");
        public Field<float> CheckLength => new("templates", _p + ".checkLength");
        public Field<float> MinHoleDepth => new("templates", _p + ".minHoleDepth");
    }

    /// <summary>
    /// Despite its name, this node holds four speed values, one for each combination of swim or
    /// dive with run or sprint. In this file it is reached only through
    /// WaterConfig.RotationLerpSpeed.
    /// </summary>
    public readonly struct Templates_Locomotion_WaterConfig_RotationLerpSpeed
    {
        private readonly string _p;
        public Templates_Locomotion_WaterConfig_RotationLerpSpeed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Traced from a locomotion prefix "loc", this yields
        /// "loc.waterConfig.rotationLerpSpeed.swimRunSpeed".
        /// </summary>
        public Field<float> SwimRunSpeed => new("templates", _p + ".swimRunSpeed");
        public Field<float> SwimSprintSpeed => new("templates", _p + ".swimSprintSpeed");
        public Field<float> DiveRunSpeed => new("templates", _p + ".diveRunSpeed");
        public Field<float> DiveSprintSpeed => new("templates", _p + ".diveSprintSpeed");
    }

    /// <summary>
    /// Groups the water movement settings. Most members are leaves, while RotationLerpSpeed returns
    /// a nested struct that extends the path one more level.
    /// </summary>
    public readonly struct Templates_Locomotion_WaterConfig
    {
        private readonly string _p;
        public Templates_Locomotion_WaterConfig(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Returns a struct, not a Field, so a caller must pick one of its speed members to reach
        /// an addressable value.
        /// </summary>
        public Templates_Locomotion_WaterConfig_RotationLerpSpeed RotationLerpSpeed => new(_p + ".rotationLerpSpeed");
        /// <summary>
        /// Swim and dive each have a spring-acceleration flag plus their own acceleration and
        /// deceleration values, all addressed as sibling segments under the same prefix.
        /// </summary>
        public Field<bool> SwimUseSpringAcceleration => new("templates", _p + ".swimUseSpringAcceleration");
        public Field<float> SwimAcceleration => new("templates", _p + ".swimAcceleration");
        public Field<float> SwimDeceleration => new("templates", _p + ".swimDeceleration");
        public Field<bool> DiveUseSpringAcceleration => new("templates", _p + ".diveUseSpringAcceleration");
        public Field<float> DiveAcceleration => new("templates", _p + ".diveAcceleration");
        public Field<float> DiveDeceleration => new("templates", _p + ".diveDeceleration");
        /// <summary>
        /// Swimming and diving each have their own depth threshold, and the two sit side by side
        /// under this node.
        /// </summary>
        public Field<float> MinSwimWaterDepth => new("templates", _p + ".minSwimWaterDepth");
        public Field<float> MinDiveWaterDepth => new("templates", _p + ".minDiveWaterDepth");
        public Field<float> DivingAutoTriggerMinDistanceToSurface => new("templates", _p + ".divingAutoTriggerMinDistanceToSurface");
        /// <summary>
        /// Animation references are string leaves. The dive set has an extra suffocate variant that
        /// the swim set lacks.
        /// </summary>
        public Field<string> DiveIdleAnimation => new("templates", _p + ".diveIdleAnimation");
        public Field<string> DiveIdleSuffocateAnimation => new("templates", _p + ".diveIdleSuffocateAnimation");
        public Field<string> DiveMoveAnimation => new("templates", _p + ".diveMoveAnimation");
        public Field<string> DiveSprintAnimation => new("templates", _p + ".diveSprintAnimation");
        public Field<string> SwimIdleAnimation => new("templates", _p + ".swimIdleAnimation");
        public Field<string> SwimMoveAnimation => new("templates", _p + ".swimMoveAnimation");
        public Field<string> SwimSprintAnimation => new("templates", _p + ".swimSprintAnimation");
    }

    /// <summary>
    /// Root of the locomotion tree in this file. Each member appends one config segment and hands
    /// the longer path to the matching struct, so a full path is built by chaining members from
    /// here.
    /// </summary>
    public readonly struct Templates_Locomotion
    {
        private readonly string _p;
        public Templates_Locomotion(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Every member here returns a struct, so no value under locomotion is addressed directly
        /// at this level.
        /// </summary>
        public Templates_Locomotion_SpringAccelerationConfig SpringAccelerationConfig => new(_p + ".springAccelerationConfig");
        public Templates_Locomotion_AccelerationConfig AccelerationConfig => new(_p + ".accelerationConfig");
        public Templates_Locomotion_SlideConfig SlideConfig => new(_p + ".slideConfig");
        public Templates_Locomotion_RunTurnConfig RunTurnConfig => new(_p + ".runTurnConfig");
        public Templates_Locomotion_SprintTurnConfig SprintTurnConfig => new(_p + ".sprintTurnConfig");
        public Templates_Locomotion_RunStopConfig RunStopConfig => new(_p + ".runStopConfig");
        public Templates_Locomotion_SprintStopConfig SprintStopConfig => new(_p + ".sprintStopConfig");
        /// <summary>
        /// StartConfig is a partial struct whose leaf members read the same _p prefix; it receives
        /// "prefix.startConfig" from here.
        /// </summary>
        public Templates_Locomotion_StartConfig StartConfig => new(_p + ".startConfig");
        public Templates_Locomotion_AvoidHolesConfig AvoidHolesConfig => new(_p + ".avoidHolesConfig");
        public Templates_Locomotion_WaterConfig WaterConfig => new(_p + ".waterConfig");
    }

    /// <summary>
    /// Wraps the graph identifier node, which exposes a single uint leaf named id.
    /// </summary>
    public readonly struct Templates_LogicGraphComponent_GraphId
    {
        private readonly string _p;
        public Templates_LogicGraphComponent_GraphId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// For a component prefix "c", GraphId.Id yields "c.graphId.id".
        /// </summary>
        public Field<uint> Id => new("templates", _p + ".id");
    }

    public readonly struct Templates_LogicGraphComponent
    {
        private readonly string _p;
        public Templates_LogicGraphComponent(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The identifier sits one level below the component, so the raw id is never addressed
        /// directly under the component path.
        /// </summary>
        public Templates_LogicGraphComponent_GraphId GraphId => new(_p + ".graphId");
    }

    /// <summary>
    /// Has the same shape as the graph id struct, but the two are distinct types, so one cannot be
    /// passed where the other is expected.
    /// </summary>
    public readonly struct Templates_LogicGraphNodeComponent_TypeId
    {
        private readonly string _p;
        public Templates_LogicGraphNodeComponent_TypeId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Id => new("templates", _p + ".id");
    }

    /// <summary>
    /// Exposes a string type and a nested numeric type id as sibling paths, "prefix.type" and
    /// "prefix.typeId.id".
    /// </summary>
    public readonly struct Templates_LogicGraphNodeComponent
    {
        private readonly string _p;
        public Templates_LogicGraphNodeComponent(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Type => new("templates", _p + ".type");
        public Templates_LogicGraphNodeComponent_TypeId TypeId => new(_p + ".typeId");
    }

    public readonly struct Templates_LogicGraphNodeComponentClient
    {
        private readonly string _p;
        public Templates_LogicGraphNodeComponentClient(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The single bool sits directly under the component prefix with no intermediate node.
        /// </summary>
        public Field<bool> IsInCloseToPlayerList => new("templates", _p + ".isInCloseToPlayerList");
    }

    /// <summary>
    /// Three-component local offset for the state component. The world offset below has the same
    /// shape but is its own type.
    /// </summary>
    public readonly struct Templates_LogicGraphStateComponent_Offset_LocalOffset
    {
        private readonly string _p;
        public Templates_LogicGraphStateComponent_Offset_LocalOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_LogicGraphStateComponent_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_LogicGraphStateComponent_Offset_WorldOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Orientation has a fourth component, W, so it cannot share a type with the three-component
    /// offsets.
    /// </summary>
    public readonly struct Templates_LogicGraphStateComponent_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_LogicGraphStateComponent_Offset_OrientationOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>
    /// Combines the local, world and orientation offsets, each receiving its own segment appended
    /// to this prefix.
    /// </summary>
    public readonly struct Templates_LogicGraphStateComponent_Offset
    {
        private readonly string _p;
        public Templates_LogicGraphStateComponent_Offset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// For a state-component prefix "s", LocalOffset.X yields "s.offset.localOffset.x".
        /// </summary>
        public Templates_LogicGraphStateComponent_Offset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_LogicGraphStateComponent_Offset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_LogicGraphStateComponent_Offset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    public readonly struct Templates_LogicGraphStateComponent
    {
        private readonly string _p;
        public Templates_LogicGraphStateComponent(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Mixes leaves and a nested group: ErrorVfx, VfxHandle and GraphHasCompileError are direct
        /// fields, while Offset extends the path.
        /// </summary>
        public Field<string> ErrorVfx => new("templates", _p + ".errorVfx");
        public Templates_LogicGraphStateComponent_Offset Offset => new(_p + ".offset");
        public Field<uint> VfxHandle => new("templates", _p + ".vfxHandle");
        public Field<bool> GraphHasCompileError => new("templates", _p + ".graphHasCompileError");
    }

    public readonly struct Templates_LogicGraphTrigger_TriggerConfig
    {
        private readonly string _p;
        public Templates_LogicGraphTrigger_TriggerConfig(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Reached as TriggerConfig.Value, which gives "prefix.triggerConfig.value".
        /// </summary>
        public Field<uint> Value => new("templates", _p + ".value");
    }

    public readonly struct Templates_LogicGraphTrigger
    {
        private readonly string _p;
        public Templates_LogicGraphTrigger(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// QueryId and NewConfig are leaves directly under the trigger prefix, beside the nested
        /// triggerConfig node.
        /// </summary>
        public Field<uint> QueryId => new("templates", _p + ".queryId");
        public Templates_LogicGraphTrigger_TriggerConfig TriggerConfig => new(_p + ".triggerConfig");
        public Field<bool> NewConfig => new("templates", _p + ".newConfig");
    }

    /// <summary>
    /// The trigger-shape offset structs repeat the layout of the state-component ones, but they are
    /// separate types bound to this component's paths.
    /// </summary>
    public readonly struct Templates_LogicTriggerShape_Offset_LocalOffset
    {
        private readonly string _p;
        public Templates_LogicTriggerShape_Offset_LocalOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_LogicTriggerShape_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_LogicTriggerShape_Offset_WorldOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Like the other orientation offsets, this one carries four float leaves, X, Y, Z and W.
    /// </summary>
    public readonly struct Templates_LogicTriggerShape_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_LogicTriggerShape_Offset_OrientationOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    public readonly struct Templates_LogicTriggerShape_Offset
    {
        private readonly string _p;
        public Templates_LogicTriggerShape_Offset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_LogicTriggerShape_Offset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_LogicTriggerShape_Offset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_LogicTriggerShape_Offset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// Describes a trigger volume through an enum-typed shape, three range values and a nested
    /// offset.
    /// </summary>
    public readonly struct Templates_LogicTriggerShape
    {
        private readonly string _p;
        public Templates_LogicTriggerShape(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The enum type argument states how the value at "prefix.shape" is meant to be
        /// interpreted; the path is built exactly as it is for numeric leaves.
        /// </summary>
        public Field<GameEnums.TriggerShapeType> Shape => new("templates", _p + ".shape");
        /// <summary>
        /// Each axis has its own float leaf, and no member groups the three ranges together.
        /// </summary>
        public Field<float> RangeX => new("templates", _p + ".rangeX");
        public Field<float> RangeY => new("templates", _p + ".rangeY");
        public Field<float> RangeZ => new("templates", _p + ".rangeZ");
        public Templates_LogicTriggerShape_Offset Offset => new(_p + ".offset");
    }

    public readonly struct Templates_LoopedMovementFx_EcsOffset_LocalOffset
    {
        private readonly string _p;
        public Templates_LoopedMovementFx_EcsOffset_LocalOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_LoopedMovementFx_EcsOffset_WorldOffset
    {
        private readonly string _p;
        public Templates_LoopedMovementFx_EcsOffset_WorldOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_LoopedMovementFx_EcsOffset_OrientationOffset
    {
        private readonly string _p;
        public Templates_LoopedMovementFx_EcsOffset_OrientationOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>
    /// The offset group for the looped movement effect is built under the segment "ecsOffset"
    /// rather than "offset", so its paths differ from the other components' offset paths.
    /// </summary>
    public readonly struct Templates_LoopedMovementFx_EcsOffset
    {
        private readonly string _p;
        public Templates_LoopedMovementFx_EcsOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_LoopedMovementFx_EcsOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_LoopedMovementFx_EcsOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_LoopedMovementFx_EcsOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// A three-component position stored under "lastPosition"; it has no W member.
    /// </summary>
    public readonly struct Templates_LoopedMovementFx_LastPosition
    {
        private readonly string _p;
        public Templates_LoopedMovementFx_LastPosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_LoopedMovementFx
    {
        private readonly string _p;
        public Templates_LoopedMovementFx(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// EnableFor and Slot are enum-typed leaves. The remaining members split into an effect
        /// name, a numeric handle and two nested position groups.
        /// </summary>
        public Field<GameEnums.LoopedMovementFxType> EnableFor => new("templates", _p + ".enableFor");
        public Field<GameEnums.AttachmentSlot> Slot => new("templates", _p + ".slot");
        public Templates_LoopedMovementFx_EcsOffset EcsOffset => new(_p + ".ecsOffset");
        public Field<string> Sfx => new("templates", _p + ".sfx");
        /// <summary>
        /// The handle is a uint leaf next to the string Sfx, so the name and the handle are
        /// addressed as separate paths.
        /// </summary>
        public Field<uint> SfxHandle => new("templates", _p + ".sfxHandle");
        public Templates_LoopedMovementFx_LastPosition LastPosition => new(_p + ".lastPosition");
    }

    /// <summary>
    /// All five leaves are strings addressed directly under the lore-reading prefix.
    /// </summary>
    public readonly struct Templates_LoreReading
    {
        private readonly string _p;
        public Templates_LoreReading(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Description => new("templates", _p + ".description");
        public Field<string> EntryName => new("templates", _p + ".entryName");
        public Field<string> UnlockMapMarker => new("templates", _p + ".unlockMapMarker");
        public Field<string> Voiceover => new("templates", _p + ".voiceover");
        public Field<string> DisplayedItem => new("templates", _p + ".displayedItem");
    }

    public readonly struct Templates_LoreVoiceoverState
    {
        private readonly string _p;
        public Templates_LoreVoiceoverState(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Voiceover => new("templates", _p + ".voiceover");
        public Field<uint> PlayerEntityId => new("templates", _p + ".playerEntityId");
        /// <summary>
        /// Name and Description are uint leaves here, while the lore-reading struct above stores
        /// its description as a string, so the two paths hold different value types.
        /// </summary>
        public Field<uint> Name => new("templates", _p + ".name");
        public Field<uint> Description => new("templates", _p + ".description");
        /// <summary>
        /// A ushort leaf, so a stored version is limited to the range 0 through 65535.
        /// </summary>
        public Field<ushort> Version => new("templates", _p + ".version");
    }

    /// <summary>
    /// Array-like node: the indexer addresses one element through FieldPath.Element, and All
    /// addresses the whole collection with one path.
    /// </summary>
    public readonly struct Templates_MagicDamageMod_DataStorage
    {
        private readonly string _p;
        public Templates_MagicDamageMod_DataStorage(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The element path comes from FieldPath.Element, called with this prefix, the index and
        /// the constant 8. This struct does no bounds check before the call.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 8));
        /// <summary>
        /// Appends the literal "[*]" to the prefix instead of a numeric index; for a prefix
        /// "m.dataStorage" this gives "m.dataStorage[*]".
        /// </summary>
        public Field<float> All => new("templates", _p + "[*]");
    }

    /// <summary>
    /// Attribute-style record holding a root id, a storage offset and count, flags, and the storage
    /// node itself.
    /// </summary>
    public readonly struct Templates_MagicDamageMod
    {
        private readonly string _p;
        public Templates_MagicDamageMod(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        /// <summary>
        /// StorageOffset is a ushort and StorageCount a byte, so their values range from 0 to 65535
        /// and from 0 to 255.
        /// </summary>
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_MagicDamageMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    public readonly struct Templates_MagicalBarrierConnection
    {
        private readonly string _p;
        public Templates_MagicalBarrierConnection(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SignalId => new("templates", _p + ".signalId");
        public Field<uint> BarrierEntityId => new("templates", _p + ".barrierEntityId");
        public Field<uint> SpawnedSubentityId => new("templates", _p + ".spawnedSubentityId");
        public Field<string> SpawnEntity => new("templates", _p + ".spawnEntity");
    }

    /// <summary>
    /// Same layout as the magic damage storage, but its elements are typed int instead of float.
    /// </summary>
    public readonly struct Templates_Mana_DataStorage
    {
        private readonly string _p;
        public Templates_Mana_DataStorage(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Passes 8 as the third argument, the same value the magic damage storage uses.
        /// </summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 8));
        public Field<int> All => new("templates", _p + "[*]");
    }

    /// <summary>
    /// Mirrors the magic damage record member for member; only the element type of its storage
    /// differs.
    /// </summary>
    public readonly struct Templates_Mana
    {
        private readonly string _p;
        public Templates_Mana(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_Mana_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    /// <summary>
    /// Float storage like the magic damage one, but built with a different constant for the element
    /// path.
    /// </summary>
    public readonly struct Templates_ManaCostMod_DataStorage
    {
        private readonly string _p;
        public Templates_ManaCostMod_DataStorage(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Unlike the other two storage indexers in this file, this one passes 1 to
        /// FieldPath.Element. Changing that constant changes every element path this indexer
        /// returns.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 1));
        public Field<float> All => new("templates", _p + "[*]");
    }

    public readonly struct Templates_ManaCostMod
    {
        private readonly string _p;
        public Templates_ManaCostMod(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_ManaCostMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    /// <summary>
    /// Three leaves with three different value types: a TimeSpan, a float and an int.
    /// </summary>
    public readonly struct Templates_ManaRegeneration
    {
        private readonly string _p;
        public Templates_ManaRegeneration(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The only TimeSpan leaf in this file; its type argument is the only place that type is
        /// recorded.
        /// </summary>
        public Field<System.TimeSpan> LastNegativeChange => new("templates", _p + ".lastNegativeChange");
        public Field<float> AccumulatedValue => new("templates", _p + ".accumulatedValue");
        /// <summary>
        /// An int leaf, while AccumulatedValue above is a float, so the two values are typed
        /// differently even though both sit under the same prefix.
        /// </summary>
        public Field<int> LastValue => new("templates", _p + ".lastValue");
    }

}
