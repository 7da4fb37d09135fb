/*
 * Builds dotted path strings that address nested fields of "templates" records, using small
 * immutable structs that each hold one path prefix. Each getter appends a fixed segment to its
 * node's prefix. It then returns either a child node, for a nested object or array, or a typed
 * Field or ReadOnlyField leaf tagged with the literal "templates". A caller walks a chain of
 * getters from an outer node to a leaf, so the full path is the concatenation of every segment
 * passed. For example, new
 * Templates_ServerAnimationGraphInput("t").PreviousAnimationInputs.RootMotionConfig.MovementMod
 * addresses "t.previousAnimationInputs.rootMotionConfig.movementMod". Nothing is cached or shared,
 * since every access allocates a fresh node value and a new string.
 */
using System;
using System.Text.Json.Nodes;
using Kiln.GameIds;

namespace Kiln.GameIds
{
    public static partial class GameFieldNodes
    {
        public readonly partial struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation
        {
            /// <summary>
            /// The leaf getters here concatenate the stored prefix with ".z" and ".w" on each call.
            /// A prefix ending in ".orientation" therefore yields "...orientation.z" and
            /// "...orientation.w". The prefix is used verbatim, without trimming or validation.
            /// </summary>
            public Field<float> Z { get { return new Field<float>("templates", _p + ".z"); } }
            public Field<float> W { get { return new Field<float>("templates", _p + ".w"); } }
        }

        /// <summary>
        /// Node for a scale vector of three float components at x, y and z. Its only state is its
        /// own path, and each component getter derives its path from that prefix.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale
        {
            /// <summary>
            /// Full path of this node, set once by the constructor and never changed. For
            /// default(T) it is null, and C# string concatenation treats null as empty. A default
            /// node therefore produces leaf paths such as ".x" instead of failing.
            /// </summary>
            private readonly string _p;
            /// <summary>
            /// Stores the path exactly as passed, with no null or format check. Callers are
            /// responsible for supplying a well-formed prefix, because every child path is built by
            /// appending to it.
            /// </summary>
            public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale(string path) { _p = path; }
            /// <summary>
            /// Returns the raw prefix, which is null for a default-constructed node.
            /// </summary>
            public string Path { get { return _p; } }
            /// <summary>
            /// Returns the same string as Path, so interpolating a node into a string yields its
            /// path. For a default node this is null.
            /// </summary>
            public override string ToString() { return _p; }
            public Field<float> X { get { return new Field<float>("templates", _p + ".x"); } }
            public Field<float> Y { get { return new Field<float>("templates", _p + ".y"); } }
            public Field<float> Z { get { return new Field<float>("templates", _p + ".z"); } }
        }

        /// <summary>
        /// Node for a transform that groups three child nodes: position, orientation and scale. It
        /// has no leaves of its own, so a value is reached only by going one level further, e.g.
        /// TargetTransform.Scale.Y.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            /// <summary>
            /// Child getters work like leaf getters but wrap the longer path in another node. A
            /// prefix "w.targetTransform" gives Position the path "w.targetTransform.position", and
            /// its own getters then extend from there.
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position Position { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position(_p + ".position"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation Orientation { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation(_p + ".orientation"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale Scale { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale(_p + ".scale"); } }
        }

        /// <summary>
        /// Node for the warp-to-target settings, mixing one nested child with four leaves. The
        /// leaves are typed TimeSpan, float and two bools.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            /// <summary>
            /// TargetTransform becomes the next node in the chain. Example: a prefix
            /// "r.warpToTargetConfig" gives it "r.warpToTargetConfig.targetTransform", and
            /// TargetTransform.Scale.X then addresses
            /// "r.warpToTargetConfig.targetTransform.scale.x".
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform TargetTransform { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform(_p + ".targetTransform"); } }
            /// <summary>
            /// The type argument only fixes the value type carried by the leaf. The location comes
            /// solely from the ".duration" segment, so changing one does not affect the other.
            /// </summary>
            public Field<TimeSpan> Duration { get { return new Field<TimeSpan>("templates", _p + ".duration"); } }
            public Field<float> MaxScale { get { return new Field<float>("templates", _p + ".maxScale"); } }
            public Field<bool> IsTargetSet { get { return new Field<bool>("templates", _p + ".isTargetSet"); } }
            public Field<bool> AbortWarpAboveMaxScale { get { return new Field<bool>("templates", _p + ".abortWarpAboveMaxScale"); } }
        }

