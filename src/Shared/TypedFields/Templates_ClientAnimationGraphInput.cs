/*
 * Builds dotted path strings for a template's client animation graph input, with one nested
 * readonly struct per object level, each holding only the path prefix it was given. An
 * object-valued property returns a child struct whose prefix is the parent's prefix plus a dot and
 * a camelCase key. A leaf property returns a Field<T> that pairs the fixed "templates" argument
 * with the full path, so the chain of property accesses alone decides the path. Nothing is cached
 * or shared: every access concatenates and allocates a fresh string.
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig
    {
        /// <summary>
        /// Nests one more level: for a scale config at "a.rootMotionConfig.scaleConfig" this yields
        /// a node at "a.rootMotionConfig.scaleConfig.scaleMod".
        /// </summary>
        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod ScaleMod => new(_p + ".scaleMod");
        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
        public Field<System.TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
        public Field<byte> SubSequenceIndex => new("templates", _p + ".subSequenceIndex");
    }

    /// <summary>
    /// Holds only the path. A default-constructed instance has a null prefix, which string
    /// concatenation treats as empty, so its leaves resolve to bare keys such as ".movementMod"
    /// while ToString returns null.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MovementMod => new("templates", _p + ".movementMod");
        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig WarpToTargetConfig => new(_p + ".warpToTargetConfig");
        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig ScaleConfig => new(_p + ".scaleConfig");
    }

    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInput_AnimationInputs(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientAnimationGraphInput_AnimationInputs_FloatInputs FloatInputs => new(_p + ".floatInputs");
        public Templates_ClientAnimationGraphInput_AnimationInputs_UintInputs UintInputs => new(_p + ".uintInputs");
        public Templates_ClientAnimationGraphInput_AnimationInputs_BoolInputs BoolInputs => new(_p + ".boolInputs");
        public Templates_ClientAnimationGraphInput_AnimationInputs_IntInputs IntInputs => new(_p + ".intInputs");
        public Templates_ClientAnimationGraphInput_AnimationInputs_IdInputs IdInputs => new(_p + ".idInputs");
        /// <summary>
        /// Overlay inputs are exposed as a raw JsonNode field rather than a typed node, so nothing
        /// below this key has typed accessors.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> OverlayInputs => new("templates", _p + ".overlayInputs");
        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig RootMotionConfig => new(_p + ".rootMotionConfig");
    }

    public readonly struct Templates_ClientAnimationGraphInput
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInput(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> InitialAnimationStateIdReference => new("templates", _p + ".initialAnimationStateIdReference");
        public Templates_ClientAnimationGraphInput_AnimationInputs AnimationInputs => new(_p + ".animationInputs");
        public Field<GameEnums.RootMotionMask> AnimationRootMotionMask => new("templates", _p + ".animationRootMotionMask");
        public Field<uint> AnimationStateId => new("templates", _p + ".animationStateId");
        public Field<uint> RetriggerCount => new("templates", _p + ".retriggerCount");
        public Field<byte> OverlayRingbufferIndex => new("templates", _p + ".overlayRingbufferIndex");
        /// <summary>
        /// Gets the same raw-JsonNode treatment as OverlayInputs, but its key sits at this top
        /// level rather than under "animationInputs".
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> ClientOnlyOverlayInputs => new("templates", _p + ".clientOnlyOverlayInputs");
    }
}
