/*
 * Builds dotted path strings that address fields of component templates, and wraps each one in a
 * Field<T> whose first argument is always "templates". Each readonly struct holds only a path
 * prefix. Its properties either append a camelCase key to make a leaf Field<T>, or construct the
 * next nested struct with a longer prefix. A caller walks from a component root down to a leaf: a
 * FuelSetup built on "f" yields "f.automaticRefill.fillDuration" for AutomaticRefill.FillDuration.
 * Array structs add an int indexer routed through FieldPath.Element and a "[*]" wildcard, and some
 * add a raw string selector. No state is shared, and every access builds a fresh string from the
 * stored prefix.
 */
using System.Text.Json.Nodes;
using Kiln.GameIds;

namespace Kiln.GameIds;

/// <summary>
/// Path-typed accessors for declared fields of every component in the manifest:
/// one property per declared field, nested structs for named sub-fields, indexers for arrays.
/// </summary>
public static partial class GameFieldNodes
{

    public readonly partial struct Templates_Fishable
    {
        /// <summary>
        /// These seven leaves extend the struct's stored prefix _p in the same way as the other
        /// structs here, so a prefix "c" gives "c.minOutbreakDuration". TimeSpan and byte appear
        /// only as the type argument of Field. The code itself only passes a source name and a path
        /// string.
        /// </summary>
        public Field<TimeSpan> MinOutbreakDuration => new("templates", _p + ".minOutbreakDuration");
        public Field<TimeSpan> MaxOutbreakDuration => new("templates", _p + ".maxOutbreakDuration");
        public Field<TimeSpan> QuickTimeEventTimeFrame => new("templates", _p + ".quickTimeEventTimeFrame");
        public Field<TimeSpan> MinTimeUntilVisible => new("templates", _p + ".minTimeUntilVisible");
        public Field<TimeSpan> MaxTimeUntilVisible => new("templates", _p + ".maxTimeUntilVisible");
        /// <summary>
        /// The minimum and maximum bite attempts are two independent paths. Nothing here relates
        /// them, so writing one never touches or checks the other.
        /// </summary>
        public Field<byte> MinBiteAttempts => new("templates", _p + ".minBiteAttempts");
        public Field<byte> MaxBiteAttempts => new("templates", _p + ".maxBiteAttempts");
    }

    /// <summary>
    /// Same pattern as every struct below: a readonly struct holding one path string that never
    /// changes after construction. Copying it copies only that string reference.
    /// </summary>
    public readonly struct Templates_Fishing
    {
        /// <summary>
        /// This is the prefix every property extends. For default(Templates_Fishing) it is null. C#
        /// string concatenation treats null as empty, so properties then yield paths such as
        /// ".defaultSpawnTable", while Path and ToString return null.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// The constructor stores the path exactly as given, with no validation or trimming. A
        /// trailing dot in the input would therefore appear doubled in every derived path, e.g.
        /// "x." gives "x..fallbackEntity".
        /// </summary>
        public Templates_Fishing(string path) { _p = path; }
        /// <summary>
        /// Path exposes the raw prefix so the struct itself can be handed to code that takes a path
        /// string rather than a Field.
        /// </summary>
        public string Path => _p;
        /// <summary>
        /// ToString returns the same prefix, so string interpolation or logging of the struct
        /// prints its path.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// Both leaves here are typed string. The first constructor argument is the literal
        /// "templates", which is the same on every Field built in this file.
        /// </summary>
        public Field<string> DefaultSpawnTable => new("templates", _p + ".defaultSpawnTable");
        public Field<string> FallbackEntity => new("templates", _p + ".fallbackEntity");

    }

