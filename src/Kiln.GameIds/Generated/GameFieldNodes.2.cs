/*
 * Builds dotted path strings into the "templates" table by nesting small readonly structs, each
 * holding nothing but a path prefix. A caller builds a root node from some prefix and then walks
 * its properties. A property that returns another node appends ".segment" and wraps the longer
 * prefix; a property that returns Field<T> appends the leaf name and pairs it with the table name
 * "templates" and the value type T. Storage-container nodes add per-element access through
 * FieldPath.Element and a "[*]" wildcard, and one of them also takes a bracketed string selector.
 * Nodes share no state and need no call order, since every property read builds a fresh string and
 * a fresh value.
 */
using System;

namespace Kiln.GameIds;

/// <summary>
/// Generated path-builder nodes. Compose with named row accessors or <see cref="FieldPath"/>.
/// </summary>
public static partial class GameFieldNodes
{
    /// <summary>Path node for 'Templates_MapMarker'.</summary>
    public readonly struct Templates_MapMarker
    {
        /// <summary>
        /// This is the node's only state: the prefix that every member extends. A
        /// default-constructed struct leaves it null. Because C# string concatenation treats null
        /// as empty, members then yield paths such as ".markerId" with no leading segment, while
        /// Path and ToString return null.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// The constructor stores the prefix exactly as given, with no check for null, empty text
        /// or a trailing dot, so the caller decides where the path starts. For example, new
        /// Templates_MapMarker("m") makes MarkerId carry the path "m.markerId".
        /// </summary>
        public Templates_MapMarker(string path) { _p = path; }
        /// <summary>
        /// Path and ToString return the same string, so a node can go straight into string
        /// interpolation or formatting and print its prefix.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each leaf builds a new Field on every read and never caches one, so two reads give equal
        /// content but separate string instances. The first constructor argument names the table,
        /// and in this type every leaf passes "templates".
        /// </summary>
        public Field<string> MarkerId => new Field<string>("templates", _p + ".markerId");
        public Field<string> MarkerType => new Field<string>("templates", _p + ".markerType");
        /// <summary>
        /// The type argument is the only thing that differs between leaves besides the name:
        /// DungeonId is typed uint and IsInBigDungeon bool. The suffix is just a dot and the
        /// camel-cased name.
        /// </summary>
        public Field<uint> DungeonId => new Field<uint>("templates", _p + ".dungeonId");
        public Field<bool> IsInBigDungeon => new Field<bool>("templates", _p + ".isInBigDungeon");
    }

