/*
 * Typed path builders over the "templates" data. Each readonly struct wraps one dotted path
 * string. Its properties either return a Field<T> for a leaf value or another builder struct for a
 * nested object, and each step appends "." and a camelCase key to the struct's own path.
 * Navigation is chained property reads: new Templates_RandomSpawner("s").SpawnEntries.All.Weight
 * yields "s.spawnEntries[*].weight". Array wrappers add Self for the whole JSON node, an int
 * indexer through FieldPath.Element, All with "[*]" and a bracketed string selector. Nothing is
 * cached, so every read builds a fresh string and accessor, and call order never matters.
 */
using System;
using System.Text.Json.Nodes;
using Kiln.Content;

namespace Kiln.GameIds
{
    public static partial class GameFieldNodes
    {
        public readonly partial struct Templates_PlayerState
        {
            /// <summary>
            /// Leaf accessors pass the fixed "templates" name plus _p extended by one key, so a _p
            /// of "p" gives "p.lastSprintEndTime". The type argument, TimeSpan here, is the only
            /// place the expected value type is stated.
            /// </summary>
            public Field<global::System.TimeSpan> LastSprintEndTime => new Field<global::System.TimeSpan>("templates", _p + ".lastSprintEndTime");
            public Field<global::System.TimeSpan> LastBlockEndTime => new Field<global::System.TimeSpan>("templates", _p + ".lastBlockEndTime");
            public Field<global::System.TimeSpan> NoMovementInputDuration => new Field<global::System.TimeSpan>("templates", _p + ".noMovementInputDuration");
            public Field<global::System.TimeSpan> OutsideSafeZoneCountdown => new Field<global::System.TimeSpan>("templates", _p + ".outsideSafeZoneCountdown");
            public Field<global::System.TimeSpan> GliderActivationTime => new Field<global::System.TimeSpan>("templates", _p + ".gliderActivationTime");
            /// <summary>
            /// The float type is fixed per key. A caller wanting a double must go through a
            /// different key or convert after reading.
            /// </summary>
            public Field<float> SprintTurnSpeedFactor => new Field<float>("templates", _p + ".sprintTurnSpeedFactor");
            /// <summary>
            /// Enum-typed fields carry the GameEnums type, so mask values reach callers already
            /// typed rather than as raw integers.
            /// </summary>
            public Field<GameEnums.PlayerStateMask> PlayerStateMask => new Field<GameEnums.PlayerStateMask>("templates", _p + ".playerStateMask");
            public Field<uint> DungeonZoneMapMarkerId => new Field<uint>("templates", _p + ".dungeonZoneMapMarkerId");
            public Field<GameEnums.PlayerInputType> RangedWeaponArmedViaInput => new Field<GameEnums.PlayerInputType>("templates", _p + ".rangedWeaponArmedViaInput");
            /// <summary>
            /// This returns a builder rather than a Field, so ParryProjectile cannot be read as one
            /// value; callers continue navigating from "p.parryProjectile".
            /// </summary>
            public Templates_PlayerState_ParryProjectile ParryProjectile => new Templates_PlayerState_ParryProjectile(_p + ".parryProjectile");
            public Field<uint> BeamEntityId => new Field<uint>("templates", _p + ".beamEntityId");
            public Field<uint> BuildingSparkEntityId => new Field<uint>("templates", _p + ".buildingSparkEntityId");
            public Field<float> CurrentAimYawAngleOffset => new Field<float>("templates", _p + ".currentAimYawAngleOffset");
            public Field<float> CurrentAimPitchAngleOffset => new Field<float>("templates", _p + ".currentAimPitchAngleOffset");
            /// <summary>
            /// Byte counters limit the declared type to 0–255. Any range check happens in
            /// Field&lt;T&gt; or its reader, not here.
            /// </summary>
            public Field<byte> AirborneMeleeAttacksCount => new Field<byte>("templates", _p + ".airborneMeleeAttacksCount");
            public Field<byte> DeepSubmergeMaterialJumpCount => new Field<byte>("templates", _p + ".deepSubmergeMaterialJumpCount");
        }
        /// <summary>
        /// Sound-related accessors share one builder. Two string fields and two uint handle fields
        /// sit at the same depth under the given path.
        /// </summary>
        public readonly struct Templates_PlayerStateIndicatorComponent
        {
            /// <summary>
            /// The path is the struct's only state. A default-constructed instance leaves it null,
            /// and Path and ToString then return null.
            /// </summary>
            private readonly string _p;
            /// <summary>
            /// The path is stored exactly as given, with no trimming or validation. An empty or
            /// null path makes children start with "." because C# treats null as empty in
            /// concatenation.
            /// </summary>
            public Templates_PlayerStateIndicatorComponent(string path) { _p = path; }
            
            /// <summary>
            /// Path exposes the same string that child accessors extend, so callers can log or
            /// compare locations without building a Field.
            /// </summary>
            public string Path => _p;
            /// <summary>
            /// Overriding ToString makes string interpolation of a builder print its path rather
            /// than the struct type name.
            /// </summary>
            public override string ToString() => _p;
            /// <summary>
            /// Both sound containers are typed as string, while the handles below are uint. Name
            /// and handle are separate keys under the same path.
            /// </summary>
            public Field<string> SoundContainerLowHealth => new Field<string>("templates", _p + ".soundContainerLowHealth");
            public Field<string> SoundContainerLowFogPower => new Field<string>("templates", _p + ".soundContainerLowFogPower");
            public Field<uint> SfxLowHealthHandle => new Field<uint>("templates", _p + ".sfxLowHealthHandle");
            public Field<uint> SfxLowFogPowerHandle => new Field<uint>("templates", _p + ".sfxLowFogPowerHandle");
        }
        /// <summary>
        /// Only two TimeSpan leaves are exposed here, both one level below the given path.
        /// </summary>
        public readonly struct Templates_PlayerTracking
        {
            private readonly string _p;
            public Templates_PlayerTracking(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Durations are typed TimeSpan, so any textual or numeric encoding in the document is
            /// left to Field&lt;TimeSpan&gt;.
            /// </summary>
            public Field<global::System.TimeSpan> LevelUpDuration => new Field<global::System.TimeSpan>("templates", _p + ".levelUpDuration");
            public Field<global::System.TimeSpan> PlaytimeDuration => new Field<global::System.TimeSpan>("templates", _p + ".playtimeDuration");
        }
        /// <summary>
        /// The position uses long coordinates. Transform_Position further down uses float, so the
        /// two cannot share one builder.
        /// </summary>
        public readonly struct Templates_PlayerWaypoint_WaypointPosition
        {
            private readonly string _p;
            public Templates_PlayerWaypoint_WaypointPosition(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// With a waypoint path of "w", X resolves to "w.waypointPosition.x" once reached
            /// through Templates_PlayerWaypoint.
            /// </summary>
            public Field<long> X => new Field<long>("templates", _p + ".x");
            public Field<long> Y => new Field<long>("templates", _p + ".y");
            public Field<long> Z => new Field<long>("templates", _p + ".z");
        }
        /// <summary>
        /// A flag plus a nested position: Enabled is a leaf, while WaypointPosition hands
        /// navigation to the coordinate builder.
        /// </summary>
        public readonly struct Templates_PlayerWaypoint
        {
            private readonly string _p;
            public Templates_PlayerWaypoint(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> Enabled => new Field<bool>("templates", _p + ".enabled");
            /// <summary>
            /// The key "waypointPosition" is added here, so the coordinate builder itself only
            /// appends ".x", ".y" or ".z".
            /// </summary>
            public Templates_PlayerWaypoint_WaypointPosition WaypointPosition => new Templates_PlayerWaypoint_WaypointPosition(_p + ".waypointPosition");
        }
        /// <summary>
        /// Two bools and two enums, all leaves at one depth; none of them nests further.
        /// </summary>
        public readonly struct Templates_PuzzleCompletionNotifier
        {
            private readonly string _p;
            public Templates_PuzzleCompletionNotifier(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> InitialState => new Field<bool>("templates", _p + ".initialState");
            public Field<bool> CanRetrigger => new Field<bool>("templates", _p + ".canRetrigger");
            /// <summary>
            /// Type and State use different GameEnums types despite the similar names, so assigning
            /// one to the other does not compile.
            /// </summary>
            public Field<GameEnums.PuzzleCompletedEventType> Type => new Field<GameEnums.PuzzleCompletedEventType>("templates", _p + ".type");
            public Field<GameEnums.PuzzleCompletionState> State => new Field<GameEnums.PuzzleCompletionState>("templates", _p + ".state");
        }
        /// <summary>
        /// DefaultLabels and ForwardSpecialItemLabels are single strings, not arrays. Any splitting
        /// into separate labels is left to the reader.
        /// </summary>
        public readonly struct Templates_RandomLoot
        {
            private readonly string _p;
            public Templates_RandomLoot(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> DisableRandomLoot => new Field<bool>("templates", _p + ".disableRandomLoot");
            /// <summary>
            /// Typed as one string, so there is no indexer or "[*]" form for reaching individual
            /// labels.
            /// </summary>
            public Field<string> DefaultLabels => new Field<string>("templates", _p + ".defaultLabels");
            public Field<string> ForwardSpecialItemLabels => new Field<string>("templates", _p + ".forwardSpecialItemLabels");
        }
        /// <summary>
        /// Three uint leaves. DefaultLabelsId is a number here, while RandomLoot.DefaultLabels is a
        /// string, so the two are distinct keys.
        /// </summary>
        public readonly struct Templates_RandomLootContainer
        {
            private readonly string _p;
            public Templates_RandomLootContainer(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<uint> SpawnedLootVersion => new Field<uint>("templates", _p + ".spawnedLootVersion");
            public Field<uint> ParentNodeId => new Field<uint>("templates", _p + ".parentNodeId");
            public Field<uint> DefaultLabelsId => new Field<uint>("templates", _p + ".defaultLabelsId");
        }
        /// <summary>
        /// LootEntity is stored as a string and SpawnedEntityId as a uint, so the configured entity
        /// and the spawned one use different value types.
        /// </summary>
        public readonly struct Templates_RandomLootEntitySpawner
        {
            private readonly string _p;
            public Templates_RandomLootEntitySpawner(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<string> LootEntity => new Field<string>("templates", _p + ".lootEntity");
            public Field<uint> SpawnedEntityId => new Field<uint>("templates", _p + ".spawnedEntityId");
        }
        /// <summary>
        /// This builder holds a single bool leaf.
        /// </summary>
        public readonly struct Templates_RandomLootOnDestroy
        {
            private readonly string _p;
            public Templates_RandomLootOnDestroy(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<bool> Triggered => new Field<bool>("templates", _p + ".triggered");
        }
        /// <summary>
        /// PlayerCount is a byte, so values above 255 cannot be represented through this accessor.
        /// </summary>
        public readonly struct Templates_RandomLootPlayerScale
        {
            private readonly string _p;
            public Templates_RandomLootPlayerScale(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<byte> PlayerCount => new Field<byte>("templates", _p + ".playerCount");
        }
        /// <summary>
        /// A single float leaf. Nothing here clamps it to any range; bounds, if any, belong to the
        /// data or its consumers.
        /// </summary>
        public readonly struct Templates_RandomLootProbability
        {
            private readonly string _p;
            public Templates_RandomLootProbability(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> SpawnProbability => new Field<float>("templates", _p + ".spawnProbability");
        }
        /// <summary>
        /// Minimum and maximum are independent byte leaves. Nothing here enforces that SlotsMin
        /// does not exceed SlotsMax.
        /// </summary>
        public readonly struct Templates_RandomLootSlotCount
        {
            private readonly string _p;
            public Templates_RandomLootSlotCount(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// With a path of "c", this resolves to "c.slotsMin" and SlotsMax to "c.slotsMax".
            /// </summary>
            public Field<byte> SlotsMin => new Field<byte>("templates", _p + ".slotsMin");
            public Field<byte> SlotsMax => new Field<byte>("templates", _p + ".slotsMax");
        }
        /// <summary>
        /// Six float bounds, a min and a max per axis, each a separate key. Pairs are not validated
        /// against each other.
        /// </summary>
        public readonly struct Templates_RandomOrientation_RandomOrientationOffset
        {
            private readonly string _p;
            public Templates_RandomOrientation_RandomOrientationOffset(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// MinX through MaxZ follow one pattern, so adding an axis means adding two more
            /// properties with the matching keys.
            /// </summary>
            public Field<float> MinX => new Field<float>("templates", _p + ".minX");
            public Field<float> MaxX => new Field<float>("templates", _p + ".maxX");
            public Field<float> MinY => new Field<float>("templates", _p + ".minY");
            public Field<float> MaxY => new Field<float>("templates", _p + ".maxY");
            public Field<float> MinZ => new Field<float>("templates", _p + ".minZ");
            public Field<float> MaxZ => new Field<float>("templates", _p + ".maxZ");
        }
        /// <summary>
        /// Combines a nested offset builder with two bool leaves under the same path.
        /// </summary>
        public readonly struct Templates_RandomOrientation
        {
            private readonly string _p;
            public Templates_RandomOrientation(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// The nested builder gets "path.randomOrientationOffset", so its MinX reads
            /// "path.randomOrientationOffset.minX".
            /// </summary>
            public Templates_RandomOrientation_RandomOrientationOffset RandomOrientationOffset => new Templates_RandomOrientation_RandomOrientationOffset(_p + ".randomOrientationOffset");
            public Field<bool> NeedsTargetEntity => new Field<bool>("templates", _p + ".needsTargetEntity");
            public Field<bool> AdjustVelocity => new Field<bool>("templates", _p + ".adjustVelocity");
        }
        /// <summary>
        /// Array wrapper whose elements are plain strings. Indexing yields Field&lt;string&gt;
        /// directly rather than an element builder.
        /// </summary>
        public readonly struct Templates_RandomSpawner_SpawnEntries_Element_EntityTemplates
        {
            private readonly string _p;
            public Templates_RandomSpawner_SpawnEntries_Element_EntityTemplates(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Self targets the array path itself, typed JsonNode, so the whole array can be read
            /// or replaced in one call.
            /// </summary>
            public Field<JsonNode> Self => new Field<JsonNode>("templates", _p);
            /// <summary>
            /// Element paths come from FieldPath.Element(_p, index, 0) rather than string
            /// concatenation. Any index formatting or bounds handling is done there.
            /// </summary>
            public Field<string> this[int index] => new Field<string>("templates", FieldPath.Element(_p, index, 0));
            /// <summary>
            /// "[*]" is appended literally, so one Field&lt;string&gt; addresses every element at
            /// once. How the wildcard is resolved depends on the Field consumer.
            /// </summary>
            public Field<string> All => new Field<string>("templates", _p + "[*]");
            /// <summary>
            /// The selector is inserted between brackets with no escaping. A selector containing
            /// "]" or "." changes the resulting path shape.
            /// </summary>
            public Field<string> this[string selector] => new Field<string>("templates", _p + "[" + selector + "]");
        }

        /// <summary>
        /// One spawn entry. It nests the template array and adds four leaves beside it.
        /// </summary>
        public readonly struct Templates_RandomSpawner_SpawnEntries_Element
        {
            private readonly string _p;
            public Templates_RandomSpawner_SpawnEntries_Element(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// With an element path of "s.spawnEntries[*]", this gives
            /// "s.spawnEntries[*].entityTemplates", so wildcards carry into nested arrays.
            /// </summary>
            public Templates_RandomSpawner_SpawnEntries_Element_EntityTemplates EntityTemplates => new Templates_RandomSpawner_SpawnEntries_Element_EntityTemplates(_p + ".entityTemplates");
            public Field<string> SpawnGroupId => new Field<string>("templates", _p + ".spawnGroupId");
            public Field<GameEnums.SpawnConditionFlags> SpawnConditions => new Field<GameEnums.SpawnConditionFlags>("templates", _p + ".spawnConditions");
            /// <summary>
            /// SpawnEntries elements and SpawnGroups elements both expose Weight and SpawnGroupId,
            /// but through separate builder types with their own keys.
            /// </summary>
            public Field<float> Weight => new Field<float>("templates", _p + ".weight");
            public Field<bool> IsHighPriorityEntry => new Field<bool>("templates", _p + ".isHighPriorityEntry");
        }
        /// <summary>
        /// Collection wrapper whose indexers return element builders rather than Fields, so an
        /// element must be navigated further before a value is read.
        /// </summary>
        public readonly struct Templates_RandomSpawner_SpawnEntries
        {
            private readonly string _p;
            public Templates_RandomSpawner_SpawnEntries(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Self is the only Field this wrapper offers. Everything else continues navigation
            /// into elements.
            /// </summary>
            public Field<JsonNode> Self => new Field<JsonNode>("templates", _p);
            /// <summary>
            /// The same FieldPath.Element call as the string-array wrapper, with 0 passed as the
            /// third argument in every indexer here.
            /// </summary>
            public Templates_RandomSpawner_SpawnEntries_Element this[int index] => new Templates_RandomSpawner_SpawnEntries_Element(FieldPath.Element(_p, index, 0));
            /// <summary>
            /// All hands "[*]" to the element builder, so All.Weight becomes "path[*].weight".
            /// </summary>
            public Templates_RandomSpawner_SpawnEntries_Element All => new Templates_RandomSpawner_SpawnEntries_Element(_p + "[*]");
            /// <summary>
            /// A raw selector string flows into the element builder unchanged, and all keys below
            /// it append after the closing bracket.
            /// </summary>
            public Templates_RandomSpawner_SpawnEntries_Element this[string selector] => new Templates_RandomSpawner_SpawnEntries_Element(_p + "[" + selector + "]");
        }

        /// <summary>
        /// Group elements keep MinSpawnAmount and MaxSpawnAmount as independent byte leaves, with
        /// nothing enforcing their order.
        /// </summary>
        public readonly struct Templates_RandomSpawner_SpawnGroups_Element
        {
            private readonly string _p;
            public Templates_RandomSpawner_SpawnGroups_Element(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<string> SpawnGroupId => new Field<string>("templates", _p + ".spawnGroupId");
            public Field<byte> MinSpawnAmount => new Field<byte>("templates", _p + ".minSpawnAmount");
            public Field<byte> MaxSpawnAmount => new Field<byte>("templates", _p + ".maxSpawnAmount");
            public Field<float> Weight => new Field<float>("templates", _p + ".weight");
            public Field<bool> IsHighPriorityGroup => new Field<bool>("templates", _p + ".isHighPriorityGroup");
        }
        /// <summary>
        /// This has the same four members as the SpawnEntries wrapper but returns group element
        /// builders, so the two collections cannot be swapped by type.
        /// </summary>
        public readonly struct Templates_RandomSpawner_SpawnGroups
        {
            private readonly string _p;
            public Templates_RandomSpawner_SpawnGroups(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<JsonNode> Self => new Field<JsonNode>("templates", _p);
            /// <summary>
            /// With a path of "s.spawnGroups" and index 2, the element builder receives whatever
            /// FieldPath.Element returns for those arguments.
            /// </summary>
            public Templates_RandomSpawner_SpawnGroups_Element this[int index] => new Templates_RandomSpawner_SpawnGroups_Element(FieldPath.Element(_p, index, 0));
            public Templates_RandomSpawner_SpawnGroups_Element All => new Templates_RandomSpawner_SpawnGroups_Element(_p + "[*]");
            public Templates_RandomSpawner_SpawnGroups_Element this[string selector] => new Templates_RandomSpawner_SpawnGroups_Element(_p + "[" + selector + "]");
        }
        /// <summary>
        /// Required and forbidden types share the PathNodeTypeMask enum. Whether they overlap is
        /// not checked here.
        /// </summary>
        public readonly struct Templates_RandomSpawner_SpawnPositionSettings_NodeRequirements
        {
            private readonly string _p;
            public Templates_RandomSpawner_SpawnPositionSettings_NodeRequirements(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<GameEnums.PathNodeTypeMask> RequiredTypes => new Field<GameEnums.PathNodeTypeMask>("templates", _p + ".requiredTypes");
            public Field<GameEnums.PathNodeTypeMask> ForbiddenTypes => new Field<GameEnums.PathNodeTypeMask>("templates", _p + ".forbiddenTypes");
        }
        /// <summary>
        /// Four float distances, one nested requirements builder and a move-type mask, all under
        /// "path.spawnPositionSettings" when reached from RandomSpawner.
        /// </summary>
        public readonly struct Templates_RandomSpawner_SpawnPositionSettings
        {
            private readonly string _p;
            public Templates_RandomSpawner_SpawnPositionSettings(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> HorizontalSearchDistance => new Field<float>("templates", _p + ".horizontalSearchDistance");
            public Field<float> VerticalSearchDistance => new Field<float>("templates", _p + ".verticalSearchDistance");
            public Field<float> MinHorizontalSpace => new Field<float>("templates", _p + ".minHorizontalSpace");
            public Field<float> MinVerticalSpace => new Field<float>("templates", _p + ".minVerticalSpace");
            /// <summary>
            /// NodeRequirements adds a third path level, for example
            /// "s.spawnPositionSettings.nodeRequirements.requiredTypes".
            /// </summary>
            public Templates_RandomSpawner_SpawnPositionSettings_NodeRequirements NodeRequirements => new Templates_RandomSpawner_SpawnPositionSettings_NodeRequirements(_p + ".nodeRequirements");
            /// <summary>
            /// MoveTypes uses PathMoveTypeMask, a different enum from the node masks above, so the
            /// two mask kinds cannot be mixed.
            /// </summary>
            public Field<GameEnums.PathMoveTypeMask> MoveTypes => new Field<GameEnums.PathMoveTypeMask>("templates", _p + ".moveTypes");
        }
        /// <summary>
        /// The inactive and active builders have identical members, so only the "onSignalInactive"
        /// or "onSignalActive" key separates their paths.
        /// </summary>
        public readonly struct Templates_RandomSpawner_EnemySignalSettings_OnSignalInactive
        {
            private readonly string _p;
            public Templates_RandomSpawner_EnemySignalSettings_OnSignalInactive(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Enabled and disabled feature sets are separate EnemyFeatureMask leaves; nothing here
            /// reconciles a feature present in both.
            /// </summary>
            public Field<GameEnums.EnemyFeatureMask> EnabledFeatures => new Field<GameEnums.EnemyFeatureMask>("templates", _p + ".enabledFeatures");
            public Field<GameEnums.EnemyFeatureMask> DisabledFeatures => new Field<GameEnums.EnemyFeatureMask>("templates", _p + ".disabledFeatures");
        }
        /// <summary>
        /// This mirrors the inactive builder member for member; a new key added to one needs adding
        /// to the other by hand.
        /// </summary>
        public readonly struct Templates_RandomSpawner_EnemySignalSettings_OnSignalActive
        {
            private readonly string _p;
            public Templates_RandomSpawner_EnemySignalSettings_OnSignalActive(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<GameEnums.EnemyFeatureMask> EnabledFeatures => new Field<GameEnums.EnemyFeatureMask>("templates", _p + ".enabledFeatures");
            public Field<GameEnums.EnemyFeatureMask> DisabledFeatures => new Field<GameEnums.EnemyFeatureMask>("templates", _p + ".disabledFeatures");
        }
        /// <summary>
        /// Two nested state builders plus the SendSignal flag. RandomSpawner reaches this builder
        /// through its EnemySignalSettings property.
        /// </summary>
        public readonly struct Templates_RandomSpawner_EnemySignalSettings
        {
            private readonly string _p;
            public Templates_RandomSpawner_EnemySignalSettings(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// The nested builder receives "path.onSignalInactive", and its leaves append one
            /// further key.
            /// </summary>
            public Templates_RandomSpawner_EnemySignalSettings_OnSignalInactive OnSignalInactive => new Templates_RandomSpawner_EnemySignalSettings_OnSignalInactive(_p + ".onSignalInactive");
            public Templates_RandomSpawner_EnemySignalSettings_OnSignalActive OnSignalActive => new Templates_RandomSpawner_EnemySignalSettings_OnSignalActive(_p + ".onSignalActive");
            public Field<bool> SendSignal => new Field<bool>("templates", _p + ".sendSignal");
        }
        /// <summary>
        /// The root of the spawner tree. It exposes two array wrappers, nested settings builders
        /// and a long list of leaves, all one key below the given path.
        /// </summary>
        public readonly struct Templates_RandomSpawner
        {
            private readonly string _p;
            public Templates_RandomSpawner(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Array access starts here: SpawnEntries then [i] or All, then an element leaf.
            /// </summary>
            public Templates_RandomSpawner_SpawnEntries SpawnEntries => new Templates_RandomSpawner_SpawnEntries(_p + ".spawnEntries");
            public Templates_RandomSpawner_SpawnGroups SpawnGroups => new Templates_RandomSpawner_SpawnGroups(_p + ".spawnGroups");
            /// <summary>
            /// Range bounds are separate float leaves. MinSpawnRange is not checked against
            /// MaxSpawnRange here, and the same holds for the other min/max pairs below.
            /// </summary>
            public Field<float> MinSpawnRange => new Field<float>("templates", _p + ".minSpawnRange");
            public Field<float> MaxSpawnRange => new Field<float>("templates", _p + ".maxSpawnRange");
            /// <summary>
            /// Timeouts and delays are typed TimeSpan, so they share one conversion path with the
            /// PlayerState and PlayerTracking durations.
            /// </summary>
            public Field<global::System.TimeSpan> InitialSpawnTimeout => new Field<global::System.TimeSpan>("templates", _p + ".initialSpawnTimeout");
            public Field<global::System.TimeSpan> MinSpawnTimeout => new Field<global::System.TimeSpan>("templates", _p + ".minSpawnTimeout");
            public Field<global::System.TimeSpan> MaxSpawnTimeout => new Field<global::System.TimeSpan>("templates", _p + ".maxSpawnTimeout");
            /// <summary>
            /// Spawn amounts and the total and alive limits below are bytes, capping each at 255
            /// through this accessor.
            /// </summary>
            public Field<byte> MinSpawnAmount => new Field<byte>("templates", _p + ".minSpawnAmount");
            public Field<byte> MaxSpawnAmount => new Field<byte>("templates", _p + ".maxSpawnAmount");
            public Field<global::System.TimeSpan> MinSpawnDelay => new Field<global::System.TimeSpan>("templates", _p + ".minSpawnDelay");
            public Field<global::System.TimeSpan> MaxSpawnDelay => new Field<global::System.TimeSpan>("templates", _p + ".maxSpawnDelay");
            public Field<byte> MaxTotalSpawnCount => new Field<byte>("templates", _p + ".maxTotalSpawnCount");
            public Field<byte> MaxEntitiesAlive => new Field<byte>("templates", _p + ".maxEntitiesAlive");
            public Field<bool> DestroyOnSpawnFinished => new Field<bool>("templates", _p + ".destroyOnSpawnFinished");
            /// <summary>
            /// Mode, target and orientation mode are three distinct GameEnums types, each fixed to
            /// its own key.
            /// </summary>
            public Field<GameEnums.SpawnMode> SpawnMode => new Field<GameEnums.SpawnMode>("templates", _p + ".spawnMode");
            public Field<GameEnums.SpawnTarget> SpawnTarget => new Field<GameEnums.SpawnTarget>("templates", _p + ".spawnTarget");
            public Field<GameEnums.SpawnOrientationMode> SpawnOrientationMode => new Field<GameEnums.SpawnOrientationMode>("templates", _p + ".spawnOrientationMode");
            public Field<float> MinEntityDistance => new Field<float>("templates", _p + ".minEntityDistance");
            public Field<float> MaxEntityDistance => new Field<float>("templates", _p + ".maxEntityDistance");
            public Field<float> MaxSpawnAngle => new Field<float>("templates", _p + ".maxSpawnAngle");
            public Field<bool> WaitUntilEntitiesAreDestroyed => new Field<bool>("templates", _p + ".waitUntilEntitiesAreDestroyed");
            public Field<bool> AllowRespawn => new Field<bool>("templates", _p + ".allowRespawn");
            public Field<bool> UseKeepAliveConditions => new Field<bool>("templates", _p + ".useKeepAliveConditions");
            public Field<bool> SearchForGroundPosition => new Field<bool>("templates", _p + ".searchForGroundPosition");
            /// <summary>
            /// The position settings builder gets "path.spawnPositionSettings", so its
            /// NodeRequirements sits two keys below the spawner.
            /// </summary>
            public Templates_RandomSpawner_SpawnPositionSettings SpawnPositionSettings => new Templates_RandomSpawner_SpawnPositionSettings(_p + ".spawnPositionSettings");
            public Field<bool> SpawnAsUnitGroup => new Field<bool>("templates", _p + ".spawnAsUnitGroup");
            public Field<bool> EnableGroupLeaderChange => new Field<bool>("templates", _p + ".enableGroupLeaderChange");
            public Field<bool> DespawnEntities => new Field<bool>("templates", _p + ".despawnEntities");
            public Field<bool> CheckDeathState => new Field<bool>("templates", _p + ".checkDeathState");
            public Field<float> ConditionalDespawnMinRange => new Field<float>("templates", _p + ".conditionalDespawnMinRange");
            public Field<float> DefaultDespawnMinRange => new Field<float>("templates", _p + ".defaultDespawnMinRange");
            public Field<bool> UseUpScaling => new Field<bool>("templates", _p + ".useUpScaling");
            public Field<bool> UseDownScaling => new Field<bool>("templates", _p + ".useDownScaling");
            /// <summary>
            /// MinSpawnerAmount is enum-typed, unlike the byte MinSpawnAmount above, so the similar
            /// names lead to different keys and value types.
            /// </summary>
            public Field<GameEnums.RandomSpawnerAmount> MinSpawnerAmount => new Field<GameEnums.RandomSpawnerAmount>("templates", _p + ".minSpawnerAmount");
            public Field<bool> UseShuffleBag => new Field<bool>("templates", _p + ".useShuffleBag");
            public Field<bool> RequireToggleState => new Field<bool>("templates", _p + ".requireToggleState");
            public Field<bool> SendSignalIfSpawningIsFinished => new Field<bool>("templates", _p + ".sendSignalIfSpawningIsFinished");
            public Field<bool> UseEnemySignalSettings => new Field<bool>("templates", _p + ".useEnemySignalSettings");
            /// <summary>
            /// UseEnemySignalSettings is a separate bool leaf; reading this builder's fields does
            /// not consult that flag.
            /// </summary>
            public Templates_RandomSpawner_EnemySignalSettings EnemySignalSettings => new Templates_RandomSpawner_EnemySignalSettings(_p + ".enemySignalSettings");
            public Field<float> MaxTargetDistanceToHomeZone => new Field<float>("templates", _p + ".maxTargetDistanceToHomeZone");
        }
        /// <summary>
        /// Float coordinates, unlike the long waypoint coordinates, so positions here are read as
        /// floats.
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform_Position
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform_Position(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
        }
        /// <summary>
        /// Four float components x, y, z and w, each its own key; no normalization is applied by
        /// the builder.
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform_Orientation
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform_Orientation(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
            public Field<float> W => new Field<float>("templates", _p + ".w");
        }
        /// <summary>
        /// The transform groups a nested position builder, a float scale leaf and a nested
        /// orientation builder under "path.transform".
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// With an element path of "e", Position.X resolves to "e.transform.position.x".
            /// </summary>
            public Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform_Position Position => new Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform_Position(_p + ".position");
            public Field<float> Scale => new Field<float>("templates", _p + ".scale");
            public Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform_Orientation Orientation => new Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform_Orientation(_p + ".orientation");
        }
        /// <summary>
        /// One spawn command element, built from whatever path the caller supplies, including an
        /// index or wildcard path.
        /// </summary>
        public readonly struct Templates_RandomSpawnerCommands_SpawnCommands_Element
        {
            private readonly string _p;
            public Templates_RandomSpawnerCommands_SpawnCommands_Element(string path) { _p = path; }
            
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// SpawnTime is a TimeSpan leaf directly under the element path.
            /// </summary>
            public Field<global::System.TimeSpan> SpawnTime => new Field<global::System.TimeSpan>("templates", _p + ".spawnTime");
            public Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform Transform => new Templates_RandomSpawnerCommands_SpawnCommands_Element_Transform(_p + ".transform");
            /// <summary>
            /// The index is a byte, so only entries 0–255 can be referenced by this value.
            /// </summary>
            public Field<byte> SpawnEntryIndex => new Field<byte>("templates", _p + ".spawnEntryIndex");
            public Field<bool> IsAdditionalScalingCommand => new Field<bool>("templates", _p + ".isAdditionalScalingCommand");
        }
    }
}