    /// <summary>
    /// This struct is the float array under FishingEndurance's dataStorage key. The int indexer
    /// passes the constant 4 as the third argument of FieldPath.Element. All simply appends "[*]"
    /// and never calls FieldPath. Unlike Tags and AllowedSoil, it offers no Self and no string
    /// selector.
    /// </summary>
    public readonly struct Templates_FishingEndurance_DataStorage
    {
        private readonly string _p;
        public Templates_FishingEndurance_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>Indexed element at <c>path[N]</c>.</summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));

        /// <summary>Wildcard <c>path[*]</c> — apply / read the same value to every element of this array.</summary>
        public Field<float> All => new("templates", _p + "[*]");

    }

    /// <summary>
    /// The root has four scalar leaves (rootId, storageOffset, flags, storageCount) plus the
    /// dataStorage array struct. The same five-member shape recurs for FishingStrength,
    /// FogResistance, FreezingResistance and Fuel. Those differ only in the element type of their
    /// arrays and in the constant their indexer passes to FieldPath.Element.
    /// </summary>
    public readonly struct Templates_FishingEndurance
    {
        private readonly string _p;
        public Templates_FishingEndurance(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        /// <summary>
        /// Flags is typed with the GameEnums.AttributeFlagsMask enum rather than a raw integer. The
        /// path itself is an ordinary ".flags" key like the others.
        /// </summary>
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// With prefix "e", DataStorage[0] asks FieldPath.Element("e.dataStorage", 0, 4) for its
        /// path. DataStorage.All is simply "e.dataStorage[*]".
        /// </summary>
        public Templates_FishingEndurance_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    /// <summary>
    /// This is a flat component with two leaves: a string spawn table and a float radius. There is
    /// no nesting.
    /// </summary>
    public readonly struct Templates_FishingSpot
    {
        private readonly string _p;
        public Templates_FishingSpot(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> SpawnTable => new("templates", _p + ".spawnTable");
        public Field<float> Radius => new("templates", _p + ".radius");

    }

    /// <summary>
    /// Same shape as the FishingEndurance array: float elements, the constant 4 passed to
    /// FieldPath.Element, and a plain "[*]" wildcard.
    /// </summary>
    public readonly struct Templates_FishingStrength_DataStorage
    {
        private readonly string _p;
        public Templates_FishingStrength_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>Indexed element at <c>path[N]</c>.</summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));

        /// <summary>Wildcard <c>path[*]</c> — apply / read the same value to every element of this array.</summary>
        public Field<float> All => new("templates", _p + "[*]");

    }

    /// <summary>
    /// Same five-member shape as FishingEndurance. Only the array struct type returned by
    /// DataStorage differs.
    /// </summary>
    public readonly struct Templates_FishingStrength
    {
        private readonly string _p;
        public Templates_FishingStrength(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_FishingStrength_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    /// <summary>
    /// This string array offers all four access forms: Self for the array as a whole, an int
    /// indexer passing 0 to FieldPath.Element, the "[*]" wildcard, and a string selector.
    /// </summary>
    public readonly struct Templates_FleeSensor_Tags
    {
        private readonly string _p;
        public Templates_FleeSensor_Tags(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The whole array as a <see cref="Field{T}"/> whose <see cref="Field{T}.Path"/> is the
        /// array itself (no <c>[0]</c> suffix). Useful with <see cref="PersistentAttributeOpsExtensions.Reorder{T}"/>
        /// and any path-as-target API.
        /// </summary>
        public Field<JsonNode> Self => new("templates", _p);

        /// <summary>Indexed element at <c>path[N]</c>.</summary>
        public Field<string> this[int index] => new("templates", FieldPath.Element(_p, index, 0));

        /// <summary>Wildcard <c>path[*]</c> — apply / read the same value to every element of this array.</summary>
        public Field<string> All => new("templates", _p + "[*]");
        /// <summary>
        /// The selector text is spliced between brackets verbatim, with no escaping, checking or
        /// FieldPath call. Prefix "s.tags" with selector "abc" gives "s.tags[abc]". Any bracket or
        /// dot inside the selector passes straight into the path.
        /// </summary>
        public Field<string> this[string selector] => new("templates", _p + "[" + selector + "]");

    }

    /// <summary>
    /// Tags is the nested array struct rooted at prefix + ".tags", so "s" yields "s.tags[*]" for
    /// Tags.All. The other two members are float leaves.
    /// </summary>
    public readonly struct Templates_FleeSensor
    {
        private readonly string _p;
        public Templates_FleeSensor(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_FleeSensor_Tags Tags => new(_p + ".tags");
        public Field<float> ViewConeHalfAngle => new("templates", _p + ".viewConeHalfAngle");
        public Field<float> AlertZoneMediumWidth => new("templates", _p + ".alertZoneMediumWidth");
    }

    /// <summary>
    /// This nested struct has four TimeSpan leaves in min/max pairs. Its prefix already ends in
    /// ".flapSetup" when it is reached through Templates_Flying.
    /// </summary>
    public readonly struct Templates_Flying_FlapSetup
    {
        private readonly string _p;
        public Templates_Flying_FlapSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> MinFlapDuration => new("templates", _p + ".minFlapDuration");
        public Field<TimeSpan> MaxFlapDuration => new("templates", _p + ".maxFlapDuration");
        public Field<TimeSpan> MinFlapPauseDuration => new("templates", _p + ".minFlapPauseDuration");
        public Field<TimeSpan> MaxFlapPauseDuration => new("templates", _p + ".maxFlapPauseDuration");

    }

    /// <summary>
    /// The struct is mostly flat leaves, plus one nested struct. With prefix "b",
    /// FlapSetup.MinFlapDuration resolves to "b.flapSetup.minFlapDuration".
    /// </summary>
    public readonly struct Templates_Flying
    {
        private readonly string _p;
        public Templates_Flying(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MaxAcceleration => new("templates", _p + ".maxAcceleration");
        /// <summary>
        /// The animation sequence references are all plain string leaves, one key each.
        /// </summary>
        public Field<string> StartFlyingSequence => new("templates", _p + ".startFlyingSequence");
        public Field<string> StopFlyingSequence => new("templates", _p + ".stopFlyingSequence");
        public Field<string> FlyingSequence => new("templates", _p + ".flyingSequence");
        public Field<string> HoverSequence => new("templates", _p + ".hoverSequence");
        public Field<string> FlappingSequence => new("templates", _p + ".flappingSequence");
        public Field<string> HitInAirSequence => new("templates", _p + ".hitInAirSequence");
        public Field<string> StuckOnGroundSequence => new("templates", _p + ".stuckOnGroundSequence");
        /// <summary>
        /// This member returns a struct rather than a Field. Callers must go one level deeper to
        /// reach an assignable leaf.
        /// </summary>
        public Templates_Flying_FlapSetup FlapSetup => new(_p + ".flapSetup");
        public Field<bool> UseFlyAnimationHandling => new("templates", _p + ".useFlyAnimationHandling");
        public Field<bool> FallOnHit => new("templates", _p + ".fallOnHit");
        /// <summary>
        /// The cooldown is its own TimeSpan path, independent of the FallOnHit bool. Setting one
        /// does not touch the other.
        /// </summary>
        public Field<TimeSpan> FallOnHitCooldown => new("templates", _p + ".fallOnHitCooldown");
        public Field<bool> FallOnParryStun => new("templates", _p + ".fallOnParryStun");
        public Field<bool> FlyAfterSpawn => new("templates", _p + ".flyAfterSpawn");
    }

    /// <summary>
    /// This is a flat component of float heights and distances, one bool and one string animation
    /// name. It has no nested structs or arrays.
    /// </summary>
    public readonly struct Templates_FlyingEnemy
    {
        private readonly string _p;
        public Templates_FlyingEnemy(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MinRoamingHeight => new("templates", _p + ".minRoamingHeight");
        public Field<float> MaxRoamingHeight => new("templates", _p + ".maxRoamingHeight");
        public Field<float> MinFlyHeight => new("templates", _p + ".minFlyHeight");
        public Field<float> MaxFlyHeight => new("templates", _p + ".maxFlyHeight");
        public Field<float> LandingHeight => new("templates", _p + ".landingHeight");
        public Field<float> AttackHeightOffset => new("templates", _p + ".attackHeightOffset");
        public Field<float> CombatIdleHeightOffset => new("templates", _p + ".combatIdleHeightOffset");
        public Field<float> DefaultArriveDistance => new("templates", _p + ".defaultArriveDistance");
        public Field<float> AttackArriveDistance => new("templates", _p + ".attackArriveDistance");
        public Field<bool> AttackWhileGrounded => new("templates", _p + ".attackWhileGrounded");
        public Field<string> IdleAnimation => new("templates", _p + ".idleAnimation");
    }

    /// <summary>
    /// This struct has a single float leaf.
    /// </summary>
    public readonly struct Templates_FogOfWarDiscovery
    {
        private readonly string _p;
        public Templates_FogOfWarDiscovery(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> DiscoveryRange => new("templates", _p + ".discoveryRange");
    }

    /// <summary>
    /// Int array under FogResistance. Its indexer passes the constant 6 to FieldPath.Element, e.g.
    /// FieldPath.Element(p, 2, 6) for element 2.
    /// </summary>
    public readonly struct Templates_FogResistance_DataStorage
    {
        private readonly string _p;
        public Templates_FogResistance_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>Indexed element at <c>path[N]</c>.</summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 6));

        /// <summary>Wildcard <c>path[*]</c> — apply / read the same value to every element of this array.</summary>
        public Field<int> All => new("templates", _p + "[*]");

    }

    /// <summary>
    /// Same five-member shape as FishingEndurance, but DataStorage here returns the int array
    /// struct.
    /// </summary>
    public readonly struct Templates_FogResistance
    {
        private readonly string _p;
        public Templates_FogResistance(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_FogResistance_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    /// <summary>
    /// This struct has a single float leaf.
    /// </summary>
    public readonly struct Templates_FogResistanceState
    {
        private readonly string _p;
        public Templates_FogResistanceState(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> AccumulatedValue => new("templates", _p + ".accumulatedValue");

    }

    /// <summary>
    /// This struct has a single uint leaf.
    /// </summary>
    public readonly struct Templates_FogVoxelModel
    {
        private readonly string _p;
        public Templates_FogVoxelModel(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FogInstanceHandle => new("templates", _p + ".fogInstanceHandle");

    }

    /// <summary>
    /// This struct holds three float components x, y and z, each its own path under the localOffset
    /// prefix.
    /// </summary>
    public readonly struct Templates_FogVoxelModelResourceComponent_LocalOffset
    {
        private readonly string _p;
        public Templates_FogVoxelModelResourceComponent_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");

    }

    /// <summary>
    /// The struct combines a string model reference, an enum-typed material type, and the nested
    /// localOffset struct. With prefix "v", LocalOffset.Y gives "v.localOffset.y".
    /// </summary>
    public readonly struct Templates_FogVoxelModelResourceComponent
    {
        private readonly string _p;
        public Templates_FogVoxelModelResourceComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Model => new("templates", _p + ".model");
        public Field<GameEnums.VolumetricFog3MaterialType> MaterialType => new("templates", _p + ".materialType");
        public Templates_FogVoxelModelResourceComponent_LocalOffset LocalOffset => new(_p + ".localOffset");
    }

    /// <summary>
    /// Int array under FreezingResistance. Its indexer passes the constant 3 to FieldPath.Element.
    /// </summary>
    public readonly struct Templates_FreezingResistance_DataStorage
    {
        private readonly string _p;
        public Templates_FreezingResistance_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>Indexed element at <c>path[N]</c>.</summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 3));

        /// <summary>Wildcard <c>path[*]</c> — apply / read the same value to every element of this array.</summary>
        public Field<int> All => new("templates", _p + "[*]");

    }

    /// <summary>
    /// Same five-member shape as FishingEndurance, returning the FreezingResistance int array.
    /// </summary>
    public readonly struct Templates_FreezingResistance
    {
        private readonly string _p;
        public Templates_FreezingResistance(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_FreezingResistance_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    /// <summary>
    /// This is a flat component with a bool sliding state and a float factor.
    /// </summary>
    public readonly struct Templates_Friction
    {
        private readonly string _p;
        public Templates_Friction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsSliding => new("templates", _p + ".isSliding");
        public Field<float> FrictionFactor => new("templates", _p + ".frictionFactor");
    }

    /// <summary>
    /// Uint array under FriendSensor. Its indexer passes the constant 8 to FieldPath.Element. It
    /// has only the indexer and wildcard, with no Self or selector.
    /// </summary>
    public readonly struct Templates_FriendSensor_FriendsInRange
    {
        private readonly string _p;
        public Templates_FriendSensor_FriendsInRange(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>Indexed element at <c>path[N]</c>.</summary>
        public Field<uint> this[int index] => new("templates", FieldPath.Element(_p, index, 8));

        /// <summary>Wildcard <c>path[*]</c> — apply / read the same value to every element of this array.</summary>
        public Field<uint> All => new("templates", _p + "[*]");

    }

    /// <summary>
    /// One float leaf plus the friendsInRange array struct. "r" yields "r.friendsInRange[*]" for
    /// FriendsInRange.All.
    /// </summary>
    public readonly struct Templates_FriendSensor
    {
        private readonly string _p;
        public Templates_FriendSensor(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> CheckRadius => new("templates", _p + ".checkRadius");
        public Templates_FriendSensor_FriendsInRange FriendsInRange => new(_p + ".friendsInRange");
    }

    /// <summary>
    /// Int array under Fuel. Its indexer passes the constant 2 to FieldPath.Element.
    /// </summary>
    public readonly struct Templates_Fuel_DataStorage
    {
        private readonly string _p;
        public Templates_Fuel_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>Indexed element at <c>path[N]</c>.</summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 2));

        /// <summary>Wildcard <c>path[*]</c> — apply / read the same value to every element of this array.</summary>
        public Field<int> All => new("templates", _p + "[*]");

    }

    /// <summary>
    /// Same five-member shape as FishingEndurance, returning the Fuel int array.
    /// </summary>
    public readonly struct Templates_Fuel
    {
        private readonly string _p;
        public Templates_Fuel(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_Fuel_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    /// <summary>
    /// This struct and RainRefill below declare identical member names and types. They differ only
    /// in the prefix they are built on, ".automaticRefill" or ".rainRefill", which keeps their
    /// paths apart.
    /// </summary>
    public readonly struct Templates_FuelSetup_AutomaticRefill
    {
        private readonly string _p;
        public Templates_FuelSetup_AutomaticRefill(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> FillDuration => new("templates", _p + ".fillDuration");
        public Field<bool> Enabled => new("templates", _p + ".enabled");

    }

    /// <summary>
    /// The members match AutomaticRefill. With prefix "f", Enabled resolves to
    /// "f.rainRefill.enabled".
    /// </summary>
    public readonly struct Templates_FuelSetup_RainRefill
    {
        private readonly string _p;
        public Templates_FuelSetup_RainRefill(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> FillDuration => new("templates", _p + ".fillDuration");
        public Field<bool> Enabled => new("templates", _p + ".enabled");

    }

    /// <summary>
    /// Two nested refill structs, plus an int charge count and a float initial percentage as
    /// leaves.
    /// </summary>
    public readonly struct Templates_FuelSetup
    {
        private readonly string _p;
        public Templates_FuelSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_FuelSetup_AutomaticRefill AutomaticRefill => new(_p + ".automaticRefill");
        public Templates_FuelSetup_RainRefill RainRefill => new(_p + ".rainRefill");
        public Field<int> MaxFuelCharges => new("templates", _p + ".maxFuelCharges");
        public Field<float> InitialFuelPercentage => new("templates", _p + ".initialFuelPercentage");
    }

    /// <summary>
    /// This struct has a uint node id and a byte count, both flat leaves.
    /// </summary>
    public readonly struct Templates_GenericFeetIKComponent
    {
        private readonly string _p;
        public Templates_GenericFeetIKComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> GenericAnimationNodeId => new("templates", _p + ".genericAnimationNodeId");
        public Field<byte> NumGenericFeetIKCount => new("templates", _p + ".numGenericFeetIKCount");
    }

    /// <summary>
    /// This struct holds three float components under the localOffset key of the attachment offset.
    /// </summary>
    public readonly struct Templates_GrassEffector_AttachmentOffset_LocalOffset
    {
        private readonly string _p;
        public Templates_GrassEffector_AttachmentOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");

    }

    /// <summary>
    /// This struct holds the same three components as LocalOffset, but under the worldOffset key.
    /// </summary>
    public readonly struct Templates_GrassEffector_AttachmentOffset_WorldOffset
    {
        private readonly string _p;
        public Templates_GrassEffector_AttachmentOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");

    }

    /// <summary>
    /// Unlike the two vector offsets, this struct adds a fourth float component, w.
    /// </summary>
    public readonly struct Templates_GrassEffector_AttachmentOffset_OrientationOffset
    {
        private readonly string _p;
        public Templates_GrassEffector_AttachmentOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");

    }

    /// <summary>
    /// The struct nests the three offset structs side by side. Each is rooted at its own key under
    /// attachmentOffset.
    /// </summary>
    public readonly struct Templates_GrassEffector_AttachmentOffset
    {
        private readonly string _p;
        public Templates_GrassEffector_AttachmentOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_GrassEffector_AttachmentOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_GrassEffector_AttachmentOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_GrassEffector_AttachmentOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// GrassEffector mixes uint, enum and bool leaves with one nested struct. With prefix "g",
    /// AttachmentOffset.OrientationOffset.W gives "g.attachmentOffset.orientationOffset.w", three
    /// struct hops before the leaf.
    /// </summary>
    public readonly struct Templates_GrassEffector
    {
        private readonly string _p;
        public Templates_GrassEffector(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FxHandle => new("templates", _p + ".fxHandle");
        public Field<GameEnums.ToggleModifier> ToggleModifier => new("templates", _p + ".toggleModifier");
        public Templates_GrassEffector_AttachmentOffset AttachmentOffset => new(_p + ".attachmentOffset");
        public Field<GameEnums.AttachmentSlot> Slot => new("templates", _p + ".slot");
        public Field<GameEnums.EntityReferenceType> AttachedToEntity => new("templates", _p + ".attachedToEntity");
        public Field<bool> AttachToParent => new("templates", _p + ".attachToParent");
    }

    /// <summary>
    /// This struct holds three float components under the direction key.
    /// </summary>
    public readonly struct Templates_Gravity_Direction
    {
        private readonly string _p;
        public Templates_Gravity_Direction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");

    }

    /// <summary>
    /// This struct has a nested direction struct, a float value and a bool active flag. Nothing
    /// here ties the value to the direction.
    /// </summary>
    public readonly struct Templates_Gravity
    {
        private readonly string _p;
        public Templates_Gravity(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Gravity_Direction Direction => new(_p + ".direction");
        public Field<float> Value => new("templates", _p + ".value");
        public Field<bool> IsActive => new("templates", _p + ".isActive");
    }

    /// <summary>
    /// This struct has a float min and max pair. As with the other ranges, nothing here orders the
    /// two.
    /// </summary>
    public readonly struct Templates_Growth_RandomDurationScale
    {
        private readonly string _p;
        public Templates_Growth_RandomDurationScale(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Min => new("templates", _p + ".min");
        public Field<float> Max => new("templates", _p + ".max");

    }

    /// <summary>
    /// This struct has the same min and max pair shape as RandomDurationScale, but under its own
    /// key.
    /// </summary>
    public readonly struct Templates_Growth_SubmergedRequirement
    {
        private readonly string _p;
        public Templates_Growth_SubmergedRequirement(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Min => new("templates", _p + ".min");
        public Field<float> Max => new("templates", _p + ".max");

    }

    /// <summary>
    /// This struct describes one element of the AllowedSoil array. Its prefix is already a full
    /// element path from FieldPath.Element, "[*]" or a selector, and its leaves append ".soil",
    /// ".soilMaterialId" or ".factor".
    /// </summary>
    public readonly struct Templates_Growth_AllowedSoil_Element
    {
        private readonly string _p;
        public Templates_Growth_AllowedSoil_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Soil => new("templates", _p + ".soil");
        public Field<byte> SoilMaterialId => new("templates", _p + ".soilMaterialId");
        public Field<float> Factor => new("templates", _p + ".factor");

    }

    /// <summary>
    /// This array holds struct elements, so its indexers return
    /// Templates_Growth_AllowedSoil_Element instead of Field. With prefix "a", All.Factor gives
    /// "a[*].factor", and [1].Factor gives FieldPath.Element("a", 1, 0) + ".factor".
    /// </summary>
    public readonly struct Templates_Growth_AllowedSoil
    {
        private readonly string _p;
        public Templates_Growth_AllowedSoil(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// The whole array as a <see cref="Field{T}"/> whose <see cref="Field{T}.Path"/> is the
        /// array itself (no <c>[0]</c> suffix). Useful with <see cref="PersistentAttributeOpsExtensions.Reorder{T}"/>
        /// and any path-as-target API.
        /// </summary>
        public Field<JsonNode> Self => new("templates", _p);

        /// <summary>Indexed element at <c>path[N]</c>.</summary>
        public Templates_Growth_AllowedSoil_Element this[int index] => new(FieldPath.Element(_p, index, 0));

        /// <summary>Wildcard <c>path[*]</c> — apply / read the same value to every element of this array.</summary>
        public Templates_Growth_AllowedSoil_Element All => new(_p + "[*]");
        /// <summary>
        /// The selector is inserted verbatim between brackets, as in Tags. The element struct then
        /// appends its own keys, so "a" with selector "x" yields "a[x].soil" for Soil.
        /// </summary>
        public Templates_Growth_AllowedSoil_Element this[string selector] => new(_p + "[" + selector + "]");

    }

    public readonly partial struct Templates_Growth
    {
        /// <summary>
        /// This is the prefix for Growth's members, with the same null-as-empty behaviour for a
        /// default struct as the others.
        /// </summary>
        private readonly string _p;
        public Templates_Growth(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// MinDuration is a TimeSpan leaf. RandomDurationScale is nested, so "g" yields
        /// "g.randomDurationScale.max" for its Max.
        /// </summary>
        public Field<TimeSpan> MinDuration => new("templates", _p + ".minDuration");
        public Templates_Growth_RandomDurationScale RandomDurationScale => new(_p + ".randomDurationScale");
    }

}
