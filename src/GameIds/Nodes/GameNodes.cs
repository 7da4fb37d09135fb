/*
 * Builds typed addresses into a nested data tree by joining strings. Each readonly struct wraps
 * one dotted path. Its properties either return a Field<T> that pairs the constant "templates"
 * with that path plus a camel-case member name, or return a child node struct whose path is one
 * segment longer. A chain such as settings.CombatLimits.Idle.MaxYawAngle therefore builds the full
 * path one step at a time. No state is shared: each property creates a new value on every read,
 * and nothing is cached, so nodes can be built in any order.
 */
using System;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_NetworkCursor
    {
        /// <summary>
        /// Every leaf in this file works the same way: it builds a new Field&lt;uint&gt; on each
        /// read by appending the member name to _p. If _p is "cursor", the result is the path
        /// "cursor.currentBuildingItemId" under "templates".
        /// </summary>
        public Field<uint>  CurrentBuildingItemId => new("templates", _p + ".currentBuildingItemId");
        public Field<uint>  CurrentBuildingItemPIDE => new("templates", _p + ".currentBuildingItemPIDE");
        public Field<float>  RandomYawAngleOffset => new("templates", _p + ".randomYawAngleOffset");
        public Field<uint>  CursorEntityId => new("templates", _p + ".cursorEntityId");
        /// <summary>
        /// Returns a child node instead of a Field, so further members sit under
        /// "&lt;path&gt;.hoveredObjectId". The child type's own members decide what can be read
        /// beneath it, and the same applies to SelectedObjectId below.
        /// </summary>
        public Templates_NetworkCursor_HoveredObjectId HoveredObjectId => new Templates_NetworkCursor_HoveredObjectId(_p + ".hoveredObjectId");
        public Templates_NetworkCursor_SelectedObjectId SelectedObjectId => new Templates_NetworkCursor_SelectedObjectId(_p + ".selectedObjectId");
        /// <summary>
        /// The type argument is an enum, so the Field is typed as GameEnums.DismantleMethod rather
        /// than a raw number. The path string itself carries no type, so the type argument here and
        /// the data at that path must agree.
        /// </summary>
        public Field<GameEnums.DismantleMethod> SelectedObjectDismantleMethod => new("templates", _p + ".selectedObjectDismantleMethod");
        public Field<GameEnums.ServerCursorFlags> ServerFlags => new("templates", _p + ".serverFlags");
        public Field<bool>  IsInPropVariationSequence => new("templates", _p + ".isInPropVariationSequence");
    }
    /// <summary>
    /// Holds a current value and a maximum under one path. Both are ushort, so each can range from
    /// 0 to 65535, and nothing here checks that Durability stays at or below DurabilityMax.
    /// </summary>
    public readonly struct Templates_NetworkDurability
    {
        /// <summary>
        /// The path string is the struct's only state. Because the struct is readonly, a node's
        /// path cannot change after it is built, so copying a node copies its address exactly.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Accepts any string, including null or empty. A default-constructed struct has _p set to
        /// null, and C# string concatenation treats null as empty, so Durability would then yield
        /// the bare path ".durability" with no leading segment.
        /// </summary>
        public Templates_NetworkDurability(string path) => _p = path;
        /// <summary>
        /// Path and ToString return the same string, so a node can be used directly wherever its
        /// text is formatted. For a default struct, both return null rather than an empty string.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<ushort>  Durability => new("templates", _p + ".durability");
        public Field<ushort>  DurabilityMax => new("templates", _p + ".durabilityMax");
    }
    public readonly struct Templates_NetworkEnemy
    {
        private readonly string _p;
        public Templates_NetworkEnemy(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The enemy node has three sibling leaves: two enum-typed Fields and one float. For a path
        /// "e", they resolve to "e.state", "e.awarenessState" and "e.awareness".
        /// </summary>
        public Field<GameEnums.Enemy01_State>  State => new("templates", _p + ".state");
        public Field<GameEnums.AwarenessState>  AwarenessState => new("templates", _p + ".awarenessState");
        public Field<float>  Awareness => new("templates", _p + ".awareness");
    }
    public readonly struct Templates_NetworkFishing
    {
        private readonly string _p;
        public Templates_NetworkFishing(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Every member of this node is a leaf Field and none is a child node. Each resulting path
        /// is therefore exactly one segment deeper than _p; for example, "f" gives "f.state".
        /// </summary>
        public Field<GameEnums.Fishing_State>  State => new("templates", _p + ".state");
        public Field<GameEnums.MinigameError>  LastError => new("templates", _p + ".lastError");
        public Field<uint>  LastErrorCounter => new("templates", _p + ".lastErrorCounter");
        /// <summary>
        /// Typed as TimeSpan, as are DirectionDuration, FishHookedTime and the two quick-time-event
        /// members. Readers of these Fields get a TimeSpan value rather than a number of ticks or
        /// seconds.
        /// </summary>
        public Field<TimeSpan>  StateStartTime => new("templates", _p + ".stateStartTime");
        public Field<GameEnums.Direction>  OutbreakDirection => new("templates", _p + ".outbreakDirection");
        public Field<float>  ChargeProgression => new("templates", _p + ".chargeProgression");
        public Field<float>  LineEndurancePercentage => new("templates", _p + ".lineEndurancePercentage");
        public Field<float>  FishEndurancePercentage => new("templates", _p + ".fishEndurancePercentage");
        /// <summary>
        /// Byte leaves such as FightsToPlay, CurrentRound and MinigameId can only hold values from
        /// 0 to 255. Nothing here relates CurrentRound to FightsToPlay.
        /// </summary>
        public Field<byte>  FightsToPlay => new("templates", _p + ".fightsToPlay");
        public Field<byte>  CurrentRound => new("templates", _p + ".currentRound");
        public Field<byte>  MinigameId => new("templates", _p + ".minigameId");
        public Field<TimeSpan>  DirectionDuration => new("templates", _p + ".directionDuration");
        public Field<uint>  FloatId => new("templates", _p + ".floatId");
        public Field<uint>  FishId => new("templates", _p + ".fishId");
        public Field<uint>  SelectedFishable => new("templates", _p + ".selectedFishable");
        public Field<GameEnums.ItemRarity>  FishableRarity => new("templates", _p + ".fishableRarity");
        public Field<uint>  FishableLevel => new("templates", _p + ".fishableLevel");
        /// <summary>
        /// The type argument is an enum named as a flag mask, so callers would combine or test bits
        /// on the value they read. The Field itself only carries the path "&lt;path&gt;.flags".
        /// </summary>
        public Field<GameEnums.FishingNetworkFlagMask>  Flags => new("templates", _p + ".flags");
        public Field<GameEnums.MinigameInputState>  MinigameInputState => new("templates", _p + ".minigameInputState");
        public Field<TimeSpan>  FishHookedTime => new("templates", _p + ".fishHookedTime");
        public Field<TimeSpan>  QuickTimeEventStartTime => new("templates", _p + ".quickTimeEventStartTime");
        public Field<TimeSpan>  QuickTimeEventDuration => new("templates", _p + ".quickTimeEventDuration");
    }
    /// <summary>
    /// Has the same current and maximum pair shape as the durability node, with ushort values from
    /// 0 to 65535 and no check between them.
    /// </summary>
    public readonly struct Templates_NetworkFuel
    {
        private readonly string _p;
        public Templates_NetworkFuel(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<ushort>  Fuel => new("templates", _p + ".fuel");
        public Field<ushort>  FuelMax => new("templates", _p + ".fuelMax");
    }
    public readonly struct Templates_NetworkGrowth
    {
        private readonly string _p;
        public Templates_NetworkGrowth(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Both growth leaves are bytes, so a custom limit above 255 cannot be represented at this
        /// path's type.
        /// </summary>
        public Field<byte>  VoxelMaterialId => new("templates", _p + ".voxelMaterialId");
        public Field<byte>  CustomGrowthLimit => new("templates", _p + ".customGrowthLimit");
    }
    public readonly struct Templates_NetworkHealth
    {
        private readonly string _p;
        public Templates_NetworkHealth(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Unlike durability and fuel, the health pair uses uint. This lets values exceed 65535,
        /// but it also means they are never negative.
        /// </summary>
        public Field<uint>  Health => new("templates", _p + ".health");
        public Field<uint>  HealthMax => new("templates", _p + ".healthMax");
    }
    public readonly struct Templates_NetworkLevel
    {
        private readonly string _p;
        public Templates_NetworkLevel(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A node with a single leaf; for a path "lv", it addresses "lv.level".
        /// </summary>
        public Field<ushort>  Level => new("templates", _p + ".level");
    }
    /// <summary>
    /// The six float members here appear with the same names in the Idle and Moving structs under
    /// CombatLimits, SneakLimits and DefaultLimits. Only the path prefix passed in decides which
    /// set a Field addresses, so keeping the member strings identical keeps all seven sets aligned.
    /// </summary>
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_GlideLimits
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_GlideLimits(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  MaxYawAngle => new("templates", _p + ".maxYawAngle");
        public Field<float>  CutOffYawAngle => new("templates", _p + ".cutOffYawAngle");
        public Field<float>  MaxPitchAngle => new("templates", _p + ".maxPitchAngle");
        public Field<float>  CutOffPitchAngle => new("templates", _p + ".cutOffPitchAngle");
        public Field<float>  ActiveInterpolationSpeed => new("templates", _p + ".activeInterpolationSpeed");
        public Field<float>  InactiveInterpolationSpeed => new("templates", _p + ".inactiveInterpolationSpeed");
    }
    /// <summary>
    /// Reached through CombatLimits.Idle, which passes "&lt;combatLimits path&gt;.idle". Its leaves
    /// therefore end in, for example, ".combatLimits.idle.maxYawAngle".
    /// </summary>
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits_Idle
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits_Idle(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  MaxYawAngle => new("templates", _p + ".maxYawAngle");
        public Field<float>  CutOffYawAngle => new("templates", _p + ".cutOffYawAngle");
        public Field<float>  MaxPitchAngle => new("templates", _p + ".maxPitchAngle");
        public Field<float>  CutOffPitchAngle => new("templates", _p + ".cutOffPitchAngle");
        public Field<float>  ActiveInterpolationSpeed => new("templates", _p + ".activeInterpolationSpeed");
        public Field<float>  InactiveInterpolationSpeed => new("templates", _p + ".inactiveInterpolationSpeed");
    }
    /// <summary>
    /// This is the moving counterpart of the combat Idle node. Its constructor receives
    /// "&lt;combatLimits path&gt;.moving", so its six leaves differ from Idle's only in that
    /// segment.
    /// </summary>
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits_Moving
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits_Moving(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  MaxYawAngle => new("templates", _p + ".maxYawAngle");
        public Field<float>  CutOffYawAngle => new("templates", _p + ".cutOffYawAngle");
        public Field<float>  MaxPitchAngle => new("templates", _p + ".maxPitchAngle");
        public Field<float>  CutOffPitchAngle => new("templates", _p + ".cutOffPitchAngle");
        public Field<float>  ActiveInterpolationSpeed => new("templates", _p + ".activeInterpolationSpeed");
        public Field<float>  InactiveInterpolationSpeed => new("templates", _p + ".inactiveInterpolationSpeed");
    }
    /// <summary>
    /// A grouping node with no leaves of its own. It adds no data and only extends the path by
    /// ".idle" or ".moving" for its two children.
    /// </summary>
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Trace from a head-look-at node at "loco.headLookAtSettings": CombatLimits gives
        /// "loco.headLookAtSettings.combatLimits", Idle gives "...combatLimits.idle", and
        /// MaxYawAngle then resolves to "loco.headLookAtSettings.combatLimits.idle.maxYawAngle".
        /// </summary>
        public Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits_Idle Idle => new Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits_Idle(_p + ".idle");
        public Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits_Moving Moving => new Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits_Moving(_p + ".moving");
    }
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits_Idle
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits_Idle(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  MaxYawAngle => new("templates", _p + ".maxYawAngle");
        public Field<float>  CutOffYawAngle => new("templates", _p + ".cutOffYawAngle");
        public Field<float>  MaxPitchAngle => new("templates", _p + ".maxPitchAngle");
        public Field<float>  CutOffPitchAngle => new("templates", _p + ".cutOffPitchAngle");
        public Field<float>  ActiveInterpolationSpeed => new("templates", _p + ".activeInterpolationSpeed");
        public Field<float>  InactiveInterpolationSpeed => new("templates", _p + ".inactiveInterpolationSpeed");
    }
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits_Moving
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits_Moving(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  MaxYawAngle => new("templates", _p + ".maxYawAngle");
        public Field<float>  CutOffYawAngle => new("templates", _p + ".cutOffYawAngle");
        public Field<float>  MaxPitchAngle => new("templates", _p + ".maxPitchAngle");
        public Field<float>  CutOffPitchAngle => new("templates", _p + ".cutOffPitchAngle");
        public Field<float>  ActiveInterpolationSpeed => new("templates", _p + ".activeInterpolationSpeed");
        public Field<float>  InactiveInterpolationSpeed => new("templates", _p + ".inactiveInterpolationSpeed");
    }
    /// <summary>
    /// Has the same two-child shape as CombatLimits. Its children differ from the combat ones only
    /// by the ".sneakLimits" segment their parent adds.
    /// </summary>
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits_Idle Idle => new Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits_Idle(_p + ".idle");
        public Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits_Moving Moving => new Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits_Moving(_p + ".moving");
    }
    /// <summary>
    /// This is the default-case Idle set. It reaches its path through DefaultLimits, which appends
    /// ".idle" to "&lt;headLookAtSettings&gt;.defaultLimits".
    /// </summary>
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits_Idle
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits_Idle(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  MaxYawAngle => new("templates", _p + ".maxYawAngle");
        public Field<float>  CutOffYawAngle => new("templates", _p + ".cutOffYawAngle");
        public Field<float>  MaxPitchAngle => new("templates", _p + ".maxPitchAngle");
        public Field<float>  CutOffPitchAngle => new("templates", _p + ".cutOffPitchAngle");
        public Field<float>  ActiveInterpolationSpeed => new("templates", _p + ".activeInterpolationSpeed");
        public Field<float>  InactiveInterpolationSpeed => new("templates", _p + ".inactiveInterpolationSpeed");
    }
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits_Moving
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits_Moving(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  MaxYawAngle => new("templates", _p + ".maxYawAngle");
        public Field<float>  CutOffYawAngle => new("templates", _p + ".cutOffYawAngle");
        public Field<float>  MaxPitchAngle => new("templates", _p + ".maxPitchAngle");
        public Field<float>  CutOffPitchAngle => new("templates", _p + ".cutOffPitchAngle");
        public Field<float>  ActiveInterpolationSpeed => new("templates", _p + ".activeInterpolationSpeed");
        public Field<float>  InactiveInterpolationSpeed => new("templates", _p + ".inactiveInterpolationSpeed");
    }
    /// <summary>
    /// This is the third grouping node with the same Idle and Moving layout. Changing the child
    /// segment strings in one group but not the others would make the groups address differently
    /// shaped data.
    /// </summary>
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits_Idle Idle => new Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits_Idle(_p + ".idle");
        public Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits_Moving Moving => new Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits_Moving(_p + ".moving");
    }
    /// <summary>
    /// Mixes direct leaves (the flags, range and the three TimeSpan timers) with four child groups.
    /// Its own path is built by the locomotion node appending ".headLookAtSettings".
    /// </summary>
    public readonly struct Templates_NetworkLocomotion_HeadLookAtSettings
    {
        private readonly string _p;
        public Templates_NetworkLocomotion_HeadLookAtSettings(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool>  Enabled => new("templates", _p + ".enabled");
        public Field<bool>  LookForNearbyPlayersForLookAt => new("templates", _p + ".lookForNearbyPlayersForLookAt");
        public Field<float>  NearbyPlayerLookAtRange => new("templates", _p + ".nearbyPlayerLookAtRange");
        /// <summary>
        /// GlideLimits has no Idle or Moving split, so its six floats sit directly at
        /// "&lt;path&gt;.glideLimits.&lt;name&gt;", one level shallower than the other three
        /// groups.
        /// </summary>
        public Templates_NetworkLocomotion_HeadLookAtSettings_GlideLimits GlideLimits => new Templates_NetworkLocomotion_HeadLookAtSettings_GlideLimits(_p + ".glideLimits");
        public Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits CombatLimits => new Templates_NetworkLocomotion_HeadLookAtSettings_CombatLimits(_p + ".combatLimits");
        public Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits SneakLimits => new Templates_NetworkLocomotion_HeadLookAtSettings_SneakLimits(_p + ".sneakLimits");
        public Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits DefaultLimits => new Templates_NetworkLocomotion_HeadLookAtSettings_DefaultLimits(_p + ".defaultLimits");
        /// <summary>
        /// The three timers are TimeSpan Fields on the settings node itself, not inside any of the
        /// limit groups.
        /// </summary>
        public Field<TimeSpan>  MinActiveTime => new("templates", _p + ".minActiveTime");
        public Field<TimeSpan>  MinInactiveTime => new("templates", _p + ".minInactiveTime");
        public Field<TimeSpan>  IdleActivationTime => new("templates", _p + ".idleActivationTime");
    }
    public readonly struct Templates_NetworkLocomotion
    {
        private readonly string _p;
        public Templates_NetworkLocomotion(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// This is the entry point into the head-look-at tree. From a locomotion path, a full chain
        /// crosses three node types (settings, limits group, Idle or Moving) before it reaches a
        /// Field.
        /// </summary>
        public Templates_NetworkLocomotion_HeadLookAtSettings HeadLookAtSettings => new Templates_NetworkLocomotion_HeadLookAtSettings(_p + ".headLookAtSettings");
        public Field<bool>  HasSlideAnimations => new("templates", _p + ".hasSlideAnimations");
        public Field<bool>  HasJumpAnimations => new("templates", _p + ".hasJumpAnimations");
        public Field<bool>  HasWalkAnimations => new("templates", _p + ".hasWalkAnimations");
        public Field<bool>  HasMoveAnimation => new("templates", _p + ".hasMoveAnimation");
        /// <summary>
        /// From here on, the locomotion node lists only flat leaves. The bool flags and the float
        /// lean tuning values each map to "&lt;path&gt;.&lt;name&gt;" with no further nesting.
        /// </summary>
        public Field<bool>  LeanTowardsMoveDirection => new("templates", _p + ".leanTowardsMoveDirection");
        public Field<float>  LeanFactor => new("templates", _p + ".leanFactor");
        public Field<float>  MaxLeanYawAngle => new("templates", _p + ".maxLeanYawAngle");
        public Field<float>  MaxLeanPitchAngle => new("templates", _p + ".maxLeanPitchAngle");
        public Field<float>  LeanFadeOutSpeedFactor => new("templates", _p + ".leanFadeOutSpeedFactor");
        public Field<float>  MinLeanYawInterpolationSpeed => new("templates", _p + ".minLeanYawInterpolationSpeed");
        public Field<float>  MaxLeanYawInterpolationSpeed => new("templates", _p + ".maxLeanYawInterpolationSpeed");
        /// <summary>
        /// The in-air lean members are separate paths from the ground ones above. Reading
        /// LeanFadeOutSpeedFactor never yields InAirLeanFadeOutSpeedFactor.
        /// </summary>
        public Field<float>  InAirLeanFadeOutSpeedFactor => new("templates", _p + ".inAirLeanFadeOutSpeedFactor");
        public Field<float>  InAirMinLeanYawInterpolationSpeed => new("templates", _p + ".inAirMinLeanYawInterpolationSpeed");
        public Field<float>  InAirMaxLeanYawInterpolationSpeed => new("templates", _p + ".inAirMaxLeanYawInterpolationSpeed");
        public Field<float>  InAirMinLeanYawResetInterpolationSpeed => new("templates", _p + ".inAirMinLeanYawResetInterpolationSpeed");
        public Field<float>  InAirMaxLeanYawResetInterpolationSpeed => new("templates", _p + ".inAirMaxLeanYawResetInterpolationSpeed");
        public Field<float>  LeanYawSpeedInterpolationStartAngle => new("templates", _p + ".leanYawSpeedInterpolationStartAngle");
        public Field<float>  LeanYawSpeedInterpolationEndAngle => new("templates", _p + ".leanYawSpeedInterpolationEndAngle");
        public Field<float>  LeanPitchInterpolationSpeed => new("templates", _p + ".leanPitchInterpolationSpeed");
        public Field<float>  LeanYawStartAngle => new("templates", _p + ".leanYawStartAngle");
        public Field<float>  PitchAngleOffset => new("templates", _p + ".pitchAngleOffset");
    }
    /// <summary>
    /// Holds three float components under one path. For "v.direction", they are "v.direction.x",
    /// "v.direction.y" and "v.direction.z".
    /// </summary>
    public readonly struct Templates_NetworkMovementVelocity_Direction
    {
        private readonly string _p;
        public Templates_NetworkMovementVelocity_Direction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  X => new("templates", _p + ".x");
        public Field<float>  Y => new("templates", _p + ".y");
        public Field<float>  Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_NetworkMovementVelocity
    {
        private readonly string _p;
        public Templates_NetworkMovementVelocity(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  Speed => new("templates", _p + ".speed");
        /// <summary>
        /// Uses target-typed new, which builds the same Direction node as naming the type in full,
        /// with "&lt;path&gt;.direction" as its path.
        /// </summary>
        public Templates_NetworkMovementVelocity_Direction Direction => new(_p + ".direction");
    }
    /// <summary>
    /// Two float blowthrough values sit beside nine ushort armor values. Every one of them is a
    /// separate leaf, and nothing here sums the individual armor types.
    /// </summary>
    public readonly struct Templates_NetworkPlayerAttributes_ArmorAttributes
    {
        private readonly string _p;
        public Templates_NetworkPlayerAttributes_ArmorAttributes(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float>  PhysicalBlowthrough => new("templates", _p + ".physicalBlowthrough");
        public Field<float>  MagicalBlowthrough => new("templates", _p + ".magicalBlowthrough");
        public Field<ushort>  PhysicalArmor => new("templates", _p + ".physicalArmor");
        public Field<ushort>  CutArmor => new("templates", _p + ".cutArmor");
        public Field<ushort>  BluntArmor => new("templates", _p + ".bluntArmor");
        public Field<ushort>  PierceArmor => new("templates", _p + ".pierceArmor");
        public Field<ushort>  MagicalArmor => new("templates", _p + ".magicalArmor");
        public Field<ushort>  FireArmor => new("templates", _p + ".fireArmor");
        public Field<ushort>  IceArmor => new("templates", _p + ".iceArmor");
        public Field<ushort>  FogArmor => new("templates", _p + ".fogArmor");
        public Field<ushort>  LightningArmor => new("templates", _p + ".lightningArmor");
    }
    /// <summary>
    /// Each base attribute is paired with a matching FromSkill leaf, both bytes from 0 to 255. Any
    /// total of the two is computed elsewhere, if at all.
    /// </summary>
    public readonly struct Templates_NetworkPlayerAttributes_BaseAttributes
    {
        private readonly string _p;
        public Templates_NetworkPlayerAttributes_BaseAttributes(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<byte>  Strength => new("templates", _p + ".strength");
        public Field<byte>  StrengthFromSkill => new("templates", _p + ".strengthFromSkill");
        public Field<byte>  Dexterity => new("templates", _p + ".dexterity");
        public Field<byte>  DexterityFromSkill => new("templates", _p + ".dexterityFromSkill");
        public Field<byte>  Intelligence => new("templates", _p + ".intelligence");
        public Field<byte>  IntelligenceFromSkill => new("templates", _p + ".intelligenceFromSkill");
        public Field<byte>  Constitution => new("templates", _p + ".constitution");
        public Field<byte>  ConstitutionFromSkill => new("templates", _p + ".constitutionFromSkill");
        public Field<byte>  Endurance => new("templates", _p + ".endurance");
        public Field<byte>  EnduranceFromSkill => new("templates", _p + ".enduranceFromSkill");
        public Field<byte>  Spirit => new("templates", _p + ".spirit");
        public Field<byte>  SpiritFromSkill => new("templates", _p + ".spiritFromSkill");
    }
    /// <summary>
    /// Three sibling leaves: an enum state and two floats. Nothing here ties Left to Duration.
    /// </summary>
    public readonly struct Templates_NetworkPlayerAttributes_RevivieData
    {
        private readonly string _p;
        public Templates_NetworkPlayerAttributes_RevivieData(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.ReviveState>  State => new("templates", _p + ".state");
        public Field<float>  Duration => new("templates", _p + ".duration");
        public Field<float>  Left => new("templates", _p + ".left");
    }
    public readonly partial struct Templates_NetworkPlayerAttributes
    {
        /// <summary>
        /// The path is given by the caller, who sets where in the tree this attributes node sits.
        /// </summary>
        private readonly string _p;
        public Templates_NetworkPlayerAttributes(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_NetworkPlayerAttributes_ArmorAttributes ArmorAttributes => new(_p + ".armorAttributes");
        public Templates_NetworkPlayerAttributes_BaseAttributes BaseAttributes => new(_p + ".baseAttributes");
        /// <summary>
        /// The member name and the path segment share the same spelling, ".revivieData". Renaming
        /// the segment string alone would point every Field below it at a different path.
        /// </summary>
        public Templates_NetworkPlayerAttributes_RevivieData RevivieData => new(_p + ".revivieData");
    }
    /// <summary>
    /// Carries only its path: it has no Field or child members. Path and ToString are the only
    /// things a caller can read from it, and the same holds for the nodes that follow.
    /// </summary>
    public readonly struct Templates_NetworkRangedWeapon
    {
        private readonly string _p;
        public Templates_NetworkRangedWeapon(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    public readonly struct Templates_NetworkSelectedTargets
    {
        private readonly string _p;
        public Templates_NetworkSelectedTargets(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    public readonly struct Templates_NetworkServerProgress
    {
        private readonly string _p;
        public Templates_NetworkServerProgress(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    public readonly struct Templates_NetworkStamina
    {
        private readonly string _p;
        public Templates_NetworkStamina(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    public readonly struct Templates_NetworkSubmerge
    {
        private readonly string _p;
        public Templates_NetworkSubmerge(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    /// <summary>
    /// Has the same path-only shape as the nodes around it. Building one still costs nothing beyond
    /// storing the string.
    /// </summary>
    public readonly struct Templates_NetworkToggleState
    {
        private readonly string _p;
        public Templates_NetworkToggleState(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    public readonly struct Templates_NetworkWildlife
    {
        private readonly string _p;
        public Templates_NetworkWildlife(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    public readonly struct Templates_NoBuildZone
    {
        private readonly string _p;
        public Templates_NoBuildZone(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    public readonly struct Templates_NonModalHint
    {
        private readonly string _p;
        public Templates_NonModalHint(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    public readonly struct Templates_NpcActionSequences
    {
        private readonly string _p;
        public Templates_NpcActionSequences(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
    /// <summary>
    /// This is the last node in the group and has the same path-only layout. For a path "bed", both
    /// Path and ToString return "bed".
    /// </summary>
    public readonly struct Templates_NpcBed
    {
        private readonly string _p;
        public Templates_NpcBed(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
    }
}
