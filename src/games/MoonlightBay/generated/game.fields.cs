/*
 * Builds typed addresses into the "templates" data as a tree of small readonly structs. Each
 * struct wraps one path string, and each property appends "." plus a child name, so a chain of
 * property reads produces a dotted path such as "root.levels[*].offset.localOffset.x" without
 * touching any data. Leaf properties wrap the finished path in Field<T> or ReadOnlyField<T> with
 * the store name "templates", and T records the value type the path is declared to hold. Array
 * nodes add element access: an int index goes through FieldPath.Element, a string selector is
 * placed in brackets as given, and All appends "[*]". The structs hold nothing but their path and
 * share no state, so nodes can be built in any order and copied freely.
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    /// <summary>
    /// Node for a client player-state object; it only builds strings, so nothing is read or checked
    /// when its properties are used.
    /// </summary>
    public readonly struct Templates_ClientPlayerState
    {
        /// <summary>
        /// The node's full path, set once by the constructor and never changed; every child path in
        /// this struct is formed by appending to it.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Takes the path as given, with no check. A default-constructed node has a null path:
        /// string concatenation treats null as empty, so AreaLootVfxHandle would become
        /// ".areaLootVfxHandle" with a leading dot, while Path and ToString return null.
        /// </summary>
        public Templates_ClientPlayerState(string path) { _p = path; }
        public string Path { get { return _p; } }
        /// <summary>
        /// Returns the raw path, so a node placed in string formatting shows the same text as Path.
        /// </summary>
        public override string ToString() { return _p; }
        /// <summary>
        /// A new Field is built on every read; for a node on "a.b" it names the "templates" store
        /// and the path "a.b.areaLootVfxHandle", declared as an unsigned 32-bit value.
        /// </summary>
        public Field<uint> AreaLootVfxHandle { get { return new Field<uint>("templates", _p + "." + "areaLootVfxHandle"); } }
    }
    /// <summary>
    /// Node for a client ranged-weapon object; both leaves sit one segment below its path.
    /// </summary>
    public readonly struct Templates_ClientRangedWeapon
    {
        private readonly string _p;
        public Templates_ClientRangedWeapon(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// The type argument is the GameEnums.Ranged_weapon_State enum rather than a raw number,
        /// while the path segment stays the lower-camel name "previousState".
        /// </summary>
        public Field<GameEnums.Ranged_weapon_State> PreviousState { get { return new Field<GameEnums.Ranged_weapon_State>("templates", _p + "." + "previousState"); } }
        public Field<bool> IsInitialUpdate { get { return new Field<bool>("templates", _p + "." + "isInitialUpdate"); } }
    }
    /// <summary>
    /// Node for a rotational energy source on the client, with a direction enum leaf and a float
    /// output leaf.
    /// </summary>
    public readonly struct Templates_ClientRotationalEnergySource
    {
        private readonly string _p;
        public Templates_ClientRotationalEnergySource(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<GameEnums.RotationDirection> Direction { get { return new Field<GameEnums.RotationDirection>("templates", _p + "." + "direction"); } }
        public Field<float> Output { get { return new Field<float>("templates", _p + "." + "output"); } }
    }
    /// <summary>
    /// Node for client submerge data; its five leaves all hang directly off this path, so none of
    /// them need an intermediate node.
    /// </summary>
    public readonly struct Templates_ClientSubmerge
    {
        private readonly string _p;
        public Templates_ClientSubmerge(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<float> SubmergeDepth { get { return new Field<float>("templates", _p + "." + "submergeDepth"); } }
        /// <summary>
        /// Source and target are both floats under separate segments; each gets its own Field with
        /// its own path string.
        /// </summary>
        public Field<float> InterpolationSource { get { return new Field<float>("templates", _p + "." + "interpolationSource"); } }
        public Field<float> InterpolationTarget { get { return new Field<float>("templates", _p + "." + "interpolationTarget"); } }
        /// <summary>
        /// The tick leaves are declared as unsigned 32-bit values, unlike the float depth and
        /// interpolation leaves beside them.
        /// </summary>
        public Field<uint> InterpolationSourceTick { get { return new Field<uint>("templates", _p + "." + "interpolationSourceTick"); } }
        public Field<uint> InterpolationNewestTick { get { return new Field<uint>("templates", _p + "." + "interpolationNewestTick"); } }
    }
    /// <summary>
    /// Node for a client toggle, pairing a reason enum with a boolean state.
    /// </summary>
    public readonly struct Templates_ClientToggle
    {
        private readonly string _p;
        public Templates_ClientToggle(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<GameEnums.ClientToggleReasons> Reason { get { return new Field<GameEnums.ClientToggleReasons>("templates", _p + "." + "reason"); } }
        public Field<bool> State { get { return new Field<bool>("templates", _p + "." + "state"); } }
    }
    /// <summary>
    /// Node for a toggle's state plus the time of its last change.
    /// </summary>
    public readonly struct Templates_ClientToggleState
    {
        private readonly string _p;
        public Templates_ClientToggleState(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<bool> State { get { return new Field<bool>("templates", _p + "." + "state"); } }
        /// <summary>
        /// Declared as System.TimeSpan, so the value is typed as a duration rather than a plain
        /// number.
        /// </summary>
        public Field<System.TimeSpan> LastChange { get { return new Field<System.TimeSpan>("templates", _p + "." + "lastChange"); } }
    }
    /// <summary>
    /// Three-float vector node under an upgrade level's offset; the x, y and z segments are single
    /// lower-case letters.
    /// </summary>
    public readonly struct Templates_ClientUpgrade_Levels_Element_Offset_LocalOffset
    {
        private readonly string _p;
        public Templates_ClientUpgrade_Levels_Element_Offset_LocalOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<float> X { get { return new Field<float>("templates", _p + "." + "x"); } }
        public Field<float> Y { get { return new Field<float>("templates", _p + "." + "y"); } }
        public Field<float> Z { get { return new Field<float>("templates", _p + "." + "z"); } }
    }
    /// <summary>
    /// Same x, y, z layout as the local offset node, but reached through the "worldOffset" segment,
    /// so the built paths differ only in that segment.
    /// </summary>
    public readonly struct Templates_ClientUpgrade_Levels_Element_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_ClientUpgrade_Levels_Element_Offset_WorldOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<float> X { get { return new Field<float>("templates", _p + "." + "x"); } }
        public Field<float> Y { get { return new Field<float>("templates", _p + "." + "y"); } }
        public Field<float> Z { get { return new Field<float>("templates", _p + "." + "z"); } }
    }
    /// <summary>
    /// Four-component node: it adds a "w" leaf beside x, y and z, the only one of the three offset
    /// children with a fourth component.
    /// </summary>
    public readonly struct Templates_ClientUpgrade_Levels_Element_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_ClientUpgrade_Levels_Element_Offset_OrientationOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<float> X { get { return new Field<float>("templates", _p + "." + "x"); } }
        public Field<float> Y { get { return new Field<float>("templates", _p + "." + "y"); } }
        public Field<float> Z { get { return new Field<float>("templates", _p + "." + "z"); } }
        public Field<float> W { get { return new Field<float>("templates", _p + "." + "w"); } }
    }
    /// <summary>
    /// Groups the three offset vectors; it has no leaves of its own and only hands out child nodes.
    /// </summary>
    public readonly struct Templates_ClientUpgrade_Levels_Element_Offset
    {
        private readonly string _p;
        public Templates_ClientUpgrade_Levels_Element_Offset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// Returns a node rather than a field, so the caller keeps walking: from "p.offset" this
        /// yields a node on "p.offset.localOffset", and its X is "p.offset.localOffset.x".
        /// </summary>
        public GameFieldNodes.Templates_ClientUpgrade_Levels_Element_Offset_LocalOffset LocalOffset { get { return new GameFieldNodes.Templates_ClientUpgrade_Levels_Element_Offset_LocalOffset(_p + "." + "localOffset"); } }
        public GameFieldNodes.Templates_ClientUpgrade_Levels_Element_Offset_WorldOffset WorldOffset { get { return new GameFieldNodes.Templates_ClientUpgrade_Levels_Element_Offset_WorldOffset(_p + "." + "worldOffset"); } }
        public GameFieldNodes.Templates_ClientUpgrade_Levels_Element_Offset_OrientationOffset OrientationOffset { get { return new GameFieldNodes.Templates_ClientUpgrade_Levels_Element_Offset_OrientationOffset(_p + "." + "orientationOffset"); } }
    }
    /// <summary>
    /// One element of the upgrade levels array, mixing string, int, float and bool leaves with one
    /// nested offset node.
    /// </summary>
    public readonly struct Templates_ClientUpgrade_Levels_Element
    {
        private readonly string _p;
        public Templates_ClientUpgrade_Levels_Element(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// String-typed leaf; the node only records that the path holds a string and does not look
        /// the value up.
        /// </summary>
        public Field<string> UpgradeEntity { get { return new Field<string>("templates", _p + "." + "upgradeEntity"); } }
        public Field<int> Level { get { return new Field<int>("templates", _p + "." + "level"); } }
        public Field<float> GrowthFactor { get { return new Field<float>("templates", _p + "." + "growthFactor"); } }
        public Field<string> Sfx { get { return new Field<string>("templates", _p + "." + "sfx"); } }
        public Field<string> Vfx { get { return new Field<string>("templates", _p + "." + "vfx"); } }
        /// <summary>
        /// Nests the offset subtree under this element, so a path from the array reads, for
        /// example, "u.levels[*].offset.worldOffset.y".
        /// </summary>
        public GameFieldNodes.Templates_ClientUpgrade_Levels_Element_Offset Offset { get { return new GameFieldNodes.Templates_ClientUpgrade_Levels_Element_Offset(_p + "." + "offset"); } }
        public Field<bool> HasUpgradeAnimation { get { return new Field<bool>("templates", _p + "." + "hasUpgradeAnimation"); } }
        public Field<float> Height { get { return new Field<float>("templates", _p + "." + "height"); } }
    }
    /// <summary>
    /// Array node for upgrade levels; it can address the whole list, one element by index, elements
    /// by a selector string, or all elements at once.
    /// </summary>
    public readonly struct Templates_ClientUpgrade_Levels
    {
        private readonly string _p;
        public Templates_ClientUpgrade_Levels(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// Points at the array itself rather than an element, typed as a JsonNode so the list can
        /// be handled as raw JSON.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> Self { get { return new Field<System.Text.Json.Nodes.JsonNode>("templates", _p); } }
        /// <summary>
        /// The element path comes from FieldPath.Element with the array path, the index and 0; the
        /// resulting string is passed straight to the element node.
        /// </summary>
        public GameFieldNodes.Templates_ClientUpgrade_Levels_Element this[int index] { get { return new GameFieldNodes.Templates_ClientUpgrade_Levels_Element(FieldPath.Element(_p, index, 0)); } }
        /// <summary>
        /// The selector is placed between square brackets exactly as given, with no quoting or
        /// validation, so "u.levels" with selector "x" becomes "u.levels[x]".
        /// </summary>
        public GameFieldNodes.Templates_ClientUpgrade_Levels_Element this[string selector] { get { return new GameFieldNodes.Templates_ClientUpgrade_Levels_Element(_p + "[" + selector + "]"); } }
        /// <summary>
        /// Appends the fixed wildcard "[*]", so leaves reached from here, such as Level, produce
        /// paths like "u.levels[*].level".
        /// </summary>
        public GameFieldNodes.Templates_ClientUpgrade_Levels_Element All { get { return new GameFieldNodes.Templates_ClientUpgrade_Levels_Element(_p + "[*]"); } }
    }
    /// <summary>
    /// Root of the upgrade subtree, whose only child is the levels array node.
    /// </summary>
    public readonly struct Templates_ClientUpgrade
    {
        private readonly string _p;
        public Templates_ClientUpgrade(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// Returns an array node on "p.levels"; indexing or All must follow before element leaves
        /// can be reached.
        /// </summary>
        public GameFieldNodes.Templates_ClientUpgrade_Levels Levels { get { return new GameFieldNodes.Templates_ClientUpgrade_Levels(_p + "." + "levels"); } }
    }
    /// <summary>
    /// Node for client water effect data, mixing float, unsigned, enum and bool leaves.
    /// </summary>
    public readonly struct Templates_ClientWaterFx
    {
        private readonly string _p;
        public Templates_ClientWaterFx(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<float> LastYPosition { get { return new Field<float>("templates", _p + "." + "lastYPosition"); } }
        public Field<uint> PackedVfxHandle { get { return new Field<uint>("templates", _p + "." + "packedVfxHandle"); } }
        public Field<GameEnums.LocomotionState> LastState { get { return new Field<GameEnums.LocomotionState>("templates", _p + "." + "lastState"); } }
        /// <summary>
        /// Typed by the ClientWaterFxFlagMask enum, so the value is carried as an enum rather than
        /// a bare integer.
        /// </summary>
        public Field<GameEnums.ClientWaterFxFlagMask> Flags { get { return new Field<GameEnums.ClientWaterFxFlagMask>("templates", _p + "." + "flags"); } }
        public Field<bool> IsPlayer { get { return new Field<bool>("templates", _p + "." + "isPlayer"); } }
    }
    /// <summary>
    /// Three-float node for the climb normal, reached through the "climbNormal" segment of the
    /// climb node.
    /// </summary>
    public readonly struct Templates_Climb_ClimbNormal
    {
        private readonly string _p;
        public Templates_Climb_ClimbNormal(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<float> X { get { return new Field<float>("templates", _p + "." + "x"); } }
        public Field<float> Y { get { return new Field<float>("templates", _p + "." + "y"); } }
        public Field<float> Z { get { return new Field<float>("templates", _p + "." + "z"); } }
    }
    /// <summary>
    /// Vector node for an element's default result, with the same x, y, z layout as the other
    /// vector nodes.
    /// </summary>
    public readonly struct Templates_Climb_ClimbCollisionQueries_Element_DefaultResult
    {
        private readonly string _p;
        public Templates_Climb_ClimbCollisionQueries_Element_DefaultResult(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<float> X { get { return new Field<float>("templates", _p + "." + "x"); } }
        public Field<float> Y { get { return new Field<float>("templates", _p + "." + "y"); } }
        public Field<float> Z { get { return new Field<float>("templates", _p + "." + "z"); } }
    }
    /// <summary>
    /// Same layout as the default result node but under "nonPlayerResult", so the two differ only
    /// in that segment.
    /// </summary>
    public readonly struct Templates_Climb_ClimbCollisionQueries_Element_NonPlayerResult
    {
        private readonly string _p;
        public Templates_Climb_ClimbCollisionQueries_Element_NonPlayerResult(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<float> X { get { return new Field<float>("templates", _p + "." + "x"); } }
        public Field<float> Y { get { return new Field<float>("templates", _p + "." + "y"); } }
        public Field<float> Z { get { return new Field<float>("templates", _p + "." + "z"); } }
    }
    /// <summary>
    /// One element of the climb collision queries array, holding an enable flag, a result mask and
    /// two result vectors.
    /// </summary>
    public readonly struct Templates_Climb_ClimbCollisionQueries_Element
    {
        private readonly string _p;
        public Templates_Climb_ClimbCollisionQueries_Element(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<bool> Enable { get { return new Field<bool>("templates", _p + "." + "enable"); } }
        /// <summary>
        /// Typed by the ClimbCollisionResultMask enum; the path is this element's path plus
        /// ".resultFlags".
        /// </summary>
        public Field<GameEnums.ClimbCollisionResultMask> ResultFlags { get { return new Field<GameEnums.ClimbCollisionResultMask>("templates", _p + "." + "resultFlags"); } }
        /// <summary>
        /// Returns a vector node, so a full path reads like
        /// "c.climbCollisionQueries[*].defaultResult.x" when reached through All.
        /// </summary>
        public GameFieldNodes.Templates_Climb_ClimbCollisionQueries_Element_DefaultResult DefaultResult { get { return new GameFieldNodes.Templates_Climb_ClimbCollisionQueries_Element_DefaultResult(_p + "." + "defaultResult"); } }
        public GameFieldNodes.Templates_Climb_ClimbCollisionQueries_Element_NonPlayerResult NonPlayerResult { get { return new GameFieldNodes.Templates_Climb_ClimbCollisionQueries_Element_NonPlayerResult(_p + "." + "nonPlayerResult"); } }
    }
    /// <summary>
    /// Array node for climb collision queries. Unlike the other array nodes here it offers no Self
    /// field and no string-selector indexer, only an int index and All.
    /// </summary>
    public readonly struct Templates_Climb_ClimbCollisionQueries
    {
        private readonly string _p;
        public Templates_Climb_ClimbCollisionQueries(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// Passes 4 as the third argument to FieldPath.Element where the other array nodes pass 0;
        /// the index and array path go in unchanged.
        /// </summary>
        public GameFieldNodes.Templates_Climb_ClimbCollisionQueries_Element this[int index] { get { return new GameFieldNodes.Templates_Climb_ClimbCollisionQueries_Element(FieldPath.Element(_p, index, 4)); } }
        /// <summary>
        /// Same wildcard form as elsewhere: "c.climbCollisionQueries" becomes
        /// "c.climbCollisionQueries[*]".
        /// </summary>
        public GameFieldNodes.Templates_Climb_ClimbCollisionQueries_Element All { get { return new GameFieldNodes.Templates_Climb_ClimbCollisionQueries_Element(_p + "[*]"); } }
    }
    /// <summary>
    /// Node for climb state, combining enum, vector, time, id and array children under one path.
    /// </summary>
    public readonly struct Templates_Climb
    {
        private readonly string _p;
        public Templates_Climb(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<GameEnums.ClimbType> ClimbType { get { return new Field<GameEnums.ClimbType>("templates", _p + "." + "climbType"); } }
        public Field<GameEnums.ClimbState> ClimbState { get { return new Field<GameEnums.ClimbState>("templates", _p + "." + "climbState"); } }
        public GameFieldNodes.Templates_Climb_ClimbNormal ClimbNormal { get { return new GameFieldNodes.Templates_Climb_ClimbNormal(_p + "." + "climbNormal"); } }
        /// <summary>
        /// A TimeSpan-typed leaf beside the enum leaves, addressed as "p.climbBlockingTimeEnd".
        /// </summary>
        public Field<System.TimeSpan> ClimbBlockingTimeEnd { get { return new Field<System.TimeSpan>("templates", _p + "." + "climbBlockingTimeEnd"); } }
        public Field<uint> AttachmentEntityId { get { return new Field<uint>("templates", _p + "." + "attachmentEntityId"); } }
        /// <summary>
        /// Hands out the queries array node; element access from there uses only an int index or
        /// All.
        /// </summary>
        public GameFieldNodes.Templates_Climb_ClimbCollisionQueries ClimbCollisionQueries { get { return new GameFieldNodes.Templates_Climb_ClimbCollisionQueries(_p + "." + "climbCollisionQueries"); } }
        public Field<uint> LaddersQueryId { get { return new Field<uint>("templates", _p + "." + "laddersQueryId"); } }
        public Field<bool> LadderStepPhase { get { return new Field<bool>("templates", _p + "." + "ladderStepPhase"); } }
    }
    /// <summary>
    /// Node for a collider, with a toggle modifier enum, a 64-bit id, a bool and a collider mode
    /// enum.
    /// </summary>
    public readonly struct Templates_Collider
    {
        private readonly string _p;
        public Templates_Collider(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<GameEnums.ToggleModifier> ToggleModifier { get { return new Field<GameEnums.ToggleModifier>("templates", _p + "." + "toggleModifier"); } }
        /// <summary>
        /// Declared as an unsigned 64-bit value, wider than the unsigned 32-bit id leaves in other
        /// nodes.
        /// </summary>
        public Field<ulong> ColliderId { get { return new Field<ulong>("templates", _p + "." + "colliderId"); } }
        public Field<bool> IsPathBlocker { get { return new Field<bool>("templates", _p + "." + "isPathBlocker"); } }
        public Field<GameEnums.ColliderMode> ActiveColliderSetup { get { return new Field<GameEnums.ColliderMode>("templates", _p + "." + "activeColliderSetup"); } }
    }
    /// <summary>
    /// Array node whose elements are untyped JSON: its indexers and All return JsonNode fields
    /// instead of element nodes.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders_Element_DataArray
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders_Element_DataArray(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<System.Text.Json.Nodes.JsonNode> Self { get { return new Field<System.Text.Json.Nodes.JsonNode>("templates", _p); } }
        /// <summary>
        /// The element is itself a leaf, so indexing ends the walk; index 2 on "d" yields whatever
        /// path FieldPath.Element(d, 2, 0) returns, wrapped as a Field.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> this[int index] { get { return new Field<System.Text.Json.Nodes.JsonNode>("templates", FieldPath.Element(_p, index, 0)); } }
        public Field<System.Text.Json.Nodes.JsonNode> this[string selector] { get { return new Field<System.Text.Json.Nodes.JsonNode>("templates", _p + "[" + selector + "]"); } }
        public Field<System.Text.Json.Nodes.JsonNode> All { get { return new Field<System.Text.Json.Nodes.JsonNode>("templates", _p + "[*]"); } }
    }
    /// <summary>
    /// Pair of collider mask leaves for the combined flags, both typed by GameEnums.ColliderMask.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders_Element_CombinedFlags
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders_Element_CombinedFlags(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<GameEnums.ColliderMask> IsA { get { return new Field<GameEnums.ColliderMask>("templates", _p + "." + "isA"); } }
        public Field<GameEnums.ColliderMask> CheckAgainst { get { return new Field<GameEnums.ColliderMask>("templates", _p + "." + "checkAgainst"); } }
    }
    /// <summary>
    /// Physics setup for one collider entry: a mode enum and five float leaves.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders_Element_PhysicsSetup
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders_Element_PhysicsSetup(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<GameEnums.ColliderPhysicsMode> PhysicsMode { get { return new Field<GameEnums.ColliderPhysicsMode>("templates", _p + "." + "physicsMode"); } }
        public Field<float> Restitution { get { return new Field<float>("templates", _p + "." + "restitution"); } }
        public Field<float> Buoyancy { get { return new Field<float>("templates", _p + "." + "buoyancy"); } }
        public Field<float> LinearDrag { get { return new Field<float>("templates", _p + "." + "linearDrag"); } }
        public Field<float> AngularDrag { get { return new Field<float>("templates", _p + "." + "angularDrag"); } }
        public Field<float> GravityFactor { get { return new Field<float>("templates", _p + "." + "gravityFactor"); } }
    }
    /// <summary>
    /// Flags node inside each jolt object element, with the same two mask leaves as the combined
    /// flags node but a different parent path.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element_Flags
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element_Flags(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<GameEnums.ColliderMask> IsA { get { return new Field<GameEnums.ColliderMask>("templates", _p + "." + "isA"); } }
        public Field<GameEnums.ColliderMask> CheckAgainst { get { return new Field<GameEnums.ColliderMask>("templates", _p + "." + "checkAgainst"); } }
    }
    /// <summary>
    /// Array of bytes: each element is a Field&lt;byte&gt; leaf, while Self addresses the whole
    /// list as JSON.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element_ShapeIndexList
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element_ShapeIndexList(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<System.Text.Json.Nodes.JsonNode> Self { get { return new Field<System.Text.Json.Nodes.JsonNode>("templates", _p); } }
        /// <summary>
        /// Index access returns a byte-typed field rather than a node, so no further segments can
        /// follow.
        /// </summary>
        public Field<byte> this[int index] { get { return new Field<byte>("templates", FieldPath.Element(_p, index, 0)); } }
        /// <summary>
        /// The selector text is inserted as given between brackets and the result is still typed as
        /// a byte.
        /// </summary>
        public Field<byte> this[string selector] { get { return new Field<byte>("templates", _p + "[" + selector + "]"); } }
        public Field<byte> All { get { return new Field<byte>("templates", _p + "[*]"); } }
    }
    /// <summary>
    /// One jolt object entry, holding a flags node, a hash leaf and the byte shape index list.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element_Flags Flags { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element_Flags(_p + "." + "flags"); } }
        public Field<uint> Hash { get { return new Field<uint>("templates", _p + "." + "hash"); } }
        /// <summary>
        /// Leads to the byte array node, so a path like "j.shapeIndexList[*]" is reached through
        /// its All property.
        /// </summary>
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element_ShapeIndexList ShapeIndexList { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element_ShapeIndexList(_p + "." + "shapeIndexList"); } }
    }
    /// <summary>
    /// Array node for jolt objects, offering Self, int index, string selector and All like the
    /// levels array.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders_Element_JoltObjects
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders_Element_JoltObjects(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<System.Text.Json.Nodes.JsonNode> Self { get { return new Field<System.Text.Json.Nodes.JsonNode>("templates", _p); } }
        /// <summary>
        /// Index access routes through FieldPath.Element with 0 as its third argument, the same as
        /// most array nodes in this tree.
        /// </summary>
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element this[int index] { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element(FieldPath.Element(_p, index, 0)); } }
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element this[string selector] { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element(_p + "[" + selector + "]"); } }
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element All { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects_Element(_p + "[*]"); } }
    }
    /// <summary>
    /// One collider entry, the deepest branching point here: two arrays, three nested nodes and two
    /// enum leaves.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders_Element
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders_Element(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// Returns the JSON-element array node, so "e.dataArray[*]" is the deepest path reachable
        /// from this branch.
        /// </summary>
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_DataArray DataArray { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_DataArray(_p + "." + "dataArray"); } }
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_CombinedFlags CombinedFlags { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_CombinedFlags(_p + "." + "combinedFlags"); } }
        public Field<GameEnums.ColliderResolveMask> ResolveMask { get { return new Field<GameEnums.ColliderResolveMask>("templates", _p + "." + "resolveMask"); } }
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_PhysicsSetup PhysicsSetup { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_PhysicsSetup(_p + "." + "physicsSetup"); } }
        public Field<GameEnums.AttachmentSlot> AttachmentSlot { get { return new Field<GameEnums.AttachmentSlot>("templates", _p + "." + "attachmentSlot"); } }
        /// <summary>
        /// Leads to the jolt objects array, from which an element and then its flags or shape list
        /// can be reached.
        /// </summary>
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects JoltObjects { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element_JoltObjects(_p + "." + "joltObjects"); } }
    }
    /// <summary>
    /// Array node over collider entries, with the same four access forms as the other full array
    /// nodes.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent_Colliders
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent_Colliders(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// Addresses the whole colliders list as one JsonNode field at this node's own path, with
        /// no segment appended.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> Self { get { return new Field<System.Text.Json.Nodes.JsonNode>("templates", _p); } }
        /// <summary>
        /// Element path built by FieldPath.Element(_p, index, 0) and then extended by the entry's
        /// properties, for example ".physicsSetup.restitution".
        /// </summary>
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element this[int index] { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element(FieldPath.Element(_p, index, 0)); } }
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element this[string selector] { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element(_p + "[" + selector + "]"); } }
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element All { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders_Element(_p + "[*]"); } }
    }
    /// <summary>
    /// Root of the collider resource subtree, whose single child is the colliders array.
    /// </summary>
    public readonly struct Templates_ColliderResourceComponent
    {
        private readonly string _p;
        public Templates_ColliderResourceComponent(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// A full leaf path from here reads like "r.colliders[*].joltObjects[*].flags.isA".
        /// </summary>
        public GameFieldNodes.Templates_ColliderResourceComponent_Colliders Colliders { get { return new GameFieldNodes.Templates_ColliderResourceComponent_Colliders(_p + "." + "colliders"); } }
    }
    /// <summary>
    /// Node for collision feedback material data, with string, unsigned and enum leaves.
    /// </summary>
    public readonly struct Templates_CollisionFeedbackMaterialComponent
    {
        private readonly string _p;
        public Templates_CollisionFeedbackMaterialComponent(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<string> Material { get { return new Field<string>("templates", _p + "." + "material"); } }
        /// <summary>
        /// The only leaf here built as ReadOnlyField rather than Field; it still receives the
        /// "templates" store name and a path ending in ".itemId".
        /// </summary>
        public ReadOnlyField<uint> ItemId { get { return new ReadOnlyField<uint>("templates", _p + "." + "itemId"); } }
        public Field<string> ItemRef { get { return new Field<string>("templates", _p + "." + "itemRef"); } }
        public Field<GameEnums.PropDamageSusceptibility> PropDamageSusceptibility { get { return new Field<GameEnums.PropDamageSusceptibility>("templates", _p + "." + "propDamageSusceptibility"); } }
        public Field<uint> MaterialId { get { return new Field<uint>("templates", _p + "." + "materialId"); } }
    }
    /// <summary>
    /// Node of boolean combat flags, eleven leaves, each its own segment directly under this path.
    /// </summary>
    public readonly struct Templates_CombatFlags
    {
        private readonly string _p;
        public Templates_CombatFlags(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<bool> Immune { get { return new Field<bool>("templates", _p + "." + "immune"); } }
        /// <summary>
        /// Each flag leaf creates a separate Field on every read; no value is cached in the node.
        /// </summary>
        public Field<bool> PropagateHits { get { return new Field<bool>("templates", _p + "." + "propagateHits"); } }
        public Field<bool> HandleHits { get { return new Field<bool>("templates", _p + "." + "handleHits"); } }
        public Field<bool> CanBlock { get { return new Field<bool>("templates", _p + "." + "canBlock"); } }
        public Field<bool> IgnoreMagic { get { return new Field<bool>("templates", _p + "." + "ignoreMagic"); } }
        public Field<bool> IgnoreMelee { get { return new Field<bool>("templates", _p + "." + "ignoreMelee"); } }
        public Field<bool> IgnoreRanged { get { return new Field<bool>("templates", _p + "." + "ignoreRanged"); } }
        public Field<bool> IgnoreSkillShot { get { return new Field<bool>("templates", _p + "." + "ignoreSkillShot"); } }
        public Field<bool> IgnoreTool { get { return new Field<bool>("templates", _p + "." + "ignoreTool"); } }
        public Field<bool> IgnoreOther { get { return new Field<bool>("templates", _p + "." + "ignoreOther"); } }
        public Field<bool> IgnoreAoE { get { return new Field<bool>("templates", _p + "." + "ignoreAoE"); } }
        public Field<bool> CanBeBackstabbed { get { return new Field<bool>("templates", _p + "." + "canBeBackstabbed"); } }
    }
    /// <summary>
    /// Node pairing a string camera override reference with a bool applied marker.
    /// </summary>
    public readonly struct Templates_CombatLifetimeCameraOverride
    {
        private readonly string _p;
        public Templates_CombatLifetimeCameraOverride(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        public Field<string> CameraOverrideConfig { get { return new Field<string>("templates", _p + "." + "cameraOverrideConfig"); } }
        public Field<bool> WasApplied { get { return new Field<bool>("templates", _p + "." + "wasApplied"); } }
    }
    /// <summary>
    /// Node holding two TimeSpan leaves for a combat stance.
    /// </summary>
    public readonly struct Templates_CombatStance
    {
        private readonly string _p;
        public Templates_CombatStance(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// Both leaves are TimeSpan-typed; only the final segment differs between them.
        /// </summary>
        public Field<System.TimeSpan> CombatStanceDuration { get { return new Field<System.TimeSpan>("templates", _p + "." + "combatStanceDuration"); } }
        public Field<System.TimeSpan> CombatStanceEndTime { get { return new Field<System.TimeSpan>("templates", _p + "." + "combatStanceEndTime"); } }
    }
    public readonly partial struct Templates_CombatTargetActor
    {
        /// <summary>
        /// Holds the path for this node; the struct is declared partial, and the path field,
        /// constructor and members here follow the same pattern as the other nodes.
        /// </summary>
        private readonly string _p;
        public Templates_CombatTargetActor(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }
        /// <summary>
        /// Typed by GameEnums.AbilityMask; a node on "t" yields the path "t.activeAbilityMask" in
        /// the "templates" store.
        /// </summary>
        public Field<GameEnums.AbilityMask> ActiveAbilityMask { get { return new Field<GameEnums.AbilityMask>("templates", _p + "." + "activeAbilityMask"); } }
    }
}
