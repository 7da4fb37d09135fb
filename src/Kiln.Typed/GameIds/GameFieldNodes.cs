#pragma warning disable 1591

using static Kiln.GameIds.GameEnums;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_Animal_SleepSetup_WakeUpTime
    {
        /// <summary>
        /// Stores the path exactly as given, with no check. A null path therefore gives a null Path
        /// and ToString, and child paths that begin with the dot alone, such as ".minValue".
        /// </summary>
        public Templates_Animal_SleepSetup_WakeUpTime(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// MinValue and MaxValue are float leaves under the same prefix. For the path
        /// "a.sleepSetup.wakeUpTime" they give "a.sleepSetup.wakeUpTime.minValue" and
        /// "a.sleepSetup.wakeUpTime.maxValue". No ordering between the two values is enforced here.
        /// </summary>
        public Field<float> MinValue => new Field<float>("templates", _p + ".minValue");
        public Field<float> MaxValue => new Field<float>("templates", _p + ".maxValue");
    }
    
    /// <summary>
    /// Groups the sleep and wake-up settings. It holds no value of its own and only extends the
    /// path for its two child nodes.
    /// </summary>
    public readonly struct Templates_Animal_SleepSetup
    {
        private readonly string _p;
        /// <summary>
        /// A default(Templates_Animal_SleepSetup) has a null _p. String concatenation treats null
        /// as empty, so its children would start at ".sleepTime" rather than throw.
        /// </summary>
        public Templates_Animal_SleepSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Child nodes are built on each access, not stored. SleepTime and WakeUpTime differ only
        /// in the segment they append, so both share this node's prefix.
        /// </summary>
        public GameFieldNodes.Templates_Animal_SleepSetup_SleepTime SleepTime => new GameFieldNodes.Templates_Animal_SleepSetup_SleepTime(_p + ".sleepTime");
        public GameFieldNodes.Templates_Animal_SleepSetup_WakeUpTime WakeUpTime => new GameFieldNodes.Templates_Animal_SleepSetup_WakeUpTime(_p + ".wakeUpTime");
    }
    
    /// <summary>
    /// Leaf-only node. Both radii hang directly off this path, with no further nesting.
    /// </summary>
    public readonly struct Templates_Animal_SearchTargetSetup
    {
        private readonly string _p;
        public Templates_Animal_SearchTargetSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The two radii are floats at fixed keys. No unit, range or relation between them is kept
        /// by this node.
        /// </summary>
        public Field<float> TargetRadius => new Field<float>("templates", _p + ".targetRadius");
        public Field<float> BedRadius => new Field<float>("templates", _p + ".bedRadius");
    }
    
    /// <summary>
    /// One of three cost tables under PathNodeSetup, and all three carry the same seventeen keys. A
    /// key added or renamed here has to be repeated in the roaming and avoid-water structs, or the
    /// three tables will stop addressing matching fields.
    /// </summary>
    public readonly struct Templates_Animal_PathNodeSetup_DefaultCostFactors
    {
        private readonly string _p;
        public Templates_Animal_PathNodeSetup_DefaultCostFactors(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each key is appended verbatim in camelCase, so the property name and the stored key are
        /// kept in step by hand. Renaming the property alone leaves the data path unchanged.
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
        public Field<float> ClosedDoor => new Field<float>("templates", _p + ".closedDoor");
        public Field<float> WaterSurface => new Field<float>("templates", _p + ".waterSurface");
        public Field<float> UnderWater => new Field<float>("templates", _p + ".underWater");
        public Field<float> WaterGround => new Field<float>("templates", _p + ".waterGround");
    }
    
    /// <summary>
    /// Same seventeen keys as the default table. Only the parent segment ".roamingCostFactors",
    /// chosen in PathNodeSetup, tells the two tables apart.
    /// </summary>
    public readonly struct Templates_Animal_PathNodeSetup_RoamingCostFactors
    {
        private readonly string _p;
        public Templates_Animal_PathNodeSetup_RoamingCostFactors(string path) { _p = path; }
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
    /// Third copy of the cost key list, reached through ".avoidWaterCostFactors". Its fields
    /// resolve to paths such as "a.pathNodeSetup.avoidWaterCostFactors.deadlyFog".
    /// </summary>
    public readonly struct Templates_Animal_PathNodeSetup_AvoidWaterCostFactors
    {
        private readonly string _p;
        public Templates_Animal_PathNodeSetup_AvoidWaterCostFactors(string path) { _p = path; }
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
    /// Groups the three cost tables. It exposes no float leaves of its own.
    /// </summary>
    public readonly struct Templates_Animal_PathNodeSetup
    {
        private readonly string _p;
        public Templates_Animal_PathNodeSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// These three properties choose which cost table a caller addresses by appending its
        /// segment. The returned structs expose identical members, so this choice is the only thing
        /// that routes a read to the default, roaming or avoid-water values.
        /// </summary>
        public GameFieldNodes.Templates_Animal_PathNodeSetup_DefaultCostFactors DefaultCostFactors => new GameFieldNodes.Templates_Animal_PathNodeSetup_DefaultCostFactors(_p + ".defaultCostFactors");
        public GameFieldNodes.Templates_Animal_PathNodeSetup_RoamingCostFactors RoamingCostFactors => new GameFieldNodes.Templates_Animal_PathNodeSetup_RoamingCostFactors(_p + ".roamingCostFactors");
        public GameFieldNodes.Templates_Animal_PathNodeSetup_AvoidWaterCostFactors AvoidWaterCostFactors => new GameFieldNodes.Templates_Animal_PathNodeSetup_AvoidWaterCostFactors(_p + ".avoidWaterCostFactors");
    }
    
    /// <summary>
    /// Hunger timing node. All three of its leaves are durations rather than numbers.
    /// </summary>
    public readonly struct Templates_Animal_HungerSetup
    {
        private readonly string _p;
        public Templates_Animal_HungerSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// These durations are typed as TimeSpan on the Field. The min and max pair sit side by
        /// side, and nothing here checks their order.
        /// </summary>
        public Field<global::System.TimeSpan> TimeUntilHungerMinDuration => new Field<global::System.TimeSpan>("templates", _p + ".timeUntilHungerMinDuration");
        public Field<global::System.TimeSpan> TimeUntilHungerMaxDuration => new Field<global::System.TimeSpan>("templates", _p + ".timeUntilHungerMaxDuration");
        public Field<global::System.TimeSpan> FoodConsumptionRate => new Field<global::System.TimeSpan>("templates", _p + ".foodConsumptionRate");
    }
    
    /// <summary>
    /// Mixes spatial, probability and timing leaves under one prefix.
    /// </summary>
    public readonly struct Templates_Animal_ReproductionSetup
    {
        private readonly string _p;
        public Templates_Animal_ReproductionSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The distance and the chance are floats, while ReproductionRate is a TimeSpan. A caller
        /// going through this node therefore gets a differently typed Field for the rate than for
        /// the other two.
        /// </summary>
        public Field<float> MaxReproductionDistance => new Field<float>("templates", _p + ".maxReproductionDistance");
        public Field<float> BaseReproductionChance => new Field<float>("templates", _p + ".baseReproductionChance");
        public Field<global::System.TimeSpan> ReproductionRate => new Field<global::System.TimeSpan>("templates", _p + ".reproductionRate");
    }
    
    /// <summary>
    /// Holds one sequence name plus two min/max pairs, one for radius and one for cooldown.
    /// </summary>
    public readonly struct Templates_Animal_DrinkWaterSetup
    {
        private readonly string _p;
        public Templates_Animal_DrinkWaterSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// DrinkSequence is a string field, like the sequence keys on Templates_Animal. The radius
        /// pair and the cooldown pair are each kept as separate min and max leaves, with no check
        /// between them.
        /// </summary>
        public Field<string> DrinkSequence => new Field<string>("templates", _p + ".drinkSequence");
        public Field<float> MinRandomRadius => new Field<float>("templates", _p + ".minRandomRadius");
        public Field<float> MaxRandomRadius => new Field<float>("templates", _p + ".maxRandomRadius");
        public Field<global::System.TimeSpan> MinCooldown => new Field<global::System.TimeSpan>("templates", _p + ".minCooldown");
        public Field<global::System.TimeSpan> MaxCooldown => new Field<global::System.TimeSpan>("templates", _p + ".maxCooldown");
    }
    
    /// <summary>
    /// Two-value node for running behaviour.
    /// </summary>
    public readonly struct Templates_Animal_RunSetup
    {
        private readonly string _p;
        public Templates_Animal_RunSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Start and stop distances are separate floats. Neither this node nor the Field ties one
        /// to the other.
        /// </summary>
        public Field<float> RunStartDistance => new Field<float>("templates", _p + ".runStartDistance");
        public Field<float> RunStopDistance => new Field<float>("templates", _p + ".runStopDistance");
    }
    
    /// <summary>
    /// Root node for one animal template. It mixes string, float and enum leaves with thirteen
    /// child setup nodes, each reached by appending the camelCase name of its property to the
    /// caller's path.
    /// </summary>
    public readonly struct Templates_Animal
    {
        private readonly string _p;
        public Templates_Animal(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Child setups and leaf fields are interleaved freely. Their order has no effect on the
        /// paths, because each property builds its own path from _p on its own.
        /// </summary>
        public GameFieldNodes.Templates_Animal_TurnSetup TurnSetup => new GameFieldNodes.Templates_Animal_TurnSetup(_p + ".turnSetup");
        public Field<string> SitSequence => new Field<string>("templates", _p + ".sitSequence");
        public Field<string> SleepSequence => new Field<string>("templates", _p + ".sleepSequence");
        public Field<string> InspectSequence => new Field<string>("templates", _p + ".inspectSequence");
        public Field<string> BeingPetSequence => new Field<string>("templates", _p + ".beingPetSequence");
        public Field<string> EatingSequence => new Field<string>("templates", _p + ".eatingSequence");
        public Field<string> SadIdleSequence => new Field<string>("templates", _p + ".sadIdleSequence");
        public Field<string> GreetSequence => new Field<string>("templates", _p + ".greetSequence");
        public Field<float> MinDistanceToPlayer => new Field<float>("templates", _p + ".minDistanceToPlayer");
        /// <summary>
        /// The Field's element type is the GameEnums.Type enum, written fully qualified. The value
        /// at ".type" is typed as that enum, not as an int or a string.
        /// </summary>
        public Field<GameEnums.Type> Type => new Field<GameEnums.Type>("templates", _p + ".type");
        public GameFieldNodes.Templates_Animal_DecisionSetup DecisionSetup => new GameFieldNodes.Templates_Animal_DecisionSetup(_p + ".decisionSetup");
        public GameFieldNodes.Templates_Animal_IdleSetup IdleSetup => new GameFieldNodes.Templates_Animal_IdleSetup(_p + ".idleSetup");
        public GameFieldNodes.Templates_Animal_RoamingSetup RoamingSetup => new GameFieldNodes.Templates_Animal_RoamingSetup(_p + ".roamingSetup");
        public GameFieldNodes.Templates_Animal_MovementSetup MovementSetup => new GameFieldNodes.Templates_Animal_MovementSetup(_p + ".movementSetup");
        public GameFieldNodes.Templates_Animal_AvoidWaterSetup AvoidWaterSetup => new GameFieldNodes.Templates_Animal_AvoidWaterSetup(_p + ".avoidWaterSetup");
        public GameFieldNodes.Templates_Animal_SleepSetup SleepSetup => new GameFieldNodes.Templates_Animal_SleepSetup(_p + ".sleepSetup");
        public GameFieldNodes.Templates_Animal_SearchTargetSetup SearchTargetSetup => new GameFieldNodes.Templates_Animal_SearchTargetSetup(_p + ".searchTargetSetup");
        public GameFieldNodes.Templates_Animal_PathNodeSetup PathNodeSetup => new GameFieldNodes.Templates_Animal_PathNodeSetup(_p + ".pathNodeSetup");
        public GameFieldNodes.Templates_Animal_HungerSetup HungerSetup => new GameFieldNodes.Templates_Animal_HungerSetup(_p + ".hungerSetup");
        public GameFieldNodes.Templates_Animal_ReproductionSetup ReproductionSetup => new GameFieldNodes.Templates_Animal_ReproductionSetup(_p + ".reproductionSetup");
        public GameFieldNodes.Templates_Animal_DrinkWaterSetup DrinkWaterSetup => new GameFieldNodes.Templates_Animal_DrinkWaterSetup(_p + ".drinkWaterSetup");
        public GameFieldNodes.Templates_Animal_RunSetup RunSetup => new GameFieldNodes.Templates_Animal_RunSetup(_p + ".runSetup");
        /// <summary>
        /// BabyAnimalVersion and the two default-interaction fields are plain strings. Like the
        /// sequence fields, they end the chain rather than opening another node.
        /// </summary>
        public Field<string> BabyAnimalVersion => new Field<string>("templates", _p + ".babyAnimalVersion");
        public Field<string> DefaultInteractionSequence => new Field<string>("templates", _p + ".defaultInteractionSequence");
        public Field<string> DefaultInteractionVerbLoca => new Field<string>("templates", _p + ".defaultInteractionVerbLoca");
    }
    
    /// <summary>
    /// Three float components, x, y and z. The same shape appears again in the target offsets, but
    /// each is its own struct type, so one cannot be passed where another is expected.
    /// </summary>
    public readonly struct Templates_AnimalSaved_SpawnPosition
    {
        private readonly string _p;
        public Templates_AnimalSaved_SpawnPosition(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    
    /// <summary>
    /// Node for per-animal saved state. Every Field here is built with "templates" as its first
    /// argument, the same as the template settings.
    /// </summary>
    public readonly struct Templates_AnimalSaved
    {
        private readonly string _p;
        public Templates_AnimalSaved(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// SpawnPosition is the only nested node here. Its x, y and z end up at paths like
        /// "a.spawnPosition.x".
        /// </summary>
        public GameFieldNodes.Templates_AnimalSaved_SpawnPosition SpawnPosition => new GameFieldNodes.Templates_AnimalSaved_SpawnPosition(_p + ".spawnPosition");
        public Field<global::System.TimeSpan> LastFoodConsumptionTime => new Field<global::System.TimeSpan>("templates", _p + ".lastFoodConsumptionTime");
        public Field<global::System.TimeSpan> LastValidReproduction => new Field<global::System.TimeSpan>("templates", _p + ".lastValidReproduction");
        public Field<bool> WillConsumeFood => new Field<bool>("templates", _p + ".willConsumeFood");
        public Field<bool> WasSleeping => new Field<bool>("templates", _p + ".wasSleeping");
        public Field<global::System.TimeSpan> NextReproductionCheck => new Field<global::System.TimeSpan>("templates", _p + ".nextReproductionCheck");
        /// <summary>
        /// Needs is typed by the NeedsMask enum, the timestamps beside it are TimeSpans and the two
        /// flags are bools. Each saved value therefore carries its own type at the leaf.
        /// </summary>
        public Field<GameEnums.NeedsMask> Needs => new Field<GameEnums.NeedsMask>("templates", _p + ".needs");
    }
    
    /// <summary>
    /// Three bool flags at fixed keys. Nothing here stops more than one of them being set for the
    /// same target.
    /// </summary>
    public readonly struct Templates_AnimalTarget_Setup
    {
        private readonly string _p;
        public Templates_AnimalTarget_Setup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsBed => new Field<bool>("templates", _p + ".isBed");
        public Field<bool> IsFood => new Field<bool>("templates", _p + ".isFood");
        public Field<bool> IsInteresting => new Field<bool>("templates", _p + ".isInteresting");
    }
    
    /// <summary>
    /// The local and world offsets share the same x, y, z float layout, and the orientation offset
    /// adds w. Keeping them as separate structs means a caller always knows from the type which
    /// offset a path points at.
    /// </summary>
    public readonly struct Templates_AnimalTarget_TargetOffset_LocalOffset
    {
        private readonly string _p;
        public Templates_AnimalTarget_TargetOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    
    public readonly struct Templates_AnimalTarget_TargetOffset_WorldOffset
    {
        private readonly string _p;
        public Templates_AnimalTarget_TargetOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    
    /// <summary>
    /// Four-component float node, the only one among the target offsets.
    /// </summary>
    public readonly struct Templates_AnimalTarget_TargetOffset_OrientationOffset
    {
        private readonly string _p;
        public Templates_AnimalTarget_TargetOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        /// <summary>
        /// W is the only fourth component among the offsets. Orientation paths can therefore end in
        /// ".w", while local and world offsets stop at ".z".
        /// </summary>
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }
    
    /// <summary>
    /// Pure grouping node. It only extends the path toward its three offset children.
    /// </summary>
    public readonly struct Templates_AnimalTarget_TargetOffset
    {
        private readonly string _p;
        public Templates_AnimalTarget_TargetOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_AnimalTarget_TargetOffset_LocalOffset LocalOffset => new GameFieldNodes.Templates_AnimalTarget_TargetOffset_LocalOffset(_p + ".localOffset");
        public GameFieldNodes.Templates_AnimalTarget_TargetOffset_WorldOffset WorldOffset => new GameFieldNodes.Templates_AnimalTarget_TargetOffset_WorldOffset(_p + ".worldOffset");
        public GameFieldNodes.Templates_AnimalTarget_TargetOffset_OrientationOffset OrientationOffset => new GameFieldNodes.Templates_AnimalTarget_TargetOffset_OrientationOffset(_p + ".orientationOffset");
    }
    
    /// <summary>
    /// Root node for an animal target, combining flag setup, a type mask and an offset group.
    /// </summary>
    public readonly struct Templates_AnimalTarget
    {
        private readonly string _p;
        public Templates_AnimalTarget(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_AnimalTarget_Setup Setup => new GameFieldNodes.Templates_AnimalTarget_Setup(_p + ".setup");
        /// <summary>
        /// Types is a TypeMask field rather than a single Type, unlike Templates_Animal.Type, so
        /// one target entry holds a mask value at this key.
        /// </summary>
        public Field<GameEnums.TypeMask> Types => new Field<GameEnums.TypeMask>("templates", _p + ".types");
        public GameFieldNodes.Templates_AnimalTarget_TargetOffset TargetOffset => new GameFieldNodes.Templates_AnimalTarget_TargetOffset(_p + ".targetOffset");
    }
    
    /// <summary>
    /// Typed leaves for an animation graph component. No nesting is involved.
    /// </summary>
    public readonly struct Templates_AnimationGraphComponent2
    {
        private readonly string _p;
        public Templates_AnimationGraphComponent2(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The two handles are uint fields and the two collider references are Guid fields. This
        /// node only types them; it does not look them up.
        /// </summary>
        public Field<uint> AnimationGraphHandle => new Field<uint>("templates", _p + ".animationGraphHandle");
        public Field<uint> RenderPoseHandle => new Field<uint>("templates", _p + ".renderPoseHandle");
        public Field<global::System.Guid> ClothCollider => new Field<global::System.Guid>("templates", _p + ".clothCollider");
        public Field<global::System.Guid> CurrentClothCollider => new Field<global::System.Guid>("templates", _p + ".currentClothCollider");
        public Field<bool> HasPostProcessGraph => new Field<bool>("templates", _p + ".hasPostProcessGraph");
    }
    
    /// <summary>
    /// Resource-side settings for an animation graph, all direct leaves.
    /// </summary>
    public readonly struct Templates_AnimationGraphResourceComponent2
    {
        private readonly string _p;
        public Templates_AnimationGraphResourceComponent2(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> AnimationGraph => new Field<string>("templates", _p + ".animationGraph");
        public Field<string> RetargetData => new Field<string>("templates", _p + ".retargetData");
        /// <summary>
        /// MaxSnapshotPoses is an int, the only integer leaf in this node. The two graph references
        /// are strings and the two Has flags are bools.
        /// </summary>
        public Field<int> MaxSnapshotPoses => new Field<int>("templates", _p + ".maxSnapshotPoses");
        public Field<bool> HasServerLogic => new Field<bool>("templates", _p + ".hasServerLogic");
        public Field<bool> HasFootstepSyncLogic => new Field<bool>("templates", _p + ".hasFootstepSyncLogic");
    }
    
    /// <summary>
    /// Unlike every other x, y, z node in this class, Origin types its components as long. A
    /// Field&lt;float&gt; copied from a neighbouring struct would not match these keys.
    /// </summary>
    public readonly struct Templates_AnimationGraphSlotComponent_Origin
    {
        private readonly string _p;
        public Templates_AnimationGraphSlotComponent_Origin(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new Field<long>("templates", _p + ".x");
        public Field<long> Y => new Field<long>("templates", _p + ".y");
        public Field<long> Z => new Field<long>("templates", _p + ".z");
    }
    
    /// <summary>
    /// Each of the four Element_X, _Y, _Z and _W nodes holds its own x, y, z float triple. For the
    /// element path "s.localSlots[*]", the Z node's Y field resolves to "s.localSlots[*].z.y".
    /// </summary>
    public readonly struct Templates_AnimationGraphSlotComponent_LocalSlots_Element_X
    {
        private readonly string _p;
        public Templates_AnimationGraphSlotComponent_LocalSlots_Element_X(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    
    public readonly struct Templates_AnimationGraphSlotComponent_LocalSlots_Element_Y
    {
        private readonly string _p;
        public Templates_AnimationGraphSlotComponent_LocalSlots_Element_Y(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    
    public readonly struct Templates_AnimationGraphSlotComponent_LocalSlots_Element_Z
    {
        private readonly string _p;
        public Templates_AnimationGraphSlotComponent_LocalSlots_Element_Z(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    
    public readonly struct Templates_AnimationGraphSlotComponent_LocalSlots_Element_W
    {
        private readonly string _p;
        public Templates_AnimationGraphSlotComponent_LocalSlots_Element_W(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    
    /// <summary>
    /// One slot element, made of four nested component nodes rather than plain leaves.
    /// </summary>
    public readonly struct Templates_AnimationGraphSlotComponent_LocalSlots_Element
    {
        private readonly string _p;
        public Templates_AnimationGraphSlotComponent_LocalSlots_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The four component properties each return a different struct type, so the axis segment a
        /// path gets is fixed by the type the caller receives.
        /// </summary>
        public GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element_X X => new GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element_X(_p + ".x");
        public GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element_Y Y => new GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element_Y(_p + ".y");
        public GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element_Z Z => new GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element_Z(_p + ".z");
        public GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element_W W => new GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element_W(_p + ".w");
    }
    
    /// <summary>
    /// Collection node. It reaches elements in three ways: by integer index, by every element at
    /// once, or by a selector string the caller chooses.
    /// </summary>
    public readonly struct Templates_AnimationGraphSlotComponent_LocalSlots
    {
        private readonly string _p;
        public Templates_AnimationGraphSlotComponent_LocalSlots(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The integer form hands path building to FieldPath.Element, passing the index and a
        /// trailing 0. The exact element format is therefore set there and not in this struct.
        /// </summary>
        public GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element this[int index] => new GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// All appends the literal "[*]", giving for example "s.localSlots[*]", which names every
        /// element through a single path.
        /// </summary>
        public GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element All => new GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element(_p + "[*]");
        /// <summary>
        /// The selector is placed between brackets exactly as given. For example, "first" yields
        /// "s.localSlots[first]".
        /// </summary>
        public GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element this[string selector] => new GameFieldNodes.Templates_AnimationGraphSlotComponent_LocalSlots_Element(_p + "[" + selector + "]");
    }
    
    public readonly partial struct Templates_AnimationGraphSlotComponent
    {
        /// <summary>
        /// Holds the path for the slot component. Its one leaf below is an enum mask.
        /// </summary>
        private readonly string _p;
        public Templates_AnimationGraphSlotComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// SlotsInitialized is typed by the AttachmentSlotMask enum, so the value at
        /// ".slotsInitialized" is read as a mask of slots rather than as a count.
        /// </summary>
        public Field<GameEnums.AttachmentSlotMask> SlotsInitialized => new Field<GameEnums.AttachmentSlotMask>("templates", _p + ".slotsInitialized");
    }
    
}
