/*
 * Builds dotted paths into template data through a tree of readonly structs, each wrapping one
 * path string. A caller constructs a node from a base path and walks down by property access. A
 * property naming a group returns the next node with "." and a camelCase segment appended. A
 * property naming a value returns a Kiln.Field<T> built from the category "templates" and the
 * finished path. Nothing is cached, validated or shared between instances, so calls may come in
 * any order. For example, walking TriggerShape.Offset.LocalOffset.X from "s" yields
 * "s.offset.localOffset.x".
 */
using System;
using System.Numerics;
using Kiln.Content;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_ToggleNotifier_TargetAttachmentOffset_OrientationOffset
    {
        /// <summary>
        /// Appends ".y" to the node's path, so "a.targetAttachmentOffset.orientationOffset" gives
        /// "a.targetAttachmentOffset.orientationOffset.y". Each read builds a new string and a new
        /// Field.
        /// </summary>
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
        /// <summary>
        /// W is the fourth component of an orientation offset. The local and world offset nodes
        /// stop at Z.
        /// </summary>
        public global::Kiln.Field<float> W { get { return new global::Kiln.Field<float>("templates", (_p + ".w")); } }
    }

    /// <summary>
    /// Groups three offset nodes under a toggle notifier's target attachment. It holds only a path
    /// string, so copying the struct costs one reference copy.
    /// </summary>
    public readonly struct Templates_ToggleNotifier_TargetAttachmentOffset
    {
        /// <summary>
        /// Full path to this node. The constructor sets it once and the readonly struct never
        /// changes it. A default instance leaves it null.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the path exactly as given, with no check, so null or empty is accepted. C# string
        /// concatenation treats null as empty, so on a default instance LocalOffset yields
        /// ".localOffset" rather than throwing.
        /// </summary>
        public Templates_ToggleNotifier_TargetAttachmentOffset(string path) { _p = path; }
        /// <summary>
        /// Returns the stored path unchanged. This is the same value ToString gives.
        /// </summary>
        public string Path { get { return _p; } }
        /// <summary>
        /// Lets a node be used directly in interpolation or logging to print its path. Returns null
        /// for a default instance.
        /// </summary>
        public override string ToString() { return _p; }

        /// <summary>
        /// LocalOffset and WorldOffset each expose X, Y and Z, while OrientationOffset adds W. The
        /// three children share the parent path but differ in shape.
        /// </summary>
        public Templates_ToggleNotifier_TargetAttachmentOffset_LocalOffset LocalOffset { get { return new Templates_ToggleNotifier_TargetAttachmentOffset_LocalOffset(_p + ".localOffset"); } }
        public Templates_ToggleNotifier_TargetAttachmentOffset_WorldOffset WorldOffset { get { return new Templates_ToggleNotifier_TargetAttachmentOffset_WorldOffset(_p + ".worldOffset"); } }
        /// <summary>
        /// From "n.targetAttachmentOffset" this gives "n.targetAttachmentOffset.orientationOffset",
        /// and W below it ends in ".orientationOffset.w".
        /// </summary>
        public Templates_ToggleNotifier_TargetAttachmentOffset_OrientationOffset OrientationOffset { get { return new Templates_ToggleNotifier_TargetAttachmentOffset_OrientationOffset(_p + ".orientationOffset"); } }
    }

    /// <summary>
    /// Mixes leaf fields with two nested offset groups. The source trio (SourceSlot,
    /// SourceAttachmentOffset, AttachToSource) mirrors the target trio with separate segments, so
    /// renaming one side never moves the other's paths.
    /// </summary>
    public readonly struct Templates_ToggleNotifier
    {
        private readonly string _p;
        public Templates_ToggleNotifier(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// The TimeSpan type argument only sets what the Field carries. The path string itself
        /// holds no type information, and Duration below builds its path the same way.
        /// </summary>
        public global::Kiln.Field<System.TimeSpan> LastEvent { get { return new global::Kiln.Field<System.TimeSpan>("templates", (_p + ".lastEvent")); } }
        /// <summary>
        /// Uses the same ToggleModifier enum as ToggleSubEntities and ToggleTimer, but this path
        /// ends in ".flags" while theirs end in ".toggleModifier".
        /// </summary>
        public global::Kiln.Field<GameEnums.ToggleModifier> Flags { get { return new global::Kiln.Field<GameEnums.ToggleModifier>("templates", (_p + ".flags")); } }
        /// <summary>
        /// A string-typed leaf, built like the others by concatenating ".notifier" onto the node
        /// path.
        /// </summary>
        public global::Kiln.Field<string> Notifier { get { return new global::Kiln.Field<string>("templates", (_p + ".notifier")); } }
        public global::Kiln.Field<System.TimeSpan> Duration { get { return new global::Kiln.Field<System.TimeSpan>("templates", (_p + ".duration")); } }
        /// <summary>
        /// Slot fields are enum-typed. SourceSlot and TargetSlot differ only in their final
        /// segment.
        /// </summary>
        public global::Kiln.Field<GameEnums.AttachmentSlot> SourceSlot { get { return new global::Kiln.Field<GameEnums.AttachmentSlot>("templates", (_p + ".sourceSlot")); } }
        /// <summary>
        /// Returns a nested node rather than a Field, so a value still needs one more property
        /// access below it.
        /// </summary>
        public Templates_ToggleNotifier_SourceAttachmentOffset SourceAttachmentOffset { get { return new Templates_ToggleNotifier_SourceAttachmentOffset(_p + ".sourceAttachmentOffset"); } }
        /// <summary>
        /// The bool flag sits beside the offset node as a sibling, not inside it. From "n" it is
        /// "n.attachToSource", not "n.sourceAttachmentOffset.attachToSource".
        /// </summary>
        public global::Kiln.Field<bool> AttachToSource { get { return new global::Kiln.Field<bool>("templates", (_p + ".attachToSource")); } }
        public global::Kiln.Field<GameEnums.AttachmentSlot> TargetSlot { get { return new global::Kiln.Field<GameEnums.AttachmentSlot>("templates", (_p + ".targetSlot")); } }
        /// <summary>
        /// A notifier at "n" gives TargetAttachmentOffset.OrientationOffset.W the path
        /// "n.targetAttachmentOffset.orientationOffset.w".
        /// </summary>
        public Templates_ToggleNotifier_TargetAttachmentOffset TargetAttachmentOffset { get { return new Templates_ToggleNotifier_TargetAttachmentOffset(_p + ".targetAttachmentOffset"); } }
        public global::Kiln.Field<bool> AttachToTarget { get { return new global::Kiln.Field<bool>("templates", (_p + ".attachToTarget")); } }
        /// <summary>
        /// Sfx and Vfx are plain string Fields. Nothing here checks what text they hold.
        /// </summary>
        public global::Kiln.Field<string> Sfx { get { return new global::Kiln.Field<string>("templates", (_p + ".sfx")); } }
        public global::Kiln.Field<string> Vfx { get { return new global::Kiln.Field<string>("templates", (_p + ".vfx")); } }
    }

    /// <summary>
    /// Two independent bool paths. Setting one through its Field has no link to the other at this
    /// level.
    /// </summary>
    public readonly struct Templates_ToggleOnHit
    {
        private readonly string _p;
        public Templates_ToggleOnHit(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "h" this yields "h.canToggleOn", and CanToggleOff yields "h.canToggleOff".
        /// </summary>
        public global::Kiln.Field<bool> CanToggleOn { get { return new global::Kiln.Field<bool>("templates", (_p + ".canToggleOn")); } }
        public global::Kiln.Field<bool> CanToggleOff { get { return new global::Kiln.Field<bool>("templates", (_p + ".canToggleOff")); } }
    }

    /// <summary>
    /// A one-field node whose only value is the toggle modifier enum.
    /// </summary>
    public readonly struct Templates_ToggleSubEntities
    {
        private readonly string _p;
        public Templates_ToggleSubEntities(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<GameEnums.ToggleModifier> ToggleModifier { get { return new global::Kiln.Field<GameEnums.ToggleModifier>("templates", (_p + ".toggleModifier")); } }
    }

    /// <summary>
    /// Groups a timer duration, a running flag and a last-change time as four sibling paths. This
    /// wrapper enforces no relation between them.
    /// </summary>
    public readonly struct Templates_ToggleTimer
    {
        private readonly string _p;
        public Templates_ToggleTimer(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// Timer and LastToggleChange are both TimeSpan Fields with distinct segments, ".timer" and
        /// ".lastToggleChange".
        /// </summary>
        public global::Kiln.Field<System.TimeSpan> Timer { get { return new global::Kiln.Field<System.TimeSpan>("templates", (_p + ".timer")); } }
        public global::Kiln.Field<GameEnums.ToggleModifier> ToggleModifier { get { return new global::Kiln.Field<GameEnums.ToggleModifier>("templates", (_p + ".toggleModifier")); } }
        /// <summary>
        /// TimerRunning is a bool leaf. From "t" its path is "t.timerRunning".
        /// </summary>
        public global::Kiln.Field<bool> TimerRunning { get { return new global::Kiln.Field<bool>("templates", (_p + ".timerRunning")); } }
        public global::Kiln.Field<System.TimeSpan> LastToggleChange { get { return new global::Kiln.Field<System.TimeSpan>("templates", (_p + ".lastToggleChange")); } }
    }

    /// <summary>
    /// An array-like node. Besides the index accessor, it offers one path for all elements.
    /// </summary>
    public readonly struct Templates_ToolDamageMod_DataStorage
    {
        private readonly string _p;
        public Templates_ToolDamageMod_DataStorage(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// Element paths come from FieldPath.Element given the base path, the index and the
        /// constant 4, rather than from appending text here. This indexer does no range check, so
        /// negative or large indices reach Element as they are.
        /// </summary>
        public global::Kiln.Field<float> this[int index] { get { return new global::Kiln.Field<float>("templates", global::Kiln.FieldPath.Element(_p, index, 4)); } }
        /// <summary>
        /// Appends the literal "[*]" directly, so "m.dataStorage" gives "m.dataStorage[*]". This is
        /// one path with a star in place of an index.
        /// </summary>
        public global::Kiln.Field<float> All { get { return new global::Kiln.Field<float>("templates", (_p + "[*]")); } }
    }

    /// <summary>
    /// Holds an id, storage bookkeeping fields, a flags mask and the element collection, each under
    /// its own segment.
    /// </summary>
    public readonly struct Templates_ToolDamageMod
    {
        private readonly string _p;
        public Templates_ToolDamageMod(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// RootId is a uint Field at "&lt;path&gt;.rootId".
        /// </summary>
        public global::Kiln.Field<uint> RootId { get { return new global::Kiln.Field<uint>("templates", (_p + ".rootId")); } }
        /// <summary>
        /// StorageOffset is ushort and StorageCount is byte. This wrapper does not relate
        /// StorageCount to the indices passed to DataStorage.
        /// </summary>
        public global::Kiln.Field<ushort> StorageOffset { get { return new global::Kiln.Field<ushort>("templates", (_p + ".storageOffset")); } }
        /// <summary>
        /// Flags here uses AttributeFlagsMask, a different enum from the ToggleModifier used for
        /// ToggleNotifier.Flags, though both paths end in ".flags".
        /// </summary>
        public global::Kiln.Field<GameEnums.AttributeFlagsMask> Flags { get { return new global::Kiln.Field<GameEnums.AttributeFlagsMask>("templates", (_p + ".flags")); } }
        public global::Kiln.Field<byte> StorageCount { get { return new global::Kiln.Field<byte>("templates", (_p + ".storageCount")); } }
        /// <summary>
        /// From "m" this gives a node at "m.dataStorage", whose elements then go through
        /// FieldPath.Element.
        /// </summary>
        public Templates_ToolDamageMod_DataStorage DataStorage { get { return new Templates_ToolDamageMod_DataStorage(_p + ".dataStorage"); } }
    }

    /// <summary>
    /// A one-field node whose segment repeats its own name.
    /// </summary>
    public readonly struct Templates_Transparency
    {
        private readonly string _p;
        public Templates_Transparency(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From a node at "x.transparency" this yields "x.transparency.transparency", since the
        /// segment is appended to whatever path the node holds.
        /// </summary>
        public global::Kiln.Field<float> Transparency { get { return new global::Kiln.Field<float>("templates", (_p + ".transparency")); } }
    }

    /// <summary>
    /// Six flat leaves with no nested groups. It mixes string, bool, TimeSpan and float Fields.
    /// </summary>
    public readonly struct Templates_TriggerBoxMultiSpawner
    {
        private readonly string _p;
        public Templates_TriggerBoxMultiSpawner(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// The template is addressed as a string Field at "&lt;path&gt;.entityTemplate".
        /// TriggerSpawner uses the same segment.
        /// </summary>
        public global::Kiln.Field<string> EntityTemplate { get { return new global::Kiln.Field<string>("templates", (_p + ".entityTemplate")); } }
        public global::Kiln.Field<bool> LinkDestroyToEventSender { get { return new global::Kiln.Field<bool>("templates", (_p + ".linkDestroyToEventSender")); } }
        public global::Kiln.Field<bool> RandomizeOrientation { get { return new global::Kiln.Field<bool>("templates", (_p + ".randomizeOrientation")); } }
        /// <summary>
        /// TriggerSpawner has a field with the same name and segment. The two Fields differ only
        /// through their parent paths.
        /// </summary>
        public global::Kiln.Field<bool> AllowSpawningInsidePlayerBase { get { return new global::Kiln.Field<bool>("templates", (_p + ".allowSpawningInsidePlayerBase")); } }
        public global::Kiln.Field<System.TimeSpan> LastTriggerTime { get { return new global::Kiln.Field<System.TimeSpan>("templates", (_p + ".lastTriggerTime")); } }
        /// <summary>
        /// A float leaf at "&lt;path&gt;.minDistanceToEventSender". Its range is not checked here.
        /// </summary>
        public global::Kiln.Field<float> MinDistanceToEventSender { get { return new global::Kiln.Field<float>("templates", (_p + ".minDistanceToEventSender")); } }
    }

    /// <summary>
    /// A one-field node, so reaching Id takes three property hops from the knowledge trigger.
    /// </summary>
    public readonly struct Templates_TriggerCollectionCompletionKnowledge_CompletionKnowledgeUnlockOperation_KnowledgeId
    {
        private readonly string _p;
        public Templates_TriggerCollectionCompletionKnowledge_CompletionKnowledgeUnlockOperation_KnowledgeId(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// Yields "&lt;path&gt;.id" as a uint Field.
        /// </summary>
        public global::Kiln.Field<uint> Id { get { return new global::Kiln.Field<uint>("templates", (_p + ".id")); } }
    }

    /// <summary>
    /// Combines a nested KnowledgeId node with two leaves, Type and Value.
    /// </summary>
    public readonly struct Templates_TriggerCollectionCompletionKnowledge_CompletionKnowledgeUnlockOperation
    {
        private readonly string _p;
        public Templates_TriggerCollectionCompletionKnowledge_CompletionKnowledgeUnlockOperation(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "c.completionKnowledgeUnlockOperation" this gives KnowledgeId.Id the path
        /// "c.completionKnowledgeUnlockOperation.knowledgeId.id".
        /// </summary>
        public Templates_TriggerCollectionCompletionKnowledge_CompletionKnowledgeUnlockOperation_KnowledgeId KnowledgeId { get { return new Templates_TriggerCollectionCompletionKnowledge_CompletionKnowledgeUnlockOperation_KnowledgeId(_p + ".knowledgeId"); } }
        /// <summary>
        /// Type is an enum Field and Value a uint Field, both direct children of the operation
        /// path.
        /// </summary>
        public global::Kiln.Field<GameEnums.KnowledgeType> Type { get { return new global::Kiln.Field<GameEnums.KnowledgeType>("templates", (_p + ".type")); } }
        public global::Kiln.Field<uint> Value { get { return new global::Kiln.Field<uint>("templates", (_p + ".value")); } }
    }

    /// <summary>
    /// Has a single child node and no leaves of its own.
    /// </summary>
    public readonly struct Templates_TriggerCollectionCompletionKnowledge
    {
        private readonly string _p;
        public Templates_TriggerCollectionCompletionKnowledge(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public Templates_TriggerCollectionCompletionKnowledge_CompletionKnowledgeUnlockOperation CompletionKnowledgeUnlockOperation { get { return new Templates_TriggerCollectionCompletionKnowledge_CompletionKnowledgeUnlockOperation(_p + ".completionKnowledgeUnlockOperation"); } }
    }

    /// <summary>
    /// Same shape as the other local offset nodes, but a distinct type, so a trigger shape offset
    /// cannot be passed where a health bar offset is expected.
    /// </summary>
    public readonly struct Templates_TriggerShape_Offset_LocalOffset
    {
        private readonly string _p;
        public Templates_TriggerShape_Offset_LocalOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "s.offset.localOffset" these give ".x", ".y" and ".z" paths.
        /// </summary>
        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
    }

    /// <summary>
    /// A world offset node with three components, mirroring the local offset node under the same
    /// parent.
    /// </summary>
    public readonly struct Templates_TriggerShape_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_TriggerShape_Offset_WorldOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
    }

    /// <summary>
    /// An orientation node with four float components, X through W.
    /// </summary>
    public readonly struct Templates_TriggerShape_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_TriggerShape_Offset_OrientationOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
        /// <summary>
        /// W appends ".w" just like the other components.
        /// </summary>
        public global::Kiln.Field<float> W { get { return new global::Kiln.Field<float>("templates", (_p + ".w")); } }
    }

    /// <summary>
    /// Groups the three offset nodes under a trigger shape's ".offset" segment.
    /// </summary>
    public readonly struct Templates_TriggerShape_Offset
    {
        private readonly string _p;
        public Templates_TriggerShape_Offset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "s.offset" these give "s.offset.localOffset", "s.offset.worldOffset" and
        /// "s.offset.orientationOffset".
        /// </summary>
        public Templates_TriggerShape_Offset_LocalOffset LocalOffset { get { return new Templates_TriggerShape_Offset_LocalOffset(_p + ".localOffset"); } }
        public Templates_TriggerShape_Offset_WorldOffset WorldOffset { get { return new Templates_TriggerShape_Offset_WorldOffset(_p + ".worldOffset"); } }
        public Templates_TriggerShape_Offset_OrientationOffset OrientationOffset { get { return new Templates_TriggerShape_Offset_OrientationOffset(_p + ".orientationOffset"); } }
    }

    /// <summary>
    /// Holds an enum shape selector, three flat range floats and a nested offset group.
    /// </summary>
    public readonly struct Templates_TriggerShape
    {
        private readonly string _p;
        public Templates_TriggerShape(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// Shape is enum-typed. The path does not change with the chosen shape, so every range path
        /// exists whatever the shape.
        /// </summary>
        public global::Kiln.Field<GameEnums.TriggerShapeType> Shape { get { return new global::Kiln.Field<GameEnums.TriggerShapeType>("templates", (_p + ".shape")); } }
        /// <summary>
        /// RangeX, RangeY and RangeZ are sibling leaves, not a nested vector node. From "s" they
        /// are "s.rangeX", "s.rangeY" and "s.rangeZ".
        /// </summary>
        public global::Kiln.Field<float> RangeX { get { return new global::Kiln.Field<float>("templates", (_p + ".rangeX")); } }
        public global::Kiln.Field<float> RangeY { get { return new global::Kiln.Field<float>("templates", (_p + ".rangeY")); } }
        public global::Kiln.Field<float> RangeZ { get { return new global::Kiln.Field<float>("templates", (_p + ".rangeZ")); } }
        /// <summary>
        /// Adds only ".offset". The local, world and orientation parts are one more hop down.
        /// </summary>
        public Templates_TriggerShape_Offset Offset { get { return new Templates_TriggerShape_Offset(_p + ".offset"); } }
    }

    /// <summary>
    /// A one-field node holding a uint at "&lt;path&gt;.value".
    /// </summary>
    public readonly struct Templates_TriggerSpawner_LogicSetup_ConfigId
    {
        private readonly string _p;
        public Templates_TriggerSpawner_LogicSetup_ConfigId(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<uint> Value { get { return new global::Kiln.Field<uint>("templates", (_p + ".value")); } }
    }

    /// <summary>
    /// Pairs a nested ConfigId node with a signed level offset.
    /// </summary>
    public readonly struct Templates_TriggerSpawner_LogicSetup
    {
        private readonly string _p;
        public Templates_TriggerSpawner_LogicSetup(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "p.logicSetup" this gives ConfigId.Value the path "p.logicSetup.configId.value".
        /// </summary>
        public Templates_TriggerSpawner_LogicSetup_ConfigId ConfigId { get { return new Templates_TriggerSpawner_LogicSetup_ConfigId(_p + ".configId"); } }
        /// <summary>
        /// sbyte limits the value type to -128 through 127. The path is built the same as any other
        /// leaf.
        /// </summary>
        public global::Kiln.Field<sbyte> LevelOffset { get { return new global::Kiln.Field<sbyte>("templates", (_p + ".levelOffset")); } }
    }

    /// <summary>
    /// Mixes string, uint, TimeSpan and bool leaves with one nested logic setup group.
    /// </summary>
    public readonly struct Templates_TriggerSpawner
    {
        private readonly string _p;
        public Templates_TriggerSpawner(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<string> EntityTemplate { get { return new global::Kiln.Field<string>("templates", (_p + ".entityTemplate")); } }
        /// <summary>
        /// SpawnedEntityId is a uint Field at "&lt;path&gt;.spawnedEntityId".
        /// </summary>
        public global::Kiln.Field<uint> SpawnedEntityId { get { return new global::Kiln.Field<uint>("templates", (_p + ".spawnedEntityId")); } }
        public Templates_TriggerSpawner_LogicSetup LogicSetup { get { return new Templates_TriggerSpawner_LogicSetup(_p + ".logicSetup"); } }
        /// <summary>
        /// SpawnTimeout and NextAllowedSpawnTime are separate TimeSpan paths. Nothing here derives
        /// one from the other.
        /// </summary>
        public global::Kiln.Field<System.TimeSpan> SpawnTimeout { get { return new global::Kiln.Field<System.TimeSpan>("templates", (_p + ".spawnTimeout")); } }
        public global::Kiln.Field<System.TimeSpan> NextAllowedSpawnTime { get { return new global::Kiln.Field<System.TimeSpan>("templates", (_p + ".nextAllowedSpawnTime")); } }
        public global::Kiln.Field<bool> AllowSpawningInsidePlayerBase { get { return new global::Kiln.Field<bool>("templates", (_p + ".allowSpawningInsidePlayerBase")); } }
    }

    /// <summary>
    /// Each movement mode below has its own node type holding the same two floats, Range and
    /// Awareness.
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_Sneak
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_Sneak(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "w.sneak" these give "w.sneak.range" and "w.sneak.awareness".
        /// </summary>
        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same Range and Awareness pair as Sneak, under the ".walk" segment.
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_Walk
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_Walk(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same pair under ".run".
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_Run
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_Run(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same pair under ".sprint".
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_Sprint
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_Sprint(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same pair under ".swimSlow".
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_SwimSlow
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_SwimSlow(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same pair under ".swimRun".
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_SwimRun
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_SwimRun(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same pair under ".swimSprint".
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_SwimSprint
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_SwimSprint(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same pair under ".diveSlow".
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_DiveSlow
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_DiveSlow(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same pair under ".diveRun".
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_DiveRun
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_DiveRun(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Same pair under ".diveSprint".
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise_DiveSprint
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise_DiveSprint(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> Range { get { return new global::Kiln.Field<float>("templates", (_p + ".range")); } }
        public global::Kiln.Field<float> Awareness { get { return new global::Kiln.Field<float>("templates", (_p + ".awareness")); } }
    }

    /// <summary>
    /// Exposes ten movement-mode nodes and one interval leaf. Each mode node differs only in the
    /// segment its property appends.
    /// </summary>
    public readonly struct Templates_TriggerWalkingNoise
    {
        private readonly string _p;
        public Templates_TriggerWalkingNoise(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "w" this gives Sneak.Range the path "w.sneak.range". Every other mode follows the
        /// same pattern with its own segment.
        /// </summary>
        public Templates_TriggerWalkingNoise_Sneak Sneak { get { return new Templates_TriggerWalkingNoise_Sneak(_p + ".sneak"); } }
        public Templates_TriggerWalkingNoise_Walk Walk { get { return new Templates_TriggerWalkingNoise_Walk(_p + ".walk"); } }
        public Templates_TriggerWalkingNoise_Run Run { get { return new Templates_TriggerWalkingNoise_Run(_p + ".run"); } }
        public Templates_TriggerWalkingNoise_Sprint Sprint { get { return new Templates_TriggerWalkingNoise_Sprint(_p + ".sprint"); } }
        public Templates_TriggerWalkingNoise_SwimSlow SwimSlow { get { return new Templates_TriggerWalkingNoise_SwimSlow(_p + ".swimSlow"); } }
        public Templates_TriggerWalkingNoise_SwimRun SwimRun { get { return new Templates_TriggerWalkingNoise_SwimRun(_p + ".swimRun"); } }
        public Templates_TriggerWalkingNoise_SwimSprint SwimSprint { get { return new Templates_TriggerWalkingNoise_SwimSprint(_p + ".swimSprint"); } }
        public Templates_TriggerWalkingNoise_DiveSlow DiveSlow { get { return new Templates_TriggerWalkingNoise_DiveSlow(_p + ".diveSlow"); } }
        public Templates_TriggerWalkingNoise_DiveRun DiveRun { get { return new Templates_TriggerWalkingNoise_DiveRun(_p + ".diveRun"); } }
        public Templates_TriggerWalkingNoise_DiveSprint DiveSprint { get { return new Templates_TriggerWalkingNoise_DiveSprint(_p + ".diveSprint"); } }
        /// <summary>
        /// TriggerInterval is the only direct leaf here. From "w" it is "w.triggerInterval".
        /// </summary>
        public global::Kiln.Field<System.TimeSpan> TriggerInterval { get { return new global::Kiln.Field<System.TimeSpan>("templates", (_p + ".triggerInterval")); } }
    }

    /// <summary>
    /// Three flat leaves: two uint ids and a float range.
    /// </summary>
    public readonly struct Templates_UiInteractable
    {
        private readonly string _p;
        public Templates_UiInteractable(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<uint> Handle { get { return new global::Kiln.Field<uint>("templates", (_p + ".handle")); } }
        public global::Kiln.Field<uint> VerbId { get { return new global::Kiln.Field<uint>("templates", (_p + ".verbId")); } }
        /// <summary>
        /// HintRange is a float at "&lt;path&gt;.hintRange", with no bounds applied here.
        /// </summary>
        public global::Kiln.Field<float> HintRange { get { return new global::Kiln.Field<float>("templates", (_p + ".hintRange")); } }
    }

    /// <summary>
    /// A health bar local offset with three components. It matches the trigger shape offset in
    /// shape but is a separate type.
    /// </summary>
    public readonly struct Templates_UiOffsets_HealthBarOffset_LocalOffset
    {
        private readonly string _p;
        public Templates_UiOffsets_HealthBarOffset_LocalOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
    }

    /// <summary>
    /// A health bar world offset with X, Y and Z.
    /// </summary>
    public readonly struct Templates_UiOffsets_HealthBarOffset_WorldOffset
    {
        private readonly string _p;
        public Templates_UiOffsets_HealthBarOffset_WorldOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
    }

    /// <summary>
    /// A health bar orientation offset with four components.
    /// </summary>
    public readonly struct Templates_UiOffsets_HealthBarOffset_OrientationOffset
    {
        private readonly string _p;
        public Templates_UiOffsets_HealthBarOffset_OrientationOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
        public global::Kiln.Field<float> W { get { return new global::Kiln.Field<float>("templates", (_p + ".w")); } }
    }

    /// <summary>
    /// Groups the three health bar offset nodes under ".healthBarOffset".
    /// </summary>
    public readonly struct Templates_UiOffsets_HealthBarOffset
    {
        private readonly string _p;
        public Templates_UiOffsets_HealthBarOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "u.healthBarOffset" this gives LocalOffset.X the path
        /// "u.healthBarOffset.localOffset.x".
        /// </summary>
        public Templates_UiOffsets_HealthBarOffset_LocalOffset LocalOffset { get { return new Templates_UiOffsets_HealthBarOffset_LocalOffset(_p + ".localOffset"); } }
        public Templates_UiOffsets_HealthBarOffset_WorldOffset WorldOffset { get { return new Templates_UiOffsets_HealthBarOffset_WorldOffset(_p + ".worldOffset"); } }
        public Templates_UiOffsets_HealthBarOffset_OrientationOffset OrientationOffset { get { return new Templates_UiOffsets_HealthBarOffset_OrientationOffset(_p + ".orientationOffset"); } }
    }

    /// <summary>
    /// An interaction prompt local offset with three components.
    /// </summary>
    public readonly struct Templates_UiOffsets_InteractionPromptOffset_LocalOffset
    {
        private readonly string _p;
        public Templates_UiOffsets_InteractionPromptOffset_LocalOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
    }

    /// <summary>
    /// An interaction prompt world offset with three components.
    /// </summary>
    public readonly struct Templates_UiOffsets_InteractionPromptOffset_WorldOffset
    {
        private readonly string _p;
        public Templates_UiOffsets_InteractionPromptOffset_WorldOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
    }

    /// <summary>
    /// An interaction prompt orientation offset with four components.
    /// </summary>
    public readonly struct Templates_UiOffsets_InteractionPromptOffset_OrientationOffset
    {
        private readonly string _p;
        public Templates_UiOffsets_InteractionPromptOffset_OrientationOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        public global::Kiln.Field<float> X { get { return new global::Kiln.Field<float>("templates", (_p + ".x")); } }
        public global::Kiln.Field<float> Y { get { return new global::Kiln.Field<float>("templates", (_p + ".y")); } }
        public global::Kiln.Field<float> Z { get { return new global::Kiln.Field<float>("templates", (_p + ".z")); } }
        public global::Kiln.Field<float> W { get { return new global::Kiln.Field<float>("templates", (_p + ".w")); } }
    }

    /// <summary>
    /// Groups the three interaction prompt offset nodes under ".interactionPromptOffset".
    /// </summary>
    public readonly struct Templates_UiOffsets_InteractionPromptOffset
    {
        private readonly string _p;
        public Templates_UiOffsets_InteractionPromptOffset(string path) { _p = path; }
        public string Path { get { return _p; } }
        public override string ToString() { return _p; }

        /// <summary>
        /// From "u.interactionPromptOffset" this gives "u.interactionPromptOffset.localOffset". Its
        /// X, Y and Z then append one more segment.
        /// </summary>
        public Templates_UiOffsets_InteractionPromptOffset_LocalOffset LocalOffset { get { return new Templates_UiOffsets_InteractionPromptOffset_LocalOffset(_p + ".localOffset"); } }
        public Templates_UiOffsets_InteractionPromptOffset_WorldOffset WorldOffset { get { return new Templates_UiOffsets_InteractionPromptOffset_WorldOffset(_p + ".worldOffset"); } }
        public Templates_UiOffsets_InteractionPromptOffset_OrientationOffset OrientationOffset { get { return new Templates_UiOffsets_InteractionPromptOffset_OrientationOffset(_p + ".orientationOffset"); } }
    }

    public readonly partial struct Templates_UiOffsets
    {
        /// <summary>
        /// Path of the UI offsets node. It is set by the constructor and null for a default
        /// instance.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the given path unchecked, like every other node constructor here.
        /// </summary>
        public Templates_UiOffsets(string path) { _p = path; }
        public string Path { get { return _p; } }
        /// <summary>
        /// Returns the stored path, so a UiOffsets node prints the same as its Path.
        /// </summary>
        public override string ToString() { return _p; }
    }
}