        /// <summary>
        /// Node for a three-component float modifier at x, y and z. It has the same shape as the
        /// transform scale node but is a distinct struct type, so the compiler will not let one
        /// stand in for the other.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<float> X { get { return new Field<float>("templates", _p + ".x"); } }
            public Field<float> Y { get { return new Field<float>("templates", _p + ".y"); } }
            public Field<float> Z { get { return new Field<float>("templates", _p + ".z"); } }
        }

        /// <summary>
        /// Node for scale settings, combining a bool flag, the ScaleMod child and three leaves of
        /// different widths (uint, TimeSpan and byte).
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_ScaleConfig
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_ScaleConfig(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<bool> Enabled { get { return new Field<bool>("templates", _p + ".enabled"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod ScaleMod { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod(_p + ".scaleMod"); } }
            public Field<uint> SequenceId { get { return new Field<uint>("templates", _p + ".sequenceId"); } }
            public Field<TimeSpan> TriggerTime { get { return new Field<TimeSpan>("templates", _p + ".triggerTime"); } }
            /// <summary>
            /// Typed as byte, so values this leaf carries range from 0 to 255.
            /// </summary>
            public Field<byte> SubSequenceIndex { get { return new Field<byte>("templates", _p + ".subSequenceIndex"); } }
        }

        /// <summary>
        /// Node for root-motion settings. It holds one float leaf and two child nodes, so deeper
        /// warp and scale values are reached through WarpToTargetConfig or ScaleConfig.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<float> MovementMod { get { return new Field<float>("templates", _p + ".movementMod"); } }
            /// <summary>
            /// Extends the path with ".warpToTargetConfig". A prefix "p.rootMotionConfig" thus
            /// reaches MaxScale at "p.rootMotionConfig.warpToTargetConfig.maxScale".
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig WarpToTargetConfig { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig(_p + ".warpToTargetConfig"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_ScaleConfig ScaleConfig { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_ScaleConfig(_p + ".scaleConfig"); } }
        }

        /// <summary>
        /// Node for a previous set of animation inputs. Five typed input groups are exposed as
        /// child nodes, OverlayInputs as a single raw JSON leaf, and root-motion settings as a
        /// further child.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphInput_PreviousAnimationInputs(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_FloatInputs FloatInputs { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_FloatInputs(_p + ".floatInputs"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_UintInputs UintInputs { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_UintInputs(_p + ".uintInputs"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_BoolInputs BoolInputs { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_BoolInputs(_p + ".boolInputs"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IntInputs IntInputs { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IntInputs(_p + ".intInputs"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IdInputs IdInputs { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IdInputs(_p + ".idInputs"); } }
            /// <summary>
            /// Typed as JsonNode rather than a generated node. The whole value under
            /// ".overlayInputs" is therefore handled as one untyped JSON subtree, and no per-field
            /// getters exist beneath it.
            /// </summary>
            public Field<JsonNode> OverlayInputs { get { return new Field<JsonNode>("templates", _p + ".overlayInputs"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig RootMotionConfig { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig(_p + ".rootMotionConfig"); } }
        }

        /// <summary>
        /// Outermost node in the animation chain here. It mixes leaves (a string reference, an enum
        /// mask, two uint values and a byte index) with two child nodes for the current and
        /// previous inputs.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphInput
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphInput(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<string> InitialAnimationStateIdReference { get { return new Field<string>("templates", _p + ".initialAnimationStateIdReference"); } }
            /// <summary>
            /// AnimationInputs and PreviousAnimationInputs return different node types. Code
            /// written against one cannot be pointed at the other's path without changing the type
            /// it uses.
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphInput_AnimationInputs AnimationInputs { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_AnimationInputs(_p + ".animationInputs"); } }
            /// <summary>
            /// Enum-typed leaf. The type argument is a GameEnums type, while the path is built the
            /// same way as for numeric leaves.
            /// </summary>
            public Field<GameEnums.RootMotionMask> AnimationRootMotionMask { get { return new Field<GameEnums.RootMotionMask>("templates", _p + ".animationRootMotionMask"); } }
            public Field<uint> AnimationStateId { get { return new Field<uint>("templates", _p + ".animationStateId"); } }
            public Field<uint> RetriggerCount { get { return new Field<uint>("templates", _p + ".retriggerCount"); } }
            public Field<byte> OverlayRingbufferIndex { get { return new Field<byte>("templates", _p + ".overlayRingbufferIndex"); } }
            /// <summary>
            /// Deepest traced chain in the file: from prefix "t",
            /// PreviousAnimationInputs.RootMotionConfig.WarpToTargetConfig.TargetTransform.Scale.Z
            /// builds
            /// "t.previousAnimationInputs.rootMotionConfig.warpToTargetConfig.targetTransform.scale.z".
            /// The string is built one segment per getter.
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs PreviousAnimationInputs { get { return new GameFieldNodes.Templates_ServerAnimationGraphInput_PreviousAnimationInputs(_p + ".previousAnimationInputs"); } }
        }

        /// <summary>
        /// Node for an origin whose three components are long, unlike the float components used by
        /// the slot vectors below it.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphSlotComponent_Origin
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphSlotComponent_Origin(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<long> X { get { return new Field<long>("templates", _p + ".x"); } }
            public Field<long> Y { get { return new Field<long>("templates", _p + ".y"); } }
            public Field<long> Z { get { return new Field<long>("templates", _p + ".z"); } }
        }

        /// <summary>
        /// Node reached through an array element's X getter. It holds three float leaves of its
        /// own, so an element path nests twice, e.g. "s.localSlots[*].x.y".
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_X
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_X(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<float> X { get { return new Field<float>("templates", _p + ".x"); } }
            public Field<float> Y { get { return new Field<float>("templates", _p + ".y"); } }
            public Field<float> Z { get { return new Field<float>("templates", _p + ".z"); } }
        }

        /// <summary>
        /// Same shape as the X node: three float leaves at x, y and z, reached through the
        /// element's Y getter under ".y".
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_Y
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_Y(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<float> X { get { return new Field<float>("templates", _p + ".x"); } }
            public Field<float> Y { get { return new Field<float>("templates", _p + ".y"); } }
            public Field<float> Z { get { return new Field<float>("templates", _p + ".z"); } }
        }

        /// <summary>
        /// Same shape again, reached through the element's Z getter, so its leaves resolve to paths
        /// such as "...z.x", "...z.y" and "...z.z".
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_Z
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_Z(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<float> X { get { return new Field<float>("templates", _p + ".x"); } }
            public Field<float> Y { get { return new Field<float>("templates", _p + ".y"); } }
            public Field<float> Z { get { return new Field<float>("templates", _p + ".z"); } }
        }

        /// <summary>
        /// Reached through the element's W getter. Like its three siblings it has only x, y and z
        /// float leaves and no w leaf.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_W
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_W(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<float> X { get { return new Field<float>("templates", _p + ".x"); } }
            public Field<float> Y { get { return new Field<float>("templates", _p + ".y"); } }
            public Field<float> Z { get { return new Field<float>("templates", _p + ".z"); } }
        }

        /// <summary>
        /// Node for one entry of the slot array. Its four getters, X, Y, Z and W, each return a
        /// three-float child node rather than a leaf, so reaching a value takes two more steps.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            /// <summary>
            /// The segment ".x" is appended to whatever element path this node holds. That path may
            /// be an indexed element, the "[*]" form or a custom selector, and the child carries it
            /// forward unchanged.
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_X X { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_X(_p + ".x"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_Y Y { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_Y(_p + ".y"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_Z Z { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_Z(_p + ".z"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_W W { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element_W(_p + ".w"); } }
        }

        /// <summary>
        /// Array-like node with three ways to pick elements: an int index, the All property, and a
        /// raw string selector. Each returns the same element node type, differing only in the path
        /// text.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphSlotComponent_LocalSlots
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphSlotComponent_LocalSlots(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            /// <summary>
            /// Unlike the other two accessors, this indexer does not build the bracket text itself.
            /// It passes the prefix, the index and 0 to FieldPath.Element and wraps whatever path
            /// string that call returns.
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element this[int index] { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element(FieldPath.Element(_p, index, 0)); } }
            /// <summary>
            /// Appends the literal "[*]" to the prefix. For example, "s.localSlots" becomes
            /// "s.localSlots[*]", and All.W.X then addresses "s.localSlots[*].w.x".
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element All { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element(_p + "[*]"); } }
            /// <summary>
            /// The selector is inserted verbatim between brackets, with no escaping or checking. A
            /// selector containing "]" or "." passes straight into the path, and a null selector
            /// yields "[]" because null concatenates as empty.
            /// </summary>
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element this[string selector] { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots_Element(_p + "[" + selector + "]"); } }
        }

        /// <summary>
        /// Node for the slot component: an enum mask leaf, a long-valued origin child and the
        /// LocalSlots array node.
        /// </summary>
        public readonly struct Templates_ServerAnimationGraphSlotComponent
        {
            private readonly string _p;
            public Templates_ServerAnimationGraphSlotComponent(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            /// <summary>
            /// Typed with a GameEnums mask type. The leaf addresses the whole mask at
            /// ".slotsInitialized" and not individual flags.
            /// </summary>
            public Field<GameEnums.AttachmentSlotMask> SlotsInitialized { get { return new Field<GameEnums.AttachmentSlotMask>("templates", _p + ".slotsInitialized"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_Origin Origin { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_Origin(_p + ".origin"); } }
            public GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots LocalSlots { get { return new GameFieldNodes.Templates_ServerAnimationGraphSlotComponent_LocalSlots(_p + ".localSlots"); } }
        }

        /// <summary>
        /// Leaf-only node for camera control: a lock flag, a camera id enum, two TimeSpan times and
        /// an override enum. Each leaf sits one segment below the node's path.
        /// </summary>
        public readonly struct Templates_ServerCameraControl
        {
            private readonly string _p;
            public Templates_ServerCameraControl(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<bool> IsCameraIdLocked { get { return new Field<bool>("templates", _p + ".isCameraIdLocked"); } }
            public Field<GameEnums.CameraId> LockedCameraId { get { return new Field<GameEnums.CameraId>("templates", _p + ".lockedCameraId"); } }
            public Field<TimeSpan> UnlockTime { get { return new Field<TimeSpan>("templates", _p + ".unlockTime"); } }
            public Field<GameEnums.CameraOverride> CameraOverride { get { return new Field<GameEnums.CameraOverride>("templates", _p + ".cameraOverride"); } }
            public Field<TimeSpan> OverrideEndTime { get { return new Field<TimeSpan>("templates", _p + ".overrideEndTime"); } }
        }

        /// <summary>
        /// Node with three leaves that all share the same PlayerDigitalInput enum type. They differ
        /// only in their segment names, so swapping a segment string would silently redirect a
        /// leaf.
        /// </summary>
        public readonly struct Templates_ServerConsumedPlayerInput_InputConsumer
        {
            private readonly string _p;
            public Templates_ServerConsumedPlayerInput_InputConsumer(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<GameEnums.PlayerDigitalInput> ConsumedInputs { get { return new Field<GameEnums.PlayerDigitalInput>("templates", _p + ".consumedInputs"); } }
            public Field<GameEnums.PlayerDigitalInput> LogicalStates { get { return new Field<GameEnums.PlayerDigitalInput>("templates", _p + ".logicalStates"); } }
            public Field<GameEnums.PlayerDigitalInput> TotalPreviousInputs { get { return new Field<GameEnums.PlayerDigitalInput>("templates", _p + ".totalPreviousInputs"); } }
        }

        /// <summary>
        /// Node with one child and a long list of uint leaves. Each leaf's segment is its property
        /// name with the first letter lowercased, e.g. ConsumedTeleportAction at
        /// ".consumedTeleportAction". A new getter must reproduce its segment string exactly, or it
        /// addresses a different path.
        /// </summary>
        public readonly struct Templates_ServerConsumedPlayerInput
        {
            private readonly string _p;
            public Templates_ServerConsumedPlayerInput(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            /// <summary>
            /// The only child node here. Its three enum leaves sit one level deeper, e.g.
            /// "c.inputConsumer.consumedInputs" for a prefix "c".
            /// </summary>
            public GameFieldNodes.Templates_ServerConsumedPlayerInput_InputConsumer InputConsumer { get { return new GameFieldNodes.Templates_ServerConsumedPlayerInput_InputConsumer(_p + ".inputConsumer"); } }
            public Field<uint> ConsumedCursorSelectObjectAction { get { return new Field<uint>("templates", _p + ".consumedCursorSelectObjectAction"); } }
            public Field<uint> ConsumedCursorChangeGrowthLimitAction { get { return new Field<uint>("templates", _p + ".consumedCursorChangeGrowthLimitAction"); } }
            public Field<uint> ConsumedInventoryTransferAction { get { return new Field<uint>("templates", _p + ".consumedInventoryTransferAction"); } }
            public Field<uint> ConsumedSortInventoryAction { get { return new Field<uint>("templates", _p + ".consumedSortInventoryAction"); } }
            public Field<uint> ConsumedSelectSongAction { get { return new Field<uint>("templates", _p + ".consumedSelectSongAction"); } }
            public Field<uint> ConsumedLoreVoiceoverAction { get { return new Field<uint>("templates", _p + ".consumedLoreVoiceoverAction"); } }
            public Field<uint> ConsumedCreateBuildingItemAction { get { return new Field<uint>("templates", _p + ".consumedCreateBuildingItemAction"); } }
            public Field<uint> ConsumedCreateItemAction { get { return new Field<uint>("templates", _p + ".consumedCreateItemAction"); } }
            public Field<uint> ConsumedActionbarSelectionAction { get { return new Field<uint>("templates", _p + ".consumedActionbarSelectionAction"); } }
            public Field<uint> ConsumedInventoryStockCycleAction { get { return new Field<uint>("templates", _p + ".consumedInventoryStockCycleAction"); } }
            public Field<uint> ConsumedBuildingStockCycleAction { get { return new Field<uint>("templates", _p + ".consumedBuildingStockCycleAction"); } }
            public Field<uint> ConsumedPlayerCraftingAction { get { return new Field<uint>("templates", _p + ".consumedPlayerCraftingAction"); } }
            public Field<uint> ConsumedAreaDepositPermissionAction { get { return new Field<uint>("templates", _p + ".consumedAreaDepositPermissionAction"); } }
            public Field<uint> ConsumedUpgradeStorageAction { get { return new Field<uint>("templates", _p + ".consumedUpgradeStorageAction"); } }
            public Field<uint> ConsumedChangeCustomizationAction { get { return new Field<uint>("templates", _p + ".consumedChangeCustomizationAction"); } }
            public Field<uint> ConsumedTeleportAction { get { return new Field<uint>("templates", _p + ".consumedTeleportAction"); } }
            public Field<uint> ConsumedUnlockSkillAction { get { return new Field<uint>("templates", _p + ".consumedUnlockSkillAction"); } }
            public Field<uint> ConsumedTriggerKnowledgeAction { get { return new Field<uint>("templates", _p + ".consumedTriggerKnowledgeAction"); } }
            public Field<uint> ConsumedSetPersonalProgressionAction { get { return new Field<uint>("templates", _p + ".consumedSetPersonalProgressionAction"); } }
            public Field<uint> ConsumedWaypointAction { get { return new Field<uint>("templates", _p + ".consumedWaypointAction"); } }
            public Field<uint> ConsumedStopDialogOptionAction { get { return new Field<uint>("templates", _p + ".consumedStopDialogOptionAction"); } }
            public Field<uint> ConsumedSelectDialogOptionAction { get { return new Field<uint>("templates", _p + ".consumedSelectDialogOptionAction"); } }
            public Field<uint> ConsumedSelectDialogOptionActionForKnowledge { get { return new Field<uint>("templates", _p + ".consumedSelectDialogOptionActionForKnowledge"); } }
            public Field<uint> ConsumedNpcInputAction { get { return new Field<uint>("templates", _p + ".consumedNpcInputAction"); } }
            public Field<uint> ConsumedChangeEquipmentAction { get { return new Field<uint>("templates", _p + ".consumedChangeEquipmentAction"); } }
            public Field<uint> ConsumedSwapEquipmentSetAction { get { return new Field<uint>("templates", _p + ".consumedSwapEquipmentSetAction"); } }
            public Field<uint> ConsumedItemAction { get { return new Field<uint>("templates", _p + ".consumedItemAction"); } }
            public Field<uint> ConsumedFlameAltarAction { get { return new Field<uint>("templates", _p + ".consumedFlameAltarAction"); } }
            public Field<uint> ConsumedParryAction { get { return new Field<uint>("templates", _p + ".consumedParryAction"); } }
            public Field<uint> ConsumedAccountAction { get { return new Field<uint>("templates", _p + ".consumedAccountAction"); } }
            public Field<uint> ConsumedRedeemItemAction { get { return new Field<uint>("templates", _p + ".consumedRedeemItemAction"); } }
            public Field<uint> ConsumedLogicEntityConfigAction { get { return new Field<uint>("templates", _p + ".consumedLogicEntityConfigAction"); } }
            public Field<uint> ConsumedWeaponGemAction { get { return new Field<uint>("templates", _p + ".consumedWeaponGemAction"); } }
            public Field<uint> ConsumedTriggerEmoteAction { get { return new Field<uint>("templates", _p + ".consumedTriggerEmoteAction"); } }
            public Field<uint> ConsumedAdminInventoryCreateAction { get { return new Field<uint>("templates", _p + ".consumedAdminInventoryCreateAction"); } }
            public Field<uint> ConsumedAdminSpawnAction { get { return new Field<uint>("templates", _p + ".consumedAdminSpawnAction"); } }
            public Field<uint> ConsumedAdminKillFactionAction { get { return new Field<uint>("templates", _p + ".consumedAdminKillFactionAction"); } }
            /// <summary>
            /// Some names here omit the "Action" suffix, and the segment follows the property name
            /// exactly, giving ".consumedAdminTeleport" with no suffix added.
            /// </summary>
            public Field<uint> ConsumedAdminTeleport { get { return new Field<uint>("templates", _p + ".consumedAdminTeleport"); } }
            public Field<uint> ConsumedAdminApplyInventory { get { return new Field<uint>("templates", _p + ".consumedAdminApplyInventory"); } }
            public Field<uint> ConsumedAdminSetDaytime { get { return new Field<uint>("templates", _p + ".consumedAdminSetDaytime"); } }
            public Field<uint> ConsumedAdminDestroyItemAction { get { return new Field<uint>("templates", _p + ".consumedAdminDestroyItemAction"); } }
            public Field<uint> ConsumedAdminSetFlameLevel { get { return new Field<uint>("templates", _p + ".consumedAdminSetFlameLevel"); } }
            public Field<uint> ConsumedAdminSetCharacterLevel { get { return new Field<uint>("templates", _p + ".consumedAdminSetCharacterLevel"); } }
            public Field<uint> ConsumedAdminPerkAction { get { return new Field<uint>("templates", _p + ".consumedAdminPerkAction"); } }
            public Field<uint> ConsumedAdminDebugCameraDisplayAction { get { return new Field<uint>("templates", _p + ".consumedAdminDebugCameraDisplayAction"); } }
            public Field<uint> ConsumedAdminUnlearnSkillAction { get { return new Field<uint>("templates", _p + ".consumedAdminUnlearnSkillAction"); } }
            public Field<uint> ConsumedAdminChangeGameSettingsAction { get { return new Field<uint>("templates", _p + ".consumedAdminChangeGameSettingsAction"); } }
            public Field<uint> ConsumedAdminRepairAllItemsAction { get { return new Field<uint>("templates", _p + ".consumedAdminRepairAllItemsAction"); } }
            public Field<uint> ConsumedAdminRefillAllFuelAction { get { return new Field<uint>("templates", _p + ".consumedAdminRefillAllFuelAction"); } }
            /// <summary>
            /// Last leaf of the list. Like the others it is built fresh on every access, so reading
            /// many of these allocates a new path string each time.
            /// </summary>
            public Field<uint> ConsumedDebugEnemyAction { get { return new Field<uint>("templates", _p + ".consumedDebugEnemyAction"); } }
        }

        /// <summary>
        /// Leaf-only node holding three uint fields under a queries prefix, each reached by a
        /// single segment.
        /// </summary>
        public readonly struct Templates_ServerCursor_Queries
        {
            private readonly string _p;
            public Templates_ServerCursor_Queries(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<uint> EnemiesQueryId { get { return new Field<uint>("templates", _p + ".enemiesQueryId"); } }
            public Field<uint> PlacementBlockerQueryId { get { return new Field<uint>("templates", _p + ".placementBlockerQueryId"); } }
            public Field<uint> EnergySourceQueryId { get { return new Field<uint>("templates", _p + ".energySourceQueryId"); } }
        }

        /// <summary>
        /// Node for a slot address made of a uint leaf and a byte leaf. The byte limits SlotIndex
        /// values to the range 0 to 255.
        /// </summary>
        public readonly struct Templates_ServerCursor_DesiredBuildingItemInstance_SlotId
        {
            private readonly string _p;
            public Templates_ServerCursor_DesiredBuildingItemInstance_SlotId(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<uint> EntityId { get { return new Field<uint>("templates", _p + ".entityId"); } }
            public Field<byte> SlotIndex { get { return new Field<byte>("templates", _p + ".slotIndex"); } }
        }

        /// <summary>
        /// Node for the desired building item instance: a SlotId child, then three leaves of
        /// different kinds, two of them Field and one ReadOnlyField.
        /// </summary>
        public readonly struct Templates_ServerCursor_DesiredBuildingItemInstance
        {
            private readonly string _p;
            public Templates_ServerCursor_DesiredBuildingItemInstance(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public GameFieldNodes.Templates_ServerCursor_DesiredBuildingItemInstance_SlotId SlotId { get { return new GameFieldNodes.Templates_ServerCursor_DesiredBuildingItemInstance_SlotId(_p + ".slotId"); } }
            /// <summary>
            /// The one leaf in this file built as ReadOnlyField instead of Field. It keeps the same
            /// "templates" tag and path form, so it differs from its siblings only by the wrapper
            /// type.
            /// </summary>
            public ReadOnlyField<uint> ItemId { get { return new ReadOnlyField<uint>("templates", _p + ".itemId"); } }
            /// <summary>
            /// Built as an ordinary Field&lt;uint&gt; at ".pide", in the same way as the other uint
            /// leaves.
            /// </summary>
            public Field<uint> Pide { get { return new Field<uint>("templates", _p + ".pide"); } }
            public Field<GameEnums.ItemStateMask> StateMask { get { return new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask"); } }
        }

        /// <summary>
        /// Same members and segments as the desired instance's SlotId node, but a separate struct
        /// type. Paths under the current and desired instances cannot be passed for one another
        /// without the compiler rejecting it.
        /// </summary>
        public readonly struct Templates_ServerCursor_CurrentBuildingItemInstance_SlotId
        {
            private readonly string _p;
            public Templates_ServerCursor_CurrentBuildingItemInstance_SlotId(string path) { _p = path; }
            public string Path { get { return _p; } }
            public override string ToString() { return _p; }
            public Field<uint> EntityId { get { return new Field<uint>("templates", _p + ".entityId"); } }
            public Field<byte> SlotIndex { get { return new Field<byte>("templates", _p + ".slotIndex"); } }
        }
    }
}
