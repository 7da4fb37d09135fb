/*
 * Builds dotted key paths for nested template settings without reading any data. Each readonly
 * struct wraps one prefix string, and each property appends "." plus a camelCase key to it. A
 * property returns either another node struct, for walking one level deeper, or a Field<T> that
 * pairs the fixed source name "templates" with the finished path. The T on each Field records the
 * value type expected at that key. A chain such as Wildlife, then PathNodeSetup, then
 * RoamingCostFactors, then Lava builds its path one segment per step, and each property read
 * concatenates a fresh string.
 */
using System;
using Kiln.Content;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_Wildlife_PathNodeSetup_DefaultCostFactors
    {
        /// <summary>
        /// Each property joins the prefix with its own key, so a prefix of
        /// "w.pathNodeSetup.defaultCostFactors" gives Building the path
        /// "w.pathNodeSetup.defaultCostFactors.building".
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
    /// Has the same leaf keys as the default and avoid-water cost factor nodes; only the prefix
    /// passed in by PathNodeSetup tells the three apart.
    /// </summary>
    public readonly struct Templates_Wildlife_PathNodeSetup_RoamingCostFactors
    {
        /// <summary>
        /// This field is the whole state of the node. On a default-constructed struct it is null,
        /// and C# concatenation treats null as empty, so None would then yield ".none".
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the path as given, with no check, so an empty or null prefix produces paths that
        /// begin with a dot.
        /// </summary>
        public Templates_Wildlife_PathNodeSetup_RoamingCostFactors(string path) => _p = path;

        /// <summary>
        /// Path and ToString return the same stored prefix, so a node placed in string formatting
        /// prints as its path.
        /// </summary>
        public readonly string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The key "none" is the first entry in this cost table; the surface keys from "building"
        /// to "waterGround" follow it in the same order in both this node and the avoid-water node.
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
    /// Wraps the third cost table, which PathNodeSetup reaches under "avoidWaterCostFactors"; its
    /// key list matches the roaming table entry for entry.
    /// </summary>
    public readonly struct Templates_Wildlife_PathNodeSetup_AvoidWaterCostFactors
    {
        private readonly string _p;
        public Templates_Wildlife_PathNodeSetup_AvoidWaterCostFactors(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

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
    /// Groups the three cost factor tables and holds no leaf fields of its own, so a path ends at
    /// one of the table nodes before it reaches a Field.
    /// </summary>
    public readonly struct Templates_Wildlife_PathNodeSetup
    {
        private readonly string _p;
        public Templates_Wildlife_PathNodeSetup(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Starting from Wildlife with prefix "w", the path here becomes
        /// "w.pathNodeSetup.defaultCostFactors", and Lava then adds ".lava".
        /// </summary>
        public Templates_Wildlife_PathNodeSetup_DefaultCostFactors DefaultCostFactors => new(_p + ".defaultCostFactors");
        public Templates_Wildlife_PathNodeSetup_RoamingCostFactors RoamingCostFactors => new(_p + ".roamingCostFactors");
        public Templates_Wildlife_PathNodeSetup_AvoidWaterCostFactors AvoidWaterCostFactors => new(_p + ".avoidWaterCostFactors");
    }

    /// <summary>
    /// Builds the keys under "tamingSetup", mixing a flag, a food name, a step count, distances and
    /// durations.
    /// </summary>
    public readonly struct Templates_Wildlife_TamingSetup
    {
        private readonly string _p;
        public Templates_Wildlife_TamingSetup(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<bool> IsWildlifeBehaviorActiveWhileTamed => new("templates", _p + ".isWildlifeBehaviorActiveWhileTamed");
        public Field<string> FavoriteFood => new("templates", _p + ".favoriteFood");
        /// <summary>
        /// Typed as byte, so any value read at this key must fit in the range 0 to 255.
        /// </summary>
        public Field<byte> NecessaryTamingSteps => new("templates", _p + ".necessaryTamingSteps");
        public Field<float> FoodBaitSensorRange => new("templates", _p + ".foodBaitSensorRange");
        public Field<float> FoodBaitAngleCheckMinDistance => new("templates", _p + ".foodBaitAngleCheckMinDistance");
        /// <summary>
        /// The duration keys are typed TimeSpan, while the distance and radius keys next to them
        /// are float.
        /// </summary>
        public Field<TimeSpan> FoodBaitEatMaxDuration => new("templates", _p + ".foodBaitEatMaxDuration");
        public Field<TimeSpan> AlertDurationHigh => new("templates", _p + ".alertDurationHigh");
        public Field<TimeSpan> AlertDurationMediumFoodEat => new("templates", _p + ".alertDurationMediumFoodEat");
        public Field<float> FoodBaitEatAdaptFleeRadiusDistance => new("templates", _p + ".foodBaitEatAdaptFleeRadiusDistance");
        public Field<float> TamingApproachFinishedFleeRadius => new("templates", _p + ".tamingApproachFinishedFleeRadius");
        public Field<float> FoodBaitEatSnoutPivotDistance => new("templates", _p + ".foodBaitEatSnoutPivotDistance");
    }

    /// <summary>
    /// Holds keys for run-away targets, with separate minimum and maximum offset pairs for land and
    /// for water.
    /// </summary>
    public readonly struct Templates_Wildlife_RunAwaySetup
    {
        private readonly string _p;
        public Templates_Wildlife_RunAwaySetup(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<float> ArriveTargetDistance => new("templates", _p + ".arriveTargetDistance");
        public Field<float> MinDistanceOffset => new("templates", _p + ".minDistanceOffset");
        public Field<float> MaxDistanceOffset => new("templates", _p + ".maxDistanceOffset");
        /// <summary>
        /// The water pair mirrors the pair above it; each gets its own key, so the two pairs are
        /// set independently.
        /// </summary>
        public Field<float> MinDistanceOffsetWater => new("templates", _p + ".minDistanceOffsetWater");
        public Field<float> MaxDistanceOffsetWater => new("templates", _p + ".maxDistanceOffsetWater");
        public Field<TimeSpan> MaxRunAwayDuration => new("templates", _p + ".maxRunAwayDuration");
        /// <summary>
        /// The two space keys share their names with those in FleeSetup and RoamingSetup, and
        /// differ only by the parent prefix.
        /// </summary>
        public Field<float> MinTargetHorizontalSpace => new("templates", _p + ".minTargetHorizontalSpace");
        public Field<float> MinTargetVerticalSpace => new("templates", _p + ".minTargetVerticalSpace");
    }

    /// <summary>
    /// Contains just the horizontal and vertical space keys, reached under "fleeSetup".
    /// </summary>
    public readonly struct Templates_Wildlife_FleeSetup
    {
        private readonly string _p;
        public Templates_Wildlife_FleeSetup(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<float> MinTargetHorizontalSpace => new("templates", _p + ".minTargetHorizontalSpace");
        public Field<float> MinTargetVerticalSpace => new("templates", _p + ".minTargetVerticalSpace");
    }

    /// <summary>
    /// Key for key the same as FleeSetup, but reached under "roamingSetup", so the two build
    /// different paths.
    /// </summary>
    public readonly struct Templates_Wildlife_RoamingSetup
    {
        private readonly string _p;
        public Templates_Wildlife_RoamingSetup(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<float> MinTargetHorizontalSpace => new("templates", _p + ".minTargetHorizontalSpace");
        public Field<float> MinTargetVerticalSpace => new("templates", _p + ".minTargetVerticalSpace");
    }

    /// <summary>
    /// Combines a bool switch with min/max interval and distance pairs and a float depth threshold.
    /// </summary>
    public readonly struct Templates_Wildlife_AvoidWaterSetup
    {
        private readonly string _p;
        public Templates_Wildlife_AvoidWaterSetup(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<bool> ShouldAvoidWater => new("templates", _p + ".shouldAvoidWater");
        public Field<TimeSpan> MinAvoidWaterInterval => new("templates", _p + ".minAvoidWaterInterval");
        public Field<TimeSpan> MaxAvoidWaterInterval => new("templates", _p + ".maxAvoidWaterInterval");
        /// <summary>
        /// Both avoid distances are byte, capping each value at 255, unlike the float distances
        /// used elsewhere in the file.
        /// </summary>
        public Field<byte> MinAvoidDistance => new("templates", _p + ".minAvoidDistance");
        public Field<byte> MaxAvoidDistance => new("templates", _p + ".maxAvoidDistance");
        public Field<float> MinWaterDepth => new("templates", _p + ".minWaterDepth");
    }

    /// <summary>
    /// Holds drink-water keys as min/max pairs of check interval, duration, radius and cooldown,
    /// plus a switch and an animation name.
    /// </summary>
    public readonly struct Templates_Wildlife_DrinkWaterSetup
    {
        private readonly string _p;
        public Templates_Wildlife_DrinkWaterSetup(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<bool> ShouldDrinkWater => new("templates", _p + ".shouldDrinkWater");
        /// <summary>
        /// Declared string? so the value at this key may be absent, whereas FavoriteFood in
        /// TamingSetup is a non-nullable string.
        /// </summary>
        public Field<string?> DrinkAnimation => new("templates", _p + ".drinkAnimation");
        public Field<TimeSpan> MinCheckDrinkWaterInterval => new("templates", _p + ".minCheckDrinkWaterInterval");
        public Field<TimeSpan> MaxCheckDrinkWaterInterval => new("templates", _p + ".maxCheckDrinkWaterInterval");
        public Field<TimeSpan> MinDrinkWaterDuration => new("templates", _p + ".minDrinkWaterDuration");
        public Field<TimeSpan> MaxDrinkWaterDuration => new("templates", _p + ".maxDrinkWaterDuration");
        public Field<float> MinRandomRadius => new("templates", _p + ".minRandomRadius");
        public Field<float> MaxRandomRadius => new("templates", _p + ".maxRandomRadius");
        public Field<TimeSpan> MinCooldown => new("templates", _p + ".minCooldown");
        public Field<TimeSpan> MaxCooldown => new("templates", _p + ".maxCooldown");
    }

    /// <summary>
    /// The top node for wildlife settings; it holds its own leaf keys and also hands out the ten
    /// nested setup nodes, each under its own segment.
    /// </summary>
    public readonly struct Templates_Wildlife
    {
        private readonly string _p;
        public Templates_Wildlife(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<string?> SpawnSequence => new("templates", _p + ".spawnSequence");
        public Field<string?> IdleAnimation => new("templates", _p + ".idleAnimation");
        public Field<TimeSpan> MinIdleDuration => new("templates", _p + ".minIdleDuration");
        public Field<TimeSpan> MaxIdleDuration => new("templates", _p + ".maxIdleDuration");
        public Field<float> MinRoamingRadius => new("templates", _p + ".minRoamingRadius");
        public Field<float> MaxRoamingRadius => new("templates", _p + ".maxRoamingRadius");
        public Field<float> MinFleeRadius => new("templates", _p + ".minFleeRadius");
        public Field<float> MaxFleeRadius => new("templates", _p + ".maxFleeRadius");
        public Field<float> FallbackFleeRadius => new("templates", _p + ".fallbackFleeRadius");
        public Field<float> MaxMovementRadius => new("templates", _p + ".maxMovementRadius");
        public Field<string?> SecureIdleAnimation => new("templates", _p + ".secureIdleAnimation");
        public Field<TimeSpan> MinFeelSecureDuration => new("templates", _p + ".minFeelSecureDuration");
        public Field<TimeSpan> MaxFeelSecureDuration => new("templates", _p + ".maxFeelSecureDuration");
        /// <summary>
        /// A float, like ListenRangeFactor below; no range is enforced here.
        /// </summary>
        public Field<float> CallForHelpChance => new("templates", _p + ".callForHelpChance");
        public Field<string?> CallForHelpSequence => new("templates", _p + ".callForHelpSequence");
        public Field<float> ListenRangeFactor => new("templates", _p + ".listenRangeFactor");
        /// <summary>
        /// Typed with the GameEnums.FeatureMask enum, so the value read here is treated as that
        /// enum rather than a raw number.
        /// </summary>
        public Field<GameEnums.FeatureMask> EnabledFeatures => new("templates", _p + ".enabledFeatures");
        /// <summary>
        /// Each nested setup accessor passes only the extended prefix, so every child node inherits
        /// this struct's path.
        /// </summary>
        public Templates_Wildlife_MovementSetup MovementSetup => new(_p + ".movementSetup");
        public Templates_Wildlife_GlidingSetup GlidingSetup => new(_p + ".glidingSetup");
        public Templates_Wildlife_TurnSetup TurnSetup => new(_p + ".turnSetup");
        public Templates_Wildlife_PathNodeSetup PathNodeSetup => new(_p + ".pathNodeSetup");
        public Templates_Wildlife_TamingSetup TamingSetup => new(_p + ".tamingSetup");
        public Templates_Wildlife_RunAwaySetup RunAwaySetup => new(_p + ".runAwaySetup");
        public Templates_Wildlife_FleeSetup FleeSetup => new(_p + ".fleeSetup");
        public Templates_Wildlife_RoamingSetup RoamingSetup => new(_p + ".roamingSetup");
        public Templates_Wildlife_AvoidWaterSetup AvoidWaterSetup => new(_p + ".avoidWaterSetup");
        public Templates_Wildlife_DrinkWaterSetup DrinkWaterSetup => new(_p + ".drinkWaterSetup");
        /// <summary>
        /// Unlike the other setup members, this one is a string? leaf field and not a nested node,
        /// so no deeper keys can be chained from it.
        /// </summary>
        public Field<string?> OutOfWaterSetup => new("templates", _p + ".outOfWaterSetup");
        public Field<string?> TamingPetInteractionSequence => new("templates", _p + ".tamingPetInteractionSequence");
        public Field<string?> TamingPetInteractionVerbLoca => new("templates", _p + ".tamingPetInteractionVerbLoca");
    }

    /// <summary>
    /// Builds two TimeSpan keys, both about time without a hit, directly under its prefix.
    /// </summary>
    public readonly struct Templates_WildlifeTransformer
    {
        private readonly string _p;
        public Templates_WildlifeTransformer(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<TimeSpan> TimeWithoutHit => new("templates", _p + ".timeWithoutHit");
        public Field<TimeSpan> MinDurationWithoutHit => new("templates", _p + ".minDurationWithoutHit");
    }

    /// <summary>
    /// Splits the offset into three float components, so the key for X is the prefix plus ".x".
    /// </summary>
    public readonly struct Templates_WindMotorComponent_LocalOffset
    {
        private readonly string _p;
        public Templates_WindMotorComponent_LocalOffset(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Mixes leaf keys with one nested node, so LocalOffset paths run one level deeper than Radius
    /// or Power.
    /// </summary>
    public readonly struct Templates_WindMotorComponent
    {
        private readonly string _p;
        public Templates_WindMotorComponent(string path) => _p = path;

        public readonly string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Typed as an unsigned 32-bit integer, unlike the float fields in this struct.
        /// </summary>
        public Field<uint> MotorHandle => new("templates", _p + ".motorHandle");
        public Field<GameEnums.RenderWindMotorType> Type => new("templates", _p + ".type");
        /// <summary>
        /// With a prefix "m", LocalOffset.Z resolves to "m.localOffset.z".
        /// </summary>
        public Templates_WindMotorComponent_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Field<float> Radius => new("templates", _p + ".radius");
        public Field<float> Power => new("templates", _p + ".power");
    }
}
