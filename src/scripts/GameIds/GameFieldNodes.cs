/*
 * Builds dotted path strings that address configuration values under a "templates" source, with
 * one readonly struct per node of a nested enemy behavior layout. A node keeps its path in _p. A
 * property that returns another node appends one segment to that path, such as ".pathNodeSetup". A
 * property that returns Field<T> passes "templates", the path plus the leaf name, and the leaf's
 * value type. Callers walk from Templates_Enemy01BehaviorState down through setups such as
 * PathNodeSetup or AwarenessSetup to a leaf. Nothing is shared between nodes, and every navigating
 * property builds a fresh value from _p, so properties can be read in any order.
 */
#nullable enable
using System;

namespace Kiln.GameIds
{
    public static partial class GameFieldNodes
    {
        public readonly partial struct Templates_Enemy01BehaviorState_PathNodeSetup_DefaultCostFactors
        {
            /// <summary>
            /// Relies on the _p path held by this partial struct. Reading ClosedDoor on a node at
            /// "root.pathNodeSetup.defaultCostFactors" yields Field&lt;float&gt;("templates",
            /// "root.pathNodeSetup.defaultCostFactors.closedDoor").
            /// </summary>
            public Field<float> ClosedDoor => new Field<float>("templates", _p + ".closedDoor");
            public Field<float> WaterSurface => new Field<float>("templates", _p + ".waterSurface");
            public Field<float> UnderWater => new Field<float>("templates", _p + ".underWater");
            public Field<float> WaterGround => new Field<float>("templates", _p + ".waterGround");
        }
        /// <summary>
        /// Holds the same leaf names as AvoidWaterCostFactors but is a separate type. A roaming
        /// node can therefore not be passed where an avoid-water node is expected, even though both
        /// build identical suffixes.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_PathNodeSetup_RoamingCostFactors
        {
            /// <summary>
            /// Holds the full dotted path of this node. A default instance of the struct leaves it
            /// null.
            /// </summary>
            private readonly string _p;
            /// <summary>
            /// Stores the given path as is, without validating or trimming it. A trailing dot in
            /// the argument would produce a double dot once a segment such as ".none" is appended.
            /// </summary>
            public Templates_Enemy01BehaviorState_PathNodeSetup_RoamingCostFactors(string path) { _p = path; }
            /// <summary>
            /// Returns the stored path unchanged. For a default-constructed struct this is null.
            /// </summary>
            public string Path => _p;
            /// <summary>
            /// Returns the bare path, so string interpolation or logging shows the node's address.
            /// On a default struct this returns null.
            /// </summary>
            public override string ToString() => _p;
            /// <summary>
            /// Concatenation treats a null _p as empty, so on a default struct this yields the path
            /// ".none" rather than throwing. Every leaf below follows the same rule, and each read
            /// concatenates a new string.
            /// </summary>
            public Field<float> None => new Field<float>("templates", _p + ".none");
            public Field<float> Building => new Field<float>("templates", _p + ".building");
            public Field<float> Collider => new Field<float>("templates", _p + ".collider");
            public Field<float> WalkablePlatform => new Field<float>("templates", _p + ".walkablePlatform");
            public Field<float> Tar => new Field<float>("templates", _p + ".tar");
            public Field<float> Mud => new Field<float>("templates", _p + ".mud");
            public Field<float> Road => new Field<float>("templates", _p + ".road");
            public Field<float> RoadCenter => new Field<float>("templates", _p + ".roadCenter");
            public Field<float> Fog => new Field<float>("templates", _p + ".fog");
            public Field<float> DeadlyFog => new Field<float>("templates", _p + ".deadlyFog");
            public Field<float> Lava => new Field<float>("templates", _p + ".lava");
            public Field<float> NoNpcMovement => new Field<float>("templates", _p + ".noNpcMovement");
            public Field<float> NpcAvoid => new Field<float>("templates", _p + ".npcAvoid");
            /// <summary>
            /// Ends with the same four water and door leaves that DefaultCostFactors exposes. Under
            /// this node they resolve below ".roamingCostFactors" instead.
            /// </summary>
            public Field<float> ClosedDoor => new Field<float>("templates", _p + ".closedDoor");
            public Field<float> WaterSurface => new Field<float>("templates", _p + ".waterSurface");
            public Field<float> UnderWater => new Field<float>("templates", _p + ".underWater");
            public Field<float> WaterGround => new Field<float>("templates", _p + ".waterGround");
        }
        /// <summary>
        /// Builds the same seventeen leaf suffixes as RoamingCostFactors. The only difference at
        /// run time is the parent segment ".avoidWaterCostFactors" supplied by PathNodeSetup.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_PathNodeSetup_AvoidWaterCostFactors
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_PathNodeSetup_AvoidWaterCostFactors(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> None => new Field<float>("templates", _p + ".none");
            public Field<float> Building => new Field<float>("templates", _p + ".building");
            public Field<float> Collider => new Field<float>("templates", _p + ".collider");
            public Field<float> WalkablePlatform => new Field<float>("templates", _p + ".walkablePlatform");
            public Field<float> Tar => new Field<float>("templates", _p + ".tar");
            public Field<float> Mud => new Field<float>("templates", _p + ".mud");
            public Field<float> Road => new Field<float>("templates", _p + ".road");
            public Field<float> RoadCenter => new Field<float>("templates", _p + ".roadCenter");
            public Field<float> Fog => new Field<float>("templates", _p + ".fog");
            public Field<float> DeadlyFog => new Field<float>("templates", _p + ".deadlyFog");
            public Field<float> Lava => new Field<float>("templates", _p + ".lava");
            public Field<float> NoNpcMovement => new Field<float>("templates", _p + ".noNpcMovement");
            public Field<float> NpcAvoid => new Field<float>("templates", _p + ".npcAvoid");
            public Field<float> ClosedDoor => new Field<float>("templates", _p + ".closedDoor");
            public Field<float> WaterSurface => new Field<float>("templates", _p + ".waterSurface");
            public Field<float> UnderWater => new Field<float>("templates", _p + ".underWater");
            public Field<float> WaterGround => new Field<float>("templates", _p + ".waterGround");
        }
        /// <summary>
        /// Groups three cost-factor nodes that differ only in their segment name. The parent
        /// Templates_Enemy01BehaviorState supplies ".pathNodeSetup", so a full path reads
        /// root.pathNodeSetup.avoidWaterCostFactors.lava.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_PathNodeSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_PathNodeSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Creates a new child node on every read by appending ".defaultCostFactors". Storing
            /// the returned struct avoids repeating the string concatenation when several of its
            /// leaves are read.
            /// </summary>
            public Templates_Enemy01BehaviorState_PathNodeSetup_DefaultCostFactors DefaultCostFactors => new Templates_Enemy01BehaviorState_PathNodeSetup_DefaultCostFactors(_p + ".defaultCostFactors");
            public Templates_Enemy01BehaviorState_PathNodeSetup_RoamingCostFactors RoamingCostFactors => new Templates_Enemy01BehaviorState_PathNodeSetup_RoamingCostFactors(_p + ".roamingCostFactors");
            public Templates_Enemy01BehaviorState_PathNodeSetup_AvoidWaterCostFactors AvoidWaterCostFactors => new Templates_Enemy01BehaviorState_PathNodeSetup_AvoidWaterCostFactors(_p + ".avoidWaterCostFactors");
        }
        /// <summary>
        /// Addresses the circling values. The properties mix float, bool, an enum and TimeSpan
        /// leaves, so the type argument of each Field records what kind of value sits at that path.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CirclingSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_CirclingSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> InitialRadius => new Field<float>("templates", _p + ".initialRadius");
            public Field<float> InitialHeightOffset => new Field<float>("templates", _p + ".initialHeightOffset");
            public Field<bool> UseOuterCircleAsCombatPosition => new Field<bool>("templates", _p + ".useOuterCircleAsCombatPosition");
            /// <summary>
            /// Types the leaf with GameEnums.CirclingDirection, so the enum type travels with the
            /// path rather than a raw number.
            /// </summary>
            public Field<GameEnums.CirclingDirection> InitialDirection => new Field<GameEnums.CirclingDirection>("templates", _p + ".initialDirection");
            public Field<bool> ChangeDirection => new Field<bool>("templates", _p + ".changeDirection");
            /// <summary>
            /// The minimum and maximum change durations are two independent paths. These properties
            /// only build addresses and read no values, so nothing here compares them.
            /// </summary>
            public Field<TimeSpan> MinDirectionChangeDuration => new Field<TimeSpan>("templates", _p + ".minDirectionChangeDuration");
            public Field<TimeSpan> MaxDirectionChangeDuration => new Field<TimeSpan>("templates", _p + ".maxDirectionChangeDuration");
        }
        /// <summary>
        /// Addresses the avoid-water values, including two interval bounds, two distance bounds and
        /// a depth.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AvoidWaterSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AvoidWaterSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> ShouldAvoidWater => new Field<bool>("templates", _p + ".shouldAvoidWater");
            public Field<TimeSpan> MinAvoidWaterInterval => new Field<TimeSpan>("templates", _p + ".minAvoidWaterInterval");
            public Field<TimeSpan> MaxAvoidWaterInterval => new Field<TimeSpan>("templates", _p + ".maxAvoidWaterInterval");
            /// <summary>
            /// The distance leaves are typed as byte, so any value stored under these paths must
            /// lie between 0 and 255.
            /// </summary>
            public Field<byte> MinAvoidDistance => new Field<byte>("templates", _p + ".minAvoidDistance");
            public Field<byte> MaxAvoidDistance => new Field<byte>("templates", _p + ".maxAvoidDistance");
            public Field<float> MinWaterDepth => new Field<float>("templates", _p + ".minWaterDepth");
        }
        /// <summary>
        /// Addresses the death values: a bool leaf and a string leaf for the revive sequence name.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_DeathSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_DeathSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> DestroyAfterDeathSequenceDuration => new Field<bool>("templates", _p + ".destroyAfterDeathSequenceDuration");
            /// <summary>
            /// Only the path is built here. The string stored under it is never looked at by this
            /// struct.
            /// </summary>
            public Field<string> ReviveSequence => new Field<string>("templates", _p + ".reviveSequence");
        }
        /// <summary>
        /// Addresses two string-typed animation graph inputs under ".animationGraphSetup".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AnimationGraphSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AnimationGraphSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<string> EntityTypeInput => new Field<string>("templates", _p + ".entityTypeInput");
            public Field<string> LowerBodyInput => new Field<string>("templates", _p + ".lowerBodyInput");
        }
        /// <summary>
        /// Has the same members as the High node but is a separate type, so the two awareness
        /// thresholds cannot be swapped by passing one node where the other is expected.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AwarenessSetup_States_Low
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AwarenessSetup_States_Low(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// With States reached from an AwarenessSetup at "root.awarenessSetup", this resolves
            /// to "root.awarenessSetup.states.low.startAwareness".
            /// </summary>
            public Field<float> StartAwareness => new Field<float>("templates", _p + ".startAwareness");
            public Field<float> StopAwareness => new Field<float>("templates", _p + ".stopAwareness");
        }
        /// <summary>
        /// Mirrors the Low node. Its leaves resolve under ".states.high".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AwarenessSetup_States_High
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AwarenessSetup_States_High(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> StartAwareness => new Field<float>("templates", _p + ".startAwareness");
            public Field<float> StopAwareness => new Field<float>("templates", _p + ".stopAwareness");
        }
        /// <summary>
        /// Only appends ".low" or ".high". The threshold values themselves live one level deeper,
        /// as StartAwareness and StopAwareness.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AwarenessSetup_States
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AwarenessSetup_States(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Templates_Enemy01BehaviorState_AwarenessSetup_States_Low Low => new Templates_Enemy01BehaviorState_AwarenessSetup_States_Low(_p + ".low");
            public Templates_Enemy01BehaviorState_AwarenessSetup_States_High High => new Templates_Enemy01BehaviorState_AwarenessSetup_States_High(_p + ".high");
        }
        /// <summary>
        /// Addresses a TimeSpan start duration and a float rate per second under ".diminish".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AwarenessSetup_Diminish
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AwarenessSetup_Diminish(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<TimeSpan> StartDuration => new Field<TimeSpan>("templates", _p + ".startDuration");
            public Field<float> DecreasePerSecond => new Field<float>("templates", _p + ".decreasePerSecond");
        }
        /// <summary>
        /// Addresses six float increments under ".increase". Each increment is a separate leaf path
        /// with no grouping between them.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AwarenessSetup_Increase
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AwarenessSetup_Increase(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> PerHit => new Field<float>("templates", _p + ".perHit");
            public Field<float> PerFriendHit => new Field<float>("templates", _p + ".perFriendHit");
            public Field<float> OnHelpingFriends => new Field<float>("templates", _p + ".onHelpingFriends");
            public Field<float> PulledByHookshot => new Field<float>("templates", _p + ".pulledByHookshot");
            public Field<float> UsedAsHookshotTarget => new Field<float>("templates", _p + ".usedAsHookshotTarget");
            public Field<float> OnSightPerSecond => new Field<float>("templates", _p + ".onSightPerSecond");
        }
        /// <summary>
        /// Combines three nested nodes with one direct float leaf. CheckFriendHitDistance resolves
        /// to "root.awarenessSetup.checkFriendHitDistance", without passing through states,
        /// diminish or increase.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AwarenessSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AwarenessSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Templates_Enemy01BehaviorState_AwarenessSetup_States States => new Templates_Enemy01BehaviorState_AwarenessSetup_States(_p + ".states");
            public Templates_Enemy01BehaviorState_AwarenessSetup_Diminish Diminish => new Templates_Enemy01BehaviorState_AwarenessSetup_Diminish(_p + ".diminish");
            public Templates_Enemy01BehaviorState_AwarenessSetup_Increase Increase => new Templates_Enemy01BehaviorState_AwarenessSetup_Increase(_p + ".increase");
            public Field<float> CheckFriendHitDistance => new Field<float>("templates", _p + ".checkFriendHitDistance");
        }
        /// <summary>
        /// Addresses the investigate values. MovementSpeed is typed with
        /// GameEnums.LocomotionSpeedSelector, and the two noise cooldown bounds are separate
        /// TimeSpan paths.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_InvestigateSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_InvestigateSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<GameEnums.LocomotionSpeedSelector> MovementSpeed => new Field<GameEnums.LocomotionSpeedSelector>("templates", _p + ".movementSpeed");
            public Field<TimeSpan> CooldownWhenReturningHome => new Field<TimeSpan>("templates", _p + ".cooldownWhenReturningHome");
            public Field<bool> UseSuspiciousSequence => new Field<bool>("templates", _p + ".useSuspiciousSequence");
            public Field<float> MinDistanceToPlaySuspiciousSequence => new Field<float>("templates", _p + ".minDistanceToPlaySuspiciousSequence");
            public Field<TimeSpan> MinCheckNoiseCooldownWhileMoving => new Field<TimeSpan>("templates", _p + ".minCheckNoiseCooldownWhileMoving");
            public Field<TimeSpan> MaxCheckNoiseCooldownWhileMoving => new Field<TimeSpan>("templates", _p + ".maxCheckNoiseCooldownWhileMoving");
        }
        /// <summary>
        /// Addresses four string leaves and a TimeSpan cooldown under ".notifierSetup".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_NotifierSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_NotifierSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<string> LowAwarenessReached => new Field<string>("templates", _p + ".lowAwarenessReached");
            public Field<string> HighAwarenessReached => new Field<string>("templates", _p + ".highAwarenessReached");
            public Field<string> InitialCommitmentGained => new Field<string>("templates", _p + ".initialCommitmentGained");
            public Field<string> SmallDistanceCallForHelp => new Field<string>("templates", _p + ".smallDistanceCallForHelp");
            public Field<TimeSpan> Cooldown => new Field<TimeSpan>("templates", _p + ".cooldown");
        }
        /// <summary>
        /// Addresses an enabled flag and a recovery duration under ".recoverHealthSetup".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_RecoverHealthSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_RecoverHealthSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> Enabled => new Field<bool>("templates", _p + ".enabled");
            public Field<TimeSpan> RecoverDuration => new Field<TimeSpan>("templates", _p + ".recoverDuration");
        }
        /// <summary>
        /// Uses the same Min and Max names as TurnInterval, but here they are float leaves. The
        /// distinct struct type keeps an angle range from being used as a time range.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AutoTurnSetup_TurnAngleRange
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AutoTurnSetup_TurnAngleRange(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> Min => new Field<float>("templates", _p + ".min");
            public Field<float> Max => new Field<float>("templates", _p + ".max");
        }
        /// <summary>
        /// The same Min and Max names as TurnAngleRange, but typed as TimeSpan. Under an
        /// AutoTurnSetup at "root.autoTurnSetup" they resolve to
        /// "root.autoTurnSetup.turnInterval.min" and ".max".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AutoTurnSetup_TurnInterval
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AutoTurnSetup_TurnInterval(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<TimeSpan> Min => new Field<TimeSpan>("templates", _p + ".min");
            public Field<TimeSpan> Max => new Field<TimeSpan>("templates", _p + ".max");
        }
        /// <summary>
        /// Combines the bool and enum leaves with two range nodes. Reading TurnAngleRange.Max walks
        /// root.autoTurnSetup.turnAngleRange.max.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AutoTurnSetup
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_AutoTurnSetup(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> Enabled => new Field<bool>("templates", _p + ".enabled");
            public Field<GameEnums.AutoTurnDirection> Direction => new Field<GameEnums.AutoTurnDirection>("templates", _p + ".direction");
            public Templates_Enemy01BehaviorState_AutoTurnSetup_TurnAngleRange TurnAngleRange => new Templates_Enemy01BehaviorState_AutoTurnSetup_TurnAngleRange(_p + ".turnAngleRange");
            public Templates_Enemy01BehaviorState_AutoTurnSetup_TurnInterval TurnInterval => new Templates_Enemy01BehaviorState_AutoTurnSetup_TurnInterval(_p + ".turnInterval");
        }
        /// <summary>
        /// Addresses the three float coordinates of the box's minimum corner under
        /// ".defaultLocalBoundingBoxMin". The Max struct below builds the same suffixes under its
        /// own segment.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_DefaultLocalBoundingBoxMin
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_DefaultLocalBoundingBoxMin(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
        }
        /// <summary>
        /// A separate type from the Min corner, so the two corners cannot be mixed up when passed
        /// around as nodes.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_DefaultLocalBoundingBoxMax
        {
            private readonly string _p;
            public Templates_Enemy01BehaviorState_DefaultLocalBoundingBoxMax(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
        }
        public readonly partial struct Templates_Enemy01BehaviorState
        {
            /// <summary>
            /// Holds the root path for the whole behavior state. Every child property appends to
            /// it, so this value is the common prefix of all paths reachable from this struct.
            /// </summary>
            private readonly string _p;
            public Templates_Enemy01BehaviorState(string path) { _p = path; }
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Each navigating property here appends one segment and returns a fresh child. For
            /// example, CombatSetup on a root path "root" yields a node whose path is
            /// "root.combatSetup".
            /// </summary>
            public Templates_Enemy01BehaviorState_CombatSetup CombatSetup => new Templates_Enemy01BehaviorState_CombatSetup(_p + ".combatSetup");
            /// <summary>
            /// Some members named as setups, such as HomeZoneSetup, return a Field leaf directly
            /// rather than a nested node. They address one value at that path and offer no further
            /// navigation.
            /// </summary>
            public Field<float> HomeZoneSetup => new Field<float>("templates", _p + ".homeZoneSetup");
            public Templates_Enemy01BehaviorState_AggroSetup AggroSetup => new Templates_Enemy01BehaviorState_AggroSetup(_p + ".aggroSetup");
            public Templates_Enemy01BehaviorState_CombatCommitmentSetup CombatCommitmentSetup => new Templates_Enemy01BehaviorState_CombatCommitmentSetup(_p + ".combatCommitmentSetup");
            public Templates_Enemy01BehaviorState_TargetSelectionSetup TargetSelectionSetup => new Templates_Enemy01BehaviorState_TargetSelectionSetup(_p + ".targetSelectionSetup");
            public Templates_Enemy01BehaviorState_CallForHelpSetup CallForHelpSetup => new Templates_Enemy01BehaviorState_CallForHelpSetup(_p + ".callForHelpSetup");
            public Templates_Enemy01BehaviorState_RoamingSetup RoamingSetup => new Templates_Enemy01BehaviorState_RoamingSetup(_p + ".roamingSetup");
            public Templates_Enemy01BehaviorState_FleeSetup FleeSetup => new Templates_Enemy01BehaviorState_FleeSetup(_p + ".fleeSetup");
            public Templates_Enemy01BehaviorState_BlockingSetup BlockingSetup => new Templates_Enemy01BehaviorState_BlockingSetup(_p + ".blockingSetup");
            /// <summary>
            /// StunBreakSetup, OpenDoorSetup, WaterSetup and BehaviorSetup are bool leaves, and
            /// StunnedSetup is a string leaf. Their full path is the root plus that single segment.
            /// </summary>
            public Field<bool> StunBreakSetup => new Field<bool>("templates", _p + ".stunBreakSetup");
            public Templates_Enemy01BehaviorState_NoiseListenerSetup NoiseListenerSetup => new Templates_Enemy01BehaviorState_NoiseListenerSetup(_p + ".noiseListenerSetup");
            public Templates_Enemy01BehaviorState_SteeringSetup SteeringSetup => new Templates_Enemy01BehaviorState_SteeringSetup(_p + ".steeringSetup");
            public Templates_Enemy01BehaviorState_ProwlSetup ProwlSetup => new Templates_Enemy01BehaviorState_ProwlSetup(_p + ".prowlSetup");
            public Templates_Enemy01BehaviorState_FlankingSetup FlankingSetup => new Templates_Enemy01BehaviorState_FlankingSetup(_p + ".flankingSetup");
            public Templates_Enemy01BehaviorState_DodgingSetup DodgingSetup => new Templates_Enemy01BehaviorState_DodgingSetup(_p + ".dodgingSetup");
            public Templates_Enemy01BehaviorState_ParrySetup ParrySetup => new Templates_Enemy01BehaviorState_ParrySetup(_p + ".parrySetup");
            public Templates_Enemy01BehaviorState_MovementSetup MovementSetup => new Templates_Enemy01BehaviorState_MovementSetup(_p + ".movementSetup");
            public Templates_Enemy01BehaviorState_GuardSetup GuardSetup => new Templates_Enemy01BehaviorState_GuardSetup(_p + ".guardSetup");
            public Templates_Enemy01BehaviorState_InteractionSetup InteractionSetup => new Templates_Enemy01BehaviorState_InteractionSetup(_p + ".interactionSetup");
            public Templates_Enemy01BehaviorState_PatrolSetup PatrolSetup => new Templates_Enemy01BehaviorState_PatrolSetup(_p + ".patrolSetup");
            public Templates_Enemy01BehaviorState_TauntSetup TauntSetup => new Templates_Enemy01BehaviorState_TauntSetup(_p + ".tauntSetup");
            public Templates_Enemy01BehaviorState_TurnSetup TurnSetup => new Templates_Enemy01BehaviorState_TurnSetup(_p + ".turnSetup");
            public Templates_Enemy01BehaviorState_SearchForCoverSetup SearchForCoverSetup => new Templates_Enemy01BehaviorState_SearchForCoverSetup(_p + ".searchForCoverSetup");
            public Templates_Enemy01BehaviorState_SleepSetup SleepSetup => new Templates_Enemy01BehaviorState_SleepSetup(_p + ".sleepSetup");
            public Templates_Enemy01BehaviorState_RunAroundSetup RunAroundSetup => new Templates_Enemy01BehaviorState_RunAroundSetup(_p + ".runAroundSetup");
            /// <summary>
            /// This is the entry point to the cost-factor tree. From here,
            /// PathNodeSetup.RoamingCostFactors.Mud resolves to
            /// "root.pathNodeSetup.roamingCostFactors.mud" through three concatenations.
            /// </summary>
            public Templates_Enemy01BehaviorState_PathNodeSetup PathNodeSetup => new Templates_Enemy01BehaviorState_PathNodeSetup(_p + ".pathNodeSetup");
            public Templates_Enemy01BehaviorState_CirclingSetup CirclingSetup => new Templates_Enemy01BehaviorState_CirclingSetup(_p + ".circlingSetup");
            public Field<bool> OpenDoorSetup => new Field<bool>("templates", _p + ".openDoorSetup");
            public Field<bool> WaterSetup => new Field<bool>("templates", _p + ".waterSetup");
            public Templates_Enemy01BehaviorState_AvoidWaterSetup AvoidWaterSetup => new Templates_Enemy01BehaviorState_AvoidWaterSetup(_p + ".avoidWaterSetup");
            public Field<bool> BehaviorSetup => new Field<bool>("templates", _p + ".behaviorSetup");
            public Templates_Enemy01BehaviorState_DeathSetup DeathSetup => new Templates_Enemy01BehaviorState_DeathSetup(_p + ".deathSetup");
            public Templates_Enemy01BehaviorState_AnimationGraphSetup AnimationGraphSetup => new Templates_Enemy01BehaviorState_AnimationGraphSetup(_p + ".animationGraphSetup");
            /// <summary>
            /// Leads to the deepest awareness leaves, which sit four segments below the root, for
            /// example root.awarenessSetup.states.high.stopAwareness.
            /// </summary>
            public Templates_Enemy01BehaviorState_AwarenessSetup AwarenessSetup => new Templates_Enemy01BehaviorState_AwarenessSetup(_p + ".awarenessSetup");
            public Templates_Enemy01BehaviorState_InvestigateSetup InvestigateSetup => new Templates_Enemy01BehaviorState_InvestigateSetup(_p + ".investigateSetup");
            public Templates_Enemy01BehaviorState_NotifierSetup NotifierSetup => new Templates_Enemy01BehaviorState_NotifierSetup(_p + ".notifierSetup");
            public Field<string> StunnedSetup => new Field<string>("templates", _p + ".stunnedSetup");
            public Templates_Enemy01BehaviorState_RecoverHealthSetup RecoverHealthSetup => new Templates_Enemy01BehaviorState_RecoverHealthSetup(_p + ".recoverHealthSetup");
            public Templates_Enemy01BehaviorState_AutoTurnSetup AutoTurnSetup => new Templates_Enemy01BehaviorState_AutoTurnSetup(_p + ".autoTurnSetup");
            public Field<string> CallForHelpSequence => new Field<string>("templates", _p + ".callForHelpSequence");
            /// <summary>
            /// The two sequence leaves at the end are string Fields placed directly on the root, so
            /// their paths are "root.callForHelpSequence" and "root.spawnSequence".
            /// </summary>
            public Field<string> SpawnSequence => new Field<string>("templates", _p + ".spawnSequence");
        }
    }
}
