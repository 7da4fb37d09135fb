using System;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_Enemy01BehaviorState_RoamingSetup
    {
        public Field<float> MaxHomeZoneDistance => new Field<float>("templates", _p + ".maxHomeZoneDistance");
        public Field<bool> Loop => new Field<bool>("templates", _p + ".loop");
        public Field<float> MinLoopUpdateDistance => new Field<float>("templates", _p + ".minLoopUpdateDistance");
        public GameFieldNodes.Templates_Enemy01BehaviorState_RoamingSetup_TargetNodeRequirements TargetNodeRequirements => new GameFieldNodes.Templates_Enemy01BehaviorState_RoamingSetup_TargetNodeRequirements(_p + ".targetNodeRequirements");
        public Field<bool> UseRoamingNodeRequirements => new Field<bool>("templates", _p + ".useRoamingNodeRequirements");
        public GameFieldNodes.Templates_Enemy01BehaviorState_RoamingSetup_RoamingNodeRequirements RoamingNodeRequirements => new GameFieldNodes.Templates_Enemy01BehaviorState_RoamingSetup_RoamingNodeRequirements(_p + ".roamingNodeRequirements");
        public Field<uint> VerticalSearchDistance => new Field<uint>("templates", _p + ".verticalSearchDistance");
        public Field<bool> UsePathGridToFindTargetPosition => new Field<bool>("templates", _p + ".usePathGridToFindTargetPosition");
    }

    public readonly struct Templates_Enemy01BehaviorState_FleeSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_FleeSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MinFleeRadius => new Field<float>("templates", _p + ".minFleeRadius");
        public Field<float> MaxFleeRadius => new Field<float>("templates", _p + ".maxFleeRadius");
        public Field<string> FleeAnimation => new Field<string>("templates", _p + ".fleeAnimation");
        public Field<TimeSpan> MaxFleeDuration => new Field<TimeSpan>("templates", _p + ".maxFleeDuration");
    }

    public readonly struct Templates_Enemy01BehaviorState_BlockingSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_BlockingSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> BlockSequence => new Field<string>("templates", _p + ".blockSequence");
        public Field<TimeSpan> MinBlockDuration => new Field<TimeSpan>("templates", _p + ".minBlockDuration");
        public Field<TimeSpan> MaxBlockDuration => new Field<TimeSpan>("templates", _p + ".maxBlockDuration");
        public Field<TimeSpan> MaxTotalBlockDuration => new Field<TimeSpan>("templates", _p + ".maxTotalBlockDuration");
        public Field<TimeSpan> MinBlockHitExtendDuration => new Field<TimeSpan>("templates", _p + ".minBlockHitExtendDuration");
        public Field<TimeSpan> MaxBlockHitExtendDuration => new Field<TimeSpan>("templates", _p + ".maxBlockHitExtendDuration");
        public Field<float> BlockAfterHitChance => new Field<float>("templates", _p + ".blockAfterHitChance");
        public Field<float> BlockAfterHitChanceHeavyAttacks => new Field<float>("templates", _p + ".blockAfterHitChanceHeavyAttacks");
        public Field<bool> ActivateBlockAtStart => new Field<bool>("templates", _p + ".activateBlockAtStart");
        public Field<bool> AutoToggleBlock => new Field<bool>("templates", _p + ".autoToggleBlock");
        public Field<float> AutoToggleBlockMaxDistance => new Field<float>("templates", _p + ".autoToggleBlockMaxDistance");
        public Field<bool> UseBlockWalk => new Field<bool>("templates", _p + ".useBlockWalk");
        public Field<bool> AlwaysWantsToBlock => new Field<bool>("templates", _p + ".alwaysWantsToBlock");
        public Field<string> BlockWalkAnimation => new Field<string>("templates", _p + ".blockWalkAnimation");
        public Field<float> MinBlockProjectileDistance => new Field<float>("templates", _p + ".minBlockProjectileDistance");
        public Field<float> MaxBlockProjectileDistance => new Field<float>("templates", _p + ".maxBlockProjectileDistance");
    }

    public readonly struct Templates_Enemy01BehaviorState_NoiseListenerSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_NoiseListenerSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsEnabled => new Field<bool>("templates", _p + ".isEnabled");
        public Field<string> ReactToNoiseSequence => new Field<string>("templates", _p + ".reactToNoiseSequence");
        public Field<float> ListenRangeFactor => new Field<float>("templates", _p + ".listenRangeFactor");
        public Field<float> ListenRangeFactorWhileSleeping => new Field<float>("templates", _p + ".listenRangeFactorWhileSleeping");
        public Field<float> MinTurnToNoiseAngle => new Field<float>("templates", _p + ".minTurnToNoiseAngle");
    }

    public readonly struct Templates_Enemy01BehaviorState_SteeringSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_SteeringSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> DefaultSteeringWeight => new Field<float>("templates", _p + ".defaultSteeringWeight");
        public Field<float> RoamingSteeringWeight => new Field<float>("templates", _p + ".roamingSteeringWeight");
        public Field<float> CloseCombatSteeringWeight => new Field<float>("templates", _p + ".closeCombatSteeringWeight");
        public Field<float> FarCombatSteeringWeight => new Field<float>("templates", _p + ".farCombatSteeringWeight");
    }

    public readonly struct Templates_Enemy01BehaviorState_ProwlSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_ProwlSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MinProwlDistance => new Field<float>("templates", _p + ".minProwlDistance");
        public Field<float> MaxProwlDistance => new Field<float>("templates", _p + ".maxProwlDistance");
        public Field<float> MaxHeightDifference => new Field<float>("templates", _p + ".maxHeightDifference");
        public Field<float> CheckDistance => new Field<float>("templates", _p + ".checkDistance");
        public Field<TimeSpan> MinProwlDuration => new Field<TimeSpan>("templates", _p + ".minProwlDuration");
        public Field<TimeSpan> MaxProwlDuration => new Field<TimeSpan>("templates", _p + ".maxProwlDuration");
        public Field<TimeSpan> MinProwlCooldown => new Field<TimeSpan>("templates", _p + ".minProwlCooldown");
        public Field<TimeSpan> MaxProwlCooldown => new Field<TimeSpan>("templates", _p + ".maxProwlCooldown");
        public Field<bool> CheckClearPath => new Field<bool>("templates", _p + ".checkClearPath");
        public Field<bool> UseInsideWater => new Field<bool>("templates", _p + ".useInsideWater");
        public Field<float> Weight => new Field<float>("templates", _p + ".weight");
        public Field<float> WeightFactorIfSeparationIsRequired => new Field<float>("templates", _p + ".weightFactorIfSeparationIsRequired");
    }

    public readonly struct Templates_Enemy01BehaviorState_FlankingSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_FlankingSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsEnabled => new Field<bool>("templates", _p + ".isEnabled");
        public Field<float> MaxFlankingStartAngle => new Field<float>("templates", _p + ".maxFlankingStartAngle");
        public Field<float> MinDistance => new Field<float>("templates", _p + ".minDistance");
        public Field<float> MaxDistance => new Field<float>("templates", _p + ".maxDistance");
        public Field<TimeSpan> MinCooldown => new Field<TimeSpan>("templates", _p + ".minCooldown");
        public Field<TimeSpan> MaxCooldown => new Field<TimeSpan>("templates", _p + ".maxCooldown");
        public Field<TimeSpan> MinCooldownAfterAttack => new Field<TimeSpan>("templates", _p + ".minCooldownAfterAttack");
        public Field<TimeSpan> MaxCooldownAfterAttack => new Field<TimeSpan>("templates", _p + ".maxCooldownAfterAttack");
        public Field<bool> UseInsideWater => new Field<bool>("templates", _p + ".useInsideWater");
        public Field<float> Weight => new Field<float>("templates", _p + ".weight");
        public Field<float> BackStabWeight => new Field<float>("templates", _p + ".backStabWeight");
        public Field<float> SideAttackWeight => new Field<float>("templates", _p + ".sideAttackWeight");
    }

    public readonly struct Templates_Enemy01BehaviorState_DodgingSetup_DodgeProjectileSettings
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_DodgingSetup_DodgeProjectileSettings(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsEnabled => new Field<bool>("templates", _p + ".isEnabled");
        public Field<float> DogdeProjectileChance => new Field<float>("templates", _p + ".dogdeProjectileChance");
        public Field<float> MinDodgeProjectileDistance => new Field<float>("templates", _p + ".minDodgeProjectileDistance");
        public Field<float> MaxDodgeProjectileDistance => new Field<float>("templates", _p + ".maxDodgeProjectileDistance");
    }

    public readonly struct Templates_Enemy01BehaviorState_DodgingSetup_DodgeAttackersSettings
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_DodgingSetup_DodgeAttackersSettings(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsEnabled => new Field<bool>("templates", _p + ".isEnabled");
        public Field<bool> UseSideDodges => new Field<bool>("templates", _p + ".useSideDodges");
        public Field<float> Chance => new Field<float>("templates", _p + ".chance");
        public Field<float> MinAttackerDistance => new Field<float>("templates", _p + ".minAttackerDistance");
        public Field<float> MaxAttackerDistance => new Field<float>("templates", _p + ".maxAttackerDistance");
        public Field<float> MinAttackerVelocity => new Field<float>("templates", _p + ".minAttackerVelocity");
    }

    public readonly struct Templates_Enemy01BehaviorState_DodgingSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_DodgingSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsEnabled => new Field<bool>("templates", _p + ".isEnabled");
        public Field<string> DodgeLeftSequence => new Field<string>("templates", _p + ".dodgeLeftSequence");
        public Field<string> DodgeRightSequence => new Field<string>("templates", _p + ".dodgeRightSequence");
        public Field<string> DodgeDownSequence => new Field<string>("templates", _p + ".dodgeDownSequence");
        public Field<TimeSpan> MinCooldown => new Field<TimeSpan>("templates", _p + ".minCooldown");
        public Field<TimeSpan> MaxCooldown => new Field<TimeSpan>("templates", _p + ".maxCooldown");
        public Field<TimeSpan> CheckChanceCooldown => new Field<TimeSpan>("templates", _p + ".checkChanceCooldown");
        public GameFieldNodes.Templates_Enemy01BehaviorState_DodgingSetup_DodgeProjectileSettings DodgeProjectileSettings => new GameFieldNodes.Templates_Enemy01BehaviorState_DodgingSetup_DodgeProjectileSettings(_p + ".dodgeProjectileSettings");
        public GameFieldNodes.Templates_Enemy01BehaviorState_DodgingSetup_DodgeAttackersSettings DodgeAttackersSettings => new GameFieldNodes.Templates_Enemy01BehaviorState_DodgingSetup_DodgeAttackersSettings(_p + ".dodgeAttackersSettings");
    }

    public readonly struct Templates_Enemy01BehaviorState_ParrySetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_ParrySetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> ParriedSequence => new Field<string>("templates", _p + ".parriedSequence");
        public Field<string> ParriedStunSequence => new Field<string>("templates", _p + ".parriedStunSequence");
        public Field<string> ParriedStunLongDurationSequence => new Field<string>("templates", _p + ".parriedStunLongDurationSequence");
        public Field<float> AddedThreatAfterParry => new Field<float>("templates", _p + ".addedThreatAfterParry");
    }

    public readonly struct Templates_Enemy01BehaviorState_MovementSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_MovementSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MaxMovementAngleDefault => new Field<float>("templates", _p + ".maxMovementAngleDefault");
        public Field<float> MaxMovementAngleProwl => new Field<float>("templates", _p + ".maxMovementAngleProwl");
        public Field<float> MaxMovementAngleCombat => new Field<float>("templates", _p + ".maxMovementAngleCombat");
        public Field<float> MaxMovementAngleCombatWithoutRoation => new Field<float>("templates", _p + ".maxMovementAngleCombatWithoutRoation");
        public Field<float> MaxMovementAngleRoaming => new Field<float>("templates", _p + ".maxMovementAngleRoaming");
        public Field<GameEnums.LocomotionSpeedSelector> ReturnHomeSpeed => new Field<GameEnums.LocomotionSpeedSelector>("templates", _p + ".returnHomeSpeed");
        public Field<GameEnums.PathMoveTypeMask> DefaultMoveTypes => new Field<GameEnums.PathMoveTypeMask>("templates", _p + ".defaultMoveTypes");
        public Field<GameEnums.PathMoveTypeMask> ExtendedMoveTypes => new Field<GameEnums.PathMoveTypeMask>("templates", _p + ".extendedMoveTypes");
    }

    public readonly struct Templates_Enemy01BehaviorState_GuardSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_GuardSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> StartDistance => new Field<float>("templates", _p + ".startDistance");
        public Field<float> TargetDistance => new Field<float>("templates", _p + ".targetDistance");
        public Field<float> MaxArriveDistance => new Field<float>("templates", _p + ".maxArriveDistance");
        public Field<bool> GuardParent => new Field<bool>("templates", _p + ".guardParent");
        public Field<bool> GuardGroupLeader => new Field<bool>("templates", _p + ".guardGroupLeader");
        public Field<bool> CanGuardPlayer => new Field<bool>("templates", _p + ".canGuardPlayer");
        public Field<bool> UseMovementTarget => new Field<bool>("templates", _p + ".useMovementTarget");
        public Field<bool> UseTargetOffsetsWhileTargetIsMoving => new Field<bool>("templates", _p + ".useTargetOffsetsWhileTargetIsMoving");
        public Field<bool> PredictTargetPosition => new Field<bool>("templates", _p + ".predictTargetPosition");
        public Field<bool> DisableRunning => new Field<bool>("templates", _p + ".disableRunning");
    }

    public readonly struct Templates_Enemy01BehaviorState_InteractionSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_InteractionSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> InteractionPauseMin => new Field<TimeSpan>("templates", _p + ".interactionPauseMin");
        public Field<TimeSpan> InteractionPauseMax => new Field<TimeSpan>("templates", _p + ".interactionPauseMax");
    }

    public readonly struct Templates_Enemy01BehaviorState_PatrolSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_PatrolSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> InitialStartTimeMin => new Field<TimeSpan>("templates", _p + ".initialStartTimeMin");
        public Field<TimeSpan> InitialStartTimeMax => new Field<TimeSpan>("templates", _p + ".initialStartTimeMax");
        public Field<TimeSpan> PatrolStartMin => new Field<TimeSpan>("templates", _p + ".patrolStartMin");
        public Field<TimeSpan> PatrolStartMax => new Field<TimeSpan>("templates", _p + ".patrolStartMax");
        public Field<TimeSpan> PatrolPauseMin => new Field<TimeSpan>("templates", _p + ".patrolPauseMin");
        public Field<TimeSpan> PatrolPauseMax => new Field<TimeSpan>("templates", _p + ".patrolPauseMax");
        public Field<float> StartTurnDistamce => new Field<float>("templates", _p + ".startTurnDistamce");
        public Field<string> PatrolAnimation => new Field<string>("templates", _p + ".patrolAnimation");
    }

    public readonly struct Templates_Enemy01BehaviorState_TauntSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_TauntSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> TauntSequence => new Field<string>("templates", _p + ".tauntSequence");
        public Field<float> TauntChance => new Field<float>("templates", _p + ".tauntChance");
        public Field<TimeSpan> Cooldown => new Field<TimeSpan>("templates", _p + ".cooldown");
    }

    public readonly struct Templates_Enemy01BehaviorState_TurnSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_TurnSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> TurnLeftSmallSequence => new Field<string>("templates", _p + ".turnLeftSmallSequence");
        public Field<string> TurnLeftBigSequence => new Field<string>("templates", _p + ".turnLeftBigSequence");
        public Field<string> TurnRightSmallSequence => new Field<string>("templates", _p + ".turnRightSmallSequence");
        public Field<string> TurnRightBigSequence => new Field<string>("templates", _p + ".turnRightBigSequence");
        public Field<float> MinSmallTurnAngle => new Field<float>("templates", _p + ".minSmallTurnAngle");
        public Field<float> MinBigTurnAngle => new Field<float>("templates", _p + ".minBigTurnAngle");
        public Field<float> MinIdleTurnAngle => new Field<float>("templates", _p + ".minIdleTurnAngle");
        public Field<TimeSpan> MinIdleTurnCooldown => new Field<TimeSpan>("templates", _p + ".minIdleTurnCooldown");
        public Field<TimeSpan> MaxIdleTurnCooldown => new Field<TimeSpan>("templates", _p + ".maxIdleTurnCooldown");
        public Field<float> MinDistance => new Field<float>("templates", _p + ".minDistance");
        public Field<GameEnums.AttachmentSlot> Slot => new Field<GameEnums.AttachmentSlot>("templates", _p + ".slot");
    }

    public readonly struct Templates_Enemy01BehaviorState_SearchForCoverSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_SearchForCoverSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<byte> MinCoverDistance => new Field<byte>("templates", _p + ".minCoverDistance");
        public Field<byte> MaxCoverDistance => new Field<byte>("templates", _p + ".maxCoverDistance");
        public Field<TimeSpan> MinCoverDuration => new Field<TimeSpan>("templates", _p + ".minCoverDuration");
        public Field<TimeSpan> MaxCoverDuration => new Field<TimeSpan>("templates", _p + ".maxCoverDuration");
        public Field<TimeSpan> MinCoverCooldown => new Field<TimeSpan>("templates", _p + ".minCoverCooldown");
        public Field<TimeSpan> MaxCoverCooldown => new Field<TimeSpan>("templates", _p + ".maxCoverCooldown");
    }

    public readonly struct Templates_Enemy01BehaviorState_SleepSetup_DaySettings
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_SleepSetup_DaySettings(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Chance => new Field<float>("templates", _p + ".chance");
        public Field<TimeSpan> MinSleepDuration => new Field<TimeSpan>("templates", _p + ".minSleepDuration");
        public Field<TimeSpan> MaxSleepDuration => new Field<TimeSpan>("templates", _p + ".maxSleepDuration");
    }

    public readonly struct Templates_Enemy01BehaviorState_SleepSetup_NightSettings
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_SleepSetup_NightSettings(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Chance => new Field<float>("templates", _p + ".chance");
        public Field<TimeSpan> MinSleepDuration => new Field<TimeSpan>("templates", _p + ".minSleepDuration");
        public Field<TimeSpan> MaxSleepDuration => new Field<TimeSpan>("templates", _p + ".maxSleepDuration");
    }

    public readonly struct Templates_Enemy01BehaviorState_SleepSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_SleepSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> AlwaysSleep => new Field<bool>("templates", _p + ".alwaysSleep");
        public GameFieldNodes.Templates_Enemy01BehaviorState_SleepSetup_DaySettings DaySettings => new GameFieldNodes.Templates_Enemy01BehaviorState_SleepSetup_DaySettings(_p + ".daySettings");
        public GameFieldNodes.Templates_Enemy01BehaviorState_SleepSetup_NightSettings NightSettings => new GameFieldNodes.Templates_Enemy01BehaviorState_SleepSetup_NightSettings(_p + ".nightSettings");
        public Field<TimeSpan> MinInitialCheckDelay => new Field<TimeSpan>("templates", _p + ".minInitialCheckDelay");
        public Field<TimeSpan> MaxInitialCheckDelay => new Field<TimeSpan>("templates", _p + ".maxInitialCheckDelay");
        public Field<TimeSpan> MinCheckInterval => new Field<TimeSpan>("templates", _p + ".minCheckInterval");
        public Field<TimeSpan> MaxCheckInterval => new Field<TimeSpan>("templates", _p + ".maxCheckInterval");
        public Field<string> SleepAnimation => new Field<string>("templates", _p + ".sleepAnimation");
    }

    public readonly struct Templates_Enemy01BehaviorState_RunAroundSetup
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_RunAroundSetup(string path)
        {
            _p = path;
        }

        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> MinDuration => new Field<TimeSpan>("templates", _p + ".minDuration");
        public Field<TimeSpan> MaxDuration => new Field<TimeSpan>("templates", _p + ".maxDuration");
        public Field<float> MinRadius => new Field<float>("templates", _p + ".minRadius");
        public Field<float> MaxRadius => new Field<float>("templates", _p + ".maxRadius");
    }

    public readonly partial struct Templates_Enemy01BehaviorState_PathNodeSetup_DefaultCostFactors
    {
        private readonly string _p;

        public Templates_Enemy01BehaviorState_PathNodeSetup_DefaultCostFactors(string path)
        {
            _p = path;
        }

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
    }
}