    /// <summary>Path node for 'Templates_MapMarkerToggleState'.</summary>
    public readonly struct Templates_MapMarkerToggleState
    {
        /// <summary>
        /// Same prefix-holding pattern as the marker node above, with a single enum-typed leaf.
        /// </summary>
        private readonly string _p;
        public Templates_MapMarkerToggleState(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// VisibilityMap is typed with GameEnums.MapMarkerVisibilityStateMask rather than an
        /// integer, and its path is the prefix plus ".visibilityMap".
        /// </summary>
        public Field<GameEnums.MapMarkerVisibilityStateMask> VisibilityMap => new Field<GameEnums.MapMarkerVisibilityStateMask>("templates", _p + ".visibilityMap");
    }

    /// <summary>Path node for 'Templates_MapMarkerVisibilityState'.</summary>
    public readonly struct Templates_MapMarkerVisibilityState
    {
        private readonly string _p;
        public Templates_MapMarkerVisibilityState(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The three leaves of this node mix an enum, TimeSpan and ushort. The type sits only in
        /// the generic argument, and the path string carries no unit or width.
        /// </summary>
        public Field<GameEnums.MapMarkerVisibilityType> Visibility => new Field<GameEnums.MapMarkerVisibilityType>("templates", _p + ".visibility");
        public Field<TimeSpan> LastChange => new Field<TimeSpan>("templates", _p + ".lastChange");
        public Field<ushort> KnowledgeChangeCounter => new Field<ushort>("templates", _p + ".knowledgeChangeCounter");
    }

    /// <summary>Path node for storage container 'Templates_MaxSkeletonSpellCount.dataStorage'.</summary>
    public readonly struct Templates_MaxSkeletonSpellCount_DataStorage
    {
        /// <summary>
        /// A container node holds the path to the container itself. When it is reached through the
        /// parent's DataStorage property, that path already ends in ".dataStorage".
        /// </summary>
        private readonly string _p;
        public Templates_MaxSkeletonSpellCount_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The indexer hands the prefix, the index and the constant 1 to FieldPath.Element, which
        /// forms the element path. Any int, including a negative one or one past StorageCount,
        /// reaches FieldPath.Element unchanged, because this struct does no bounds work of its own.
        /// </summary>
        public Field<uint> this[int index] => new Field<uint>("templates", FieldPath.Element(_p, index, 1));
        /// <summary>
        /// All appends the literal "[*]" directly, with no dot, so "s.dataStorage" becomes
        /// "s.dataStorage[*]". It has the same uint element type as the indexer.
        /// </summary>
        public Field<uint> All => new Field<uint>("templates", _p + "[*]");
    }

    /// <summary>Path node for 'Templates_MaxSkeletonSpellCount'.</summary>
    public readonly struct Templates_MaxSkeletonSpellCount
    {
        private readonly string _p;
        public Templates_MaxSkeletonSpellCount(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// RootId, StorageOffset, Flags and StorageCount form the same four-leaf header in
        /// Templates_MaxTotemCount, Templates_MeleeDamageMod and Templates_Movement. Across these
        /// containers only the element type and the constant passed to FieldPath.Element change.
        /// </summary>
        public Field<uint> RootId => new Field<uint>("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", _p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", _p + ".storageCount");
        /// <summary>
        /// DataStorage wraps prefix + ".dataStorage". Starting from "s", element 2 is therefore
        /// built by FieldPath.Element("s.dataStorage", 2, 1).
        /// </summary>
        public Templates_MaxSkeletonSpellCount_DataStorage DataStorage => new Templates_MaxSkeletonSpellCount_DataStorage(_p + ".dataStorage");
    }

    /// <summary>Path node for storage container 'Templates_MaxTotemCount.dataStorage'.</summary>
    public readonly struct Templates_MaxTotemCount_DataStorage
    {
        private readonly string _p;
        public Templates_MaxTotemCount_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same call shape as the MaxSkeletonSpellCount container, with the same constant 1 and
        /// uint elements.
        /// </summary>
        public Field<uint> this[int index] => new Field<uint>("templates", FieldPath.Element(_p, index, 1));
        public Field<uint> All => new Field<uint>("templates", _p + "[*]");
    }

    /// <summary>Path node for 'Templates_MaxTotemCount'.</summary>
    public readonly struct Templates_MaxTotemCount
    {
        private readonly string _p;
        public Templates_MaxTotemCount(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new Field<uint>("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", _p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", _p + ".storageCount");
        public Templates_MaxTotemCount_DataStorage DataStorage => new Templates_MaxTotemCount_DataStorage(_p + ".dataStorage");
    }

    /// <summary>Path node for storage container 'Templates_MeleeDamageMod.dataStorage'.</summary>
    public readonly struct Templates_MeleeDamageMod_DataStorage
    {
        private readonly string _p;
        public Templates_MeleeDamageMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// This container passes 8 as the constant and types its elements as float, whereas the two
        /// uint containers pass 1. Changing this literal changes what FieldPath.Element receives
        /// for every index of this container.
        /// </summary>
        public Field<float> this[int index] => new Field<float>("templates", FieldPath.Element(_p, index, 8));
        public Field<float> All => new Field<float>("templates", _p + "[*]");
    }

    /// <summary>Path node for 'Templates_MeleeDamageMod'.</summary>
    public readonly struct Templates_MeleeDamageMod
    {
        private readonly string _p;
        public Templates_MeleeDamageMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new Field<uint>("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", _p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", _p + ".storageCount");
        /// <summary>
        /// Same header leaves as the other attribute-style nodes; only DataStorage leads to a float
        /// container instead of a uint one.
        /// </summary>
        public Templates_MeleeDamageMod_DataStorage DataStorage => new Templates_MeleeDamageMod_DataStorage(_p + ".dataStorage");
    }

    /// <summary>Path node for 'Templates_MiningNode.offset.localOffset.'</summary>
    public readonly struct Templates_MiningNode_Offset_LocalOffset
    {
        /// <summary>
        /// Local and world offset nodes have identical X, Y and Z members but stay separate types.
        /// A LocalOffset node cannot be passed where a WorldOffset node is expected, even though
        /// their paths differ only in one segment name.
        /// </summary>
        private readonly string _p;
        public Templates_MiningNode_Offset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MiningNode.offset.worldOffset.'</summary>
    public readonly struct Templates_MiningNode_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_MiningNode_Offset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MiningNode.offset.orientationOffset.'</summary>
    public readonly struct Templates_MiningNode_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_MiningNode_Offset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        /// <summary>
        /// OrientationOffset adds a fourth component, W, beside X, Y and Z, while the local and
        /// world offset nodes stop at three.
        /// </summary>
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>Path node for 'Templates_MiningNode.offset.'</summary>
    public readonly struct Templates_MiningNode_Offset
    {
        /// <summary>
        /// This intermediate node has no leaf of its own. It only hands out its three child nodes,
        /// each of which appends its own segment.
        /// </summary>
        private readonly string _p;
        public Templates_MiningNode_Offset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Tracing new Templates_MiningNode("n").Offset.LocalOffset.X gives a Field&lt;float&gt;
        /// with table "templates" and path "n.offset.localOffset.x". Three concatenations build it,
        /// one per step.
        /// </summary>
        public Templates_MiningNode_Offset_LocalOffset LocalOffset => new Templates_MiningNode_Offset_LocalOffset(_p + ".localOffset");
        public Templates_MiningNode_Offset_WorldOffset WorldOffset => new Templates_MiningNode_Offset_WorldOffset(_p + ".worldOffset");
        public Templates_MiningNode_Offset_OrientationOffset OrientationOffset => new Templates_MiningNode_Offset_OrientationOffset(_p + ".orientationOffset");
    }

    /// <summary>Path node for 'Templates_MiningNode'.</summary>
    public readonly struct Templates_MiningNode
    {
        private readonly string _p;
        public Templates_MiningNode(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.GatherResourceType> ResourceType => new Field<GameEnums.GatherResourceType>("templates", _p + ".resourceType");
        public Field<string> OnResourceDepletion => new Field<string>("templates", _p + ".onResourceDepletion");
        /// <summary>
        /// Offset is the only member of this node that returns a node instead of a field, so
        /// reaching the vectors takes an extra property step.
        /// </summary>
        public Templates_MiningNode_Offset Offset => new Templates_MiningNode_Offset(_p + ".offset");
        public Field<string> Sfx => new Field<string>("templates", _p + ".sfx");
        public Field<string> Vfx => new Field<string>("templates", _p + ".vfx");
        public Field<byte> AliveDropCount => new Field<byte>("templates", _p + ".aliveDropCount");
        public Field<byte> NumberOfDrops => new Field<byte>("templates", _p + ".numberOfDrops");
    }

    /// <summary>Path node for 'Templates_MiningNodeKnowledge'.</summary>
    public readonly struct Templates_MiningNodeKnowledge
    {
        private readonly string _p;
        public Templates_MiningNodeKnowledge(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// These three leaves sit directly under the node prefix, so a knowledge node built from
        /// "k" yields "k.useSpawnTriggerKnowledge", "k.knowledgeNode" and "k.unlockForGroup".
        /// </summary>
        public Field<bool> UseSpawnTriggerKnowledge => new Field<bool>("templates", _p + ".useSpawnTriggerKnowledge");
        public Field<string> KnowledgeNode => new Field<string>("templates", _p + ".knowledgeNode");
        public Field<bool> UnlockForGroup => new Field<bool>("templates", _p + ".unlockForGroup");
    }

    /// <summary>Path node for 'Templates_ModelComponent'.</summary>
    public readonly struct Templates_ModelComponent
    {
        private readonly string _p;
        public Templates_ModelComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A one-leaf node: the whole node exists so that callers reach ModelHandle through the
        /// same node-then-field pattern as everything else.
        /// </summary>
        public Field<uint> ModelHandle => new Field<uint>("templates", _p + ".modelHandle");
    }

    /// <summary>Path node for 'Templates_ModelDynamic'.</summary>
    public readonly struct Templates_ModelDynamic
    {
        private readonly string _p;
        public Templates_ModelDynamic(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> LastModel => new Field<string>("templates", _p + ".lastModel");
        /// <summary>
        /// LastModel and NewModel are independent string leaves. Nothing here links reading one to
        /// the other.
        /// </summary>
        public Field<string> NewModel => new Field<string>("templates", _p + ".newModel");
    }

    /// <summary>Path node for 'Templates_ModelRenderHint'.</summary>
    public readonly struct Templates_ModelRenderHint
    {
        private readonly string _p;
        public Templates_ModelRenderHint(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The property shares its name with its enum. Qualifying the type as
        /// GameEnums.ToggleModifier keeps the declaration unambiguous.
        /// </summary>
        public Field<GameEnums.ToggleModifier> ToggleModifier => new Field<GameEnums.ToggleModifier>("templates", _p + ".toggleModifier");
    }

    /// <summary>Path node for 'Templates_ModelResource'.</summary>
    public readonly struct Templates_ModelResource
    {
        private readonly string _p;
        public Templates_ModelResource(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Model => new Field<string>("templates", _p + ".model");
    }

    /// <summary>Path node for 'Templates_MoveColliderWithRay.pickingCheck.startPositionLocalOffset.'</summary>
    public readonly struct Templates_MoveColliderWithRay_PickingCheck_StartPositionLocalOffset
    {
        /// <summary>
        /// The picking and cut-off checks each get their own pair of offset types with identical
        /// members. A change to one check's offset shape would appear only under that check's path.
        /// </summary>
        private readonly string _p;
        public Templates_MoveColliderWithRay_PickingCheck_StartPositionLocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MoveColliderWithRay.pickingCheck.startPositionWorldOffset.'</summary>
    public readonly struct Templates_MoveColliderWithRay_PickingCheck_StartPositionWorldOffset
    {
        private readonly string _p;
        public Templates_MoveColliderWithRay_PickingCheck_StartPositionWorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MoveColliderWithRay.pickingCheck.'</summary>
    public readonly struct Templates_MoveColliderWithRay_PickingCheck
    {
        private readonly string _p;
        public Templates_MoveColliderWithRay_PickingCheck(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.RayPosition> StartPosition => new Field<GameEnums.RayPosition>("templates", _p + ".startPosition");
        public Field<GameEnums.RayOffsetSpace> StartPositionOffsetSpace => new Field<GameEnums.RayOffsetSpace>("templates", _p + ".startPositionOffsetSpace");
        /// <summary>
        /// Both offset nodes are always reachable whatever StartPositionOffsetSpace holds, because
        /// building a path reads no data. Tracing from "r" gives
        /// "r.pickingCheck.startPositionLocalOffset.x" and
        /// "r.pickingCheck.startPositionWorldOffset.x".
        /// </summary>
        public Templates_MoveColliderWithRay_PickingCheck_StartPositionLocalOffset StartPositionLocalOffset => new Templates_MoveColliderWithRay_PickingCheck_StartPositionLocalOffset(_p + ".startPositionLocalOffset");
        public Templates_MoveColliderWithRay_PickingCheck_StartPositionWorldOffset StartPositionWorldOffset => new Templates_MoveColliderWithRay_PickingCheck_StartPositionWorldOffset(_p + ".startPositionWorldOffset");
        /// <summary>
        /// ColliderMask here and in the cut-off check is typed GameEnums.ColliderMask. The same
        /// enum types CollideAndSlideMask in the collider config node.
        /// </summary>
        public Field<GameEnums.ColliderMask> ColliderMask => new Field<GameEnums.ColliderMask>("templates", _p + ".colliderMask");
    }

    /// <summary>Path node for 'Templates_MoveColliderWithRay.cutOffCheck.startPositionLocalOffset.'</summary>
    public readonly struct Templates_MoveColliderWithRay_CutOffCheck_StartPositionLocalOffset
    {
        private readonly string _p;
        public Templates_MoveColliderWithRay_CutOffCheck_StartPositionLocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MoveColliderWithRay.cutOffCheck.startPositionWorldOffset.'</summary>
    public readonly struct Templates_MoveColliderWithRay_CutOffCheck_StartPositionWorldOffset
    {
        private readonly string _p;
        public Templates_MoveColliderWithRay_CutOffCheck_StartPositionWorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MoveColliderWithRay.cutOffCheck.'</summary>
    public readonly struct Templates_MoveColliderWithRay_CutOffCheck
    {
        private readonly string _p;
        public Templates_MoveColliderWithRay_CutOffCheck(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// CutOffCheck mirrors PickingCheck member for member. Only the prefix segment differs, so
        /// from "r" this yields "r.cutOffCheck.startPosition" rather than
        /// "r.pickingCheck.startPosition".
        /// </summary>
        public Field<GameEnums.RayPosition> StartPosition => new Field<GameEnums.RayPosition>("templates", _p + ".startPosition");
        public Field<GameEnums.RayOffsetSpace> StartPositionOffsetSpace => new Field<GameEnums.RayOffsetSpace>("templates", _p + ".startPositionOffsetSpace");
        public Templates_MoveColliderWithRay_CutOffCheck_StartPositionLocalOffset StartPositionLocalOffset => new Templates_MoveColliderWithRay_CutOffCheck_StartPositionLocalOffset(_p + ".startPositionLocalOffset");
        public Templates_MoveColliderWithRay_CutOffCheck_StartPositionWorldOffset StartPositionWorldOffset => new Templates_MoveColliderWithRay_CutOffCheck_StartPositionWorldOffset(_p + ".startPositionWorldOffset");
        public Field<GameEnums.ColliderMask> ColliderMask => new Field<GameEnums.ColliderMask>("templates", _p + ".colliderMask");
    }

    /// <summary>Path node for 'Templates_MoveColliderWithRay'.</summary>
    public readonly struct Templates_MoveColliderWithRay
    {
        private readonly string _p;
        public Templates_MoveColliderWithRay(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// CheckDirection, MaxLength and the TimeSpan duration are flat leaves under the root,
        /// while the two checks are subtrees with their own offsets.
        /// </summary>
        public Field<GameEnums.RayDirection> CheckDirection => new Field<GameEnums.RayDirection>("templates", _p + ".checkDirection");
        public Templates_MoveColliderWithRay_PickingCheck PickingCheck => new Templates_MoveColliderWithRay_PickingCheck(_p + ".pickingCheck");
        public Templates_MoveColliderWithRay_CutOffCheck CutOffCheck => new Templates_MoveColliderWithRay_CutOffCheck(_p + ".cutOffCheck");
        public Field<float> MaxLength => new Field<float>("templates", _p + ".maxLength");
        /// <summary>
        /// IncreaseLengthDuration is typed TimeSpan, so nothing about its unit appears in the path
        /// string.
        /// </summary>
        public Field<TimeSpan> IncreaseLengthDuration => new Field<TimeSpan>("templates", _p + ".increaseLengthDuration");
        public Field<bool> AdjustRotationSpeedToParent => new Field<bool>("templates", _p + ".adjustRotationSpeedToParent");
    }

    /// <summary>Path node for storage container 'Templates_Movement.dataStorage'.</summary>
    public readonly struct Templates_Movement_DataStorage
    {
        private readonly string _p;
        public Templates_Movement_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The Movement container passes 0 as the constant to FieldPath.Element, unlike the 1 and 8
        /// used by the other containers in this file.
        /// </summary>
        public Field<float> this[int index] => new Field<float>("templates", FieldPath.Element(_p, index, 0));
        /// <summary>
        /// The wildcard works the same way as in the other containers: the prefix followed directly
        /// by "[*]".
        /// </summary>
        public Field<float> All => new Field<float>("templates", _p + "[*]");
        /// <summary>
        /// Only this container also takes a string selector, placed verbatim between brackets, so
        /// "v.dataStorage" with "speed" gives "v.dataStorage[speed]". The selector is not escaped
        /// or checked, so text with "]" or "." goes into the path as typed. A null selector yields
        /// "v.dataStorage[]", since null concatenates as empty, and "*" reproduces All.
        /// </summary>
        public Field<float> this[string selector] => new Field<float>("templates", _p + "[" + selector + "]");
    }

    /// <summary>Path node for 'Templates_Movement'.</summary>
    public readonly struct Templates_Movement
    {
        private readonly string _p;
        public Templates_Movement(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new Field<uint>("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new Field<ushort>("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", _p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", _p + ".storageCount");
        /// <summary>
        /// The four header leaves and DataStorage match the other attribute-style nodes. Only the
        /// container type reached here has the string selector.
        /// </summary>
        public Templates_Movement_DataStorage DataStorage => new Templates_Movement_DataStorage(_p + ".dataStorage");
    }

    /// <summary>Path node for 'Templates_MovementCollider.results.m_value.spheroidNormal.'</summary>
    public readonly struct Templates_MovementCollider_Results_M_value_SpheroidNormal
    {
        /// <summary>
        /// The three normal nodes under m_value each expose X, Y and Z floats and differ only in
        /// their segment name.
        /// </summary>
        private readonly string _p;
        public Templates_MovementCollider_Results_M_value_SpheroidNormal(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MovementCollider.results.m_value.groundNormal.'</summary>
    public readonly struct Templates_MovementCollider_Results_M_value_GroundNormal
    {
        private readonly string _p;
        public Templates_MovementCollider_Results_M_value_GroundNormal(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MovementCollider.results.m_value.areaGroundNormal.'</summary>
    public readonly struct Templates_MovementCollider_Results_M_value_AreaGroundNormal
    {
        private readonly string _p;
        public Templates_MovementCollider_Results_M_value_AreaGroundNormal(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MovementCollider.results.m_value.'</summary>
    public readonly struct Templates_MovementCollider_Results_M_value
    {
        /// <summary>
        /// The segment "m_value" keeps its underscore in the path string. The property is spelled
        /// M_value, so the C# name and the path segment differ in case.
        /// </summary>
        private readonly string _p;
        public Templates_MovementCollider_Results_M_value(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_MovementCollider_Results_M_value_SpheroidNormal SpheroidNormal => new Templates_MovementCollider_Results_M_value_SpheroidNormal(_p + ".spheroidNormal");
        public Templates_MovementCollider_Results_M_value_GroundNormal GroundNormal => new Templates_MovementCollider_Results_M_value_GroundNormal(_p + ".groundNormal");
        public Templates_MovementCollider_Results_M_value_AreaGroundNormal AreaGroundNormal => new Templates_MovementCollider_Results_M_value_AreaGroundNormal(_p + ".areaGroundNormal");
        /// <summary>
        /// Every leaf from here down is flat under m_value. From "c", GroundDistance becomes
        /// "c.results.m_value.groundDistance", and the boolean flags follow the same pattern.
        /// </summary>
        public Field<float> GroundDistance => new Field<float>("templates", _p + ".groundDistance");
        public Field<uint> AttachmentEntityId => new Field<uint>("templates", _p + ".attachmentEntityId");
        public Field<uint> GroundMaterialId => new Field<uint>("templates", _p + ".groundMaterialId");
        public Field<byte> GroundVoxelTypeId => new Field<byte>("templates", _p + ".groundVoxelTypeId");
        public Field<int> LastCollideAndSlideSide => new Field<int>("templates", _p + ".lastCollideAndSlideSide");
        public Field<bool> PreventFallDamage => new Field<bool>("templates", _p + ".preventFallDamage");
        public Field<bool> HasGroundCollision => new Field<bool>("templates", _p + ".hasGroundCollision");
        public Field<bool> IsGroundWalkable => new Field<bool>("templates", _p + ".isGroundWalkable");
        public Field<bool> HasSpheroidCollision => new Field<bool>("templates", _p + ".hasSpheroidCollision");
        public Field<bool> HasPlayerSpheroidCollision => new Field<bool>("templates", _p + ".hasPlayerSpheroidCollision");
        public Field<bool> HasEmergencyGroundCollision => new Field<bool>("templates", _p + ".hasEmergencyGroundCollision");
    }

    /// <summary>Path node for 'Templates_MovementCollider.results.'</summary>
    public readonly struct Templates_MovementCollider_Results
    {
        private readonly string _p;
        public Templates_MovementCollider_Results(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// M_value and M_isSet are siblings under results, giving "c.results.m_value…" and
        /// "c.results.m_isSet". Path building does not tie reading one to the other.
        /// </summary>
        public Templates_MovementCollider_Results_M_value M_value => new Templates_MovementCollider_Results_M_value(_p + ".m_value");
        public Field<bool> M_isSet => new Field<bool>("templates", _p + ".m_isSet");
    }

    /// <summary>Path node for 'Templates_MovementCollider'.</summary>
    public readonly struct Templates_MovementCollider
    {
        private readonly string _p;
        public Templates_MovementCollider(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The collider's own leaves sit directly under its prefix, while Results opens the deepest
        /// chain in this file.
        /// </summary>
        public Field<float> YOffset => new Field<float>("templates", _p + ".yOffset");
        public Field<bool> IsWorldColliderReady => new Field<bool>("templates", _p + ".isWorldColliderReady");
        public Field<bool> IsEnabled => new Field<bool>("templates", _p + ".isEnabled");
        public Field<bool> IsDirty => new Field<bool>("templates", _p + ".isDirty");
        public Field<float> StuckTimer => new Field<float>("templates", _p + ".stuckTimer");
        public Field<float> StuckHeight => new Field<float>("templates", _p + ".stuckHeight");
        /// <summary>
        /// Following Results, then M_value, then GroundNormal, then X from "c" gives
        /// "c.results.m_value.groundNormal.x", five segments built one concatenation per step.
        /// </summary>
        public Templates_MovementCollider_Results Results => new Templates_MovementCollider_Results(_p + ".results");
    }

    /// <summary>Path node for 'Templates_MovementColliderConfig'.</summary>
    public readonly struct Templates_MovementColliderConfig
    {
        private readonly string _p;
        public Templates_MovementColliderConfig(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// This node is flat: every member is a leaf, and the two step-height floats differ only in
        /// their suffix.
        /// </summary>
        public Field<float> Width => new Field<float>("templates", _p + ".width");
        public Field<float> Height => new Field<float>("templates", _p + ".height");
        public Field<float> MaxStepHeightVoxels => new Field<float>("templates", _p + ".maxStepHeightVoxels");
        public Field<float> MaxStepHeightProps => new Field<float>("templates", _p + ".maxStepHeightProps");
        public Field<bool> OnlyCheckPathCollidersWithBundleCheck => new Field<bool>("templates", _p + ".onlyCheckPathCollidersWithBundleCheck");
        public Field<bool> EnableCollideAndSlide => new Field<bool>("templates", _p + ".enableCollideAndSlide");
        /// <summary>
        /// CollideAndSlideMask reuses GameEnums.ColliderMask, the same enum that types the ray
        /// checks' masks.
        /// </summary>
        public Field<GameEnums.ColliderMask> CollideAndSlideMask => new Field<GameEnums.ColliderMask>("templates", _p + ".collideAndSlideMask");
        public Field<float> CollideAndSlideStrength => new Field<float>("templates", _p + ".collideAndSlideStrength");
        public Field<bool> ForceLineBundleForGround => new Field<bool>("templates", _p + ".forceLineBundleForGround");
        /// <summary>
        /// StairHandling is typed with GameEnums.StairHandlingMode, so its values are read as that
        /// enum rather than as a raw number.
        /// </summary>
        public Field<GameEnums.StairHandlingMode> StairHandling => new Field<GameEnums.StairHandlingMode>("templates", _p + ".stairHandling");
    }

    /// <summary>Path node for 'Templates_MovementSensor'.</summary>
    public readonly struct Templates_MovementSensor
    {
        private readonly string _p;
        public Templates_MovementSensor(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A single uint leaf: the path is the prefix plus ".queryId".
        /// </summary>
        public Field<uint> QueryId => new Field<uint>("templates", _p + ".queryId");
    }

    /// <summary>Path node for 'Templates_MovementVector.velocity.'</summary>
    public readonly struct Templates_MovementVector_Velocity
    {
        /// <summary>
        /// Velocity and Movement below share the same three float leaves but are distinct types,
        /// each reached through its own segment.
        /// </summary>
        private readonly string _p;
        public Templates_MovementVector_Velocity(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MovementVector.movement.'</summary>
    public readonly struct Templates_MovementVector_Movement
    {
        private readonly string _p;
        public Templates_MovementVector_Movement(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>Path node for 'Templates_MovementVector'.</summary>
    public readonly struct Templates_MovementVector
    {
        private readonly string _p;
        public Templates_MovementVector(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// From "mv", Velocity.X gives "mv.velocity.x" and Movement.X gives "mv.movement.x". The
        /// two vectors never share a path.
        /// </summary>
        public Templates_MovementVector_Velocity Velocity => new Templates_MovementVector_Velocity(_p + ".velocity");
        public Templates_MovementVector_Movement Movement => new Templates_MovementVector_Movement(_p + ".movement");
    }
}
