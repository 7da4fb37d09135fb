/*
 * Builds typed path accessors for a template's client animation graph input lerp record. The
 * record has a top-level node, an indexable list of input sets, and under each set five lists of
 * hash/value pairs plus a root motion config. Every struct wraps one path string. Object
 * properties append "." and a key, and list nodes append a bracketed suffix: either from
 * FieldPath.Element with an index, the wildcard "[*]", or, for some lists, a caller-supplied
 * selector. Leaves become Field<T> values carrying "templates" and the finished path. For example,
 * new Templates_ClientAnimationGraphInputLerp("t").Inputs.All.FloatInputs["k"].Value refers to
 * "t.inputs[*].floatInputs[k].value".
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    /// <summary>
    /// One float input entry: a uint hash paired with a float value, both addressed directly under
    /// the element's bracketed path.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_FloatInputs_Element
    {
        private readonly string _p;
        /// <summary>
        /// A default instance leaves _p null. Concatenation then treats it as empty, so Hash
        /// resolves to ".hash" while ToString returns null.
        /// </summary>
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_FloatInputs_Element(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Hash => new("templates", _p + ".hash");
        public Field<float> Value => new("templates", _p + ".value");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_FloatInputs
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_FloatInputs(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Delegates the bracket text to FieldPath.Element, passing this list's path, the index and
        /// the constant 0. The sibling lists pass 8, 2 and 4, and the outer inputs list passes 2,
        /// so editing one constant changes only the paths built by that list's indexer.
        /// </summary>
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_FloatInputs_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// Wildcard accessor: the element path ends in "[*]". For a list at
        /// "t.inputs[0].floatInputs", every field below it is addressed as
        /// "t.inputs[0].floatInputs[*].hash" and so on.
        /// </summary>
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_FloatInputs_Element All => new($"{_p}[*]");
        /// <summary>
        /// The selector text is placed between the brackets exactly as given, so the caller owns
        /// its syntax; an empty selector yields "[]". Only the float and bool lists offer this
        /// overload.
        /// </summary>
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_FloatInputs_Element this[string selector] => new($"{_p}[{selector}]");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_UintInputs_Element
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_UintInputs_Element(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Has the same hash/value shape as the float entry, but the value is a uint.
        /// </summary>
        public Field<uint> Hash => new("templates", _p + ".hash");
        public Field<uint> Value => new("templates", _p + ".value");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_UintInputs
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_UintInputs(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Unlike the float and bool lists, this list has no string-selector indexer, only the
        /// integer index and the wildcard.
        /// </summary>
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_UintInputs_Element this[int index] => new(FieldPath.Element(_p, index, 8));
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_UintInputs_Element All => new($"{_p}[*]");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_BoolInputs_Element
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_BoolInputs_Element(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Hash => new("templates", _p + ".hash");
        /// <summary>
        /// Bool entries keep the uint hash key; only the value's type differs from the other entry
        /// structs.
        /// </summary>
        public Field<bool> Value => new("templates", _p + ".value");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_BoolInputs
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_BoolInputs(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_BoolInputs_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_BoolInputs_Element All => new($"{_p}[*]");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_BoolInputs_Element this[string selector] => new($"{_p}[{selector}]");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_IntInputs_Element
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IntInputs_Element(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Hash => new("templates", _p + ".hash");
        public Field<int> Value => new("templates", _p + ".value");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_IntInputs
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IntInputs(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IntInputs_Element this[int index] => new(FieldPath.Element(_p, index, 2));
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IntInputs_Element All => new($"{_p}[*]");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_IdInputs_Element
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IdInputs_Element(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Hash => new("templates", _p + ".hash");
        /// <summary>
        /// Id entries share the uint/uint shape of uint entries but live under ".idInputs", so the
        /// two are told apart only by path.
        /// </summary>
        public Field<uint> Value => new("templates", _p + ".value");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_IdInputs
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IdInputs(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IdInputs_Element this[int index] => new(FieldPath.Element(_p, index, 4));
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IdInputs_Element All => new($"{_p}[*]");
    }

    /// <summary>
    /// Position components are typed long while orientation and scale use float, so readers must
    /// not assume one numeric type across the target transform.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Has four float components, x, y, z and w, one more than position and scale.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Groups the three transform parts, and each property appends its own key. For an element at
    /// "t.inputs[0]" this gives
    /// "t.inputs[0].rootMotionConfig.warpToTargetConfig.targetTransform.orientation.w".
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position Position => new(_p + ".position");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation Orientation => new(_p + ".orientation");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale Scale => new(_p + ".scale");
    }

    /// <summary>
    /// Warp settings mix a nested transform with TimeSpan, float and two bool leaves, all addressed
    /// relative to ".warpToTargetConfig".
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig_TargetTransform TargetTransform => new(_p + ".targetTransform");
        /// <summary>
        /// Read as a TimeSpan. This accessor only builds the path and does no conversion of its
        /// own.
        /// </summary>
        public Field<System.TimeSpan> Duration => new("templates", _p + ".duration");
        public Field<float> MaxScale => new("templates", _p + ".maxScale");
        public Field<bool> IsTargetSet => new("templates", _p + ".isTargetSet");
        public Field<bool> AbortWarpAboveMaxScale => new("templates", _p + ".abortWarpAboveMaxScale");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_ScaleConfig_ScaleMod
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_ScaleConfig_ScaleMod(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_ScaleConfig
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_ScaleConfig(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> Enabled => new("templates", _p + ".enabled");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_ScaleConfig_ScaleMod ScaleMod => new(_p + ".scaleMod");
        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
        public Field<System.TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
        public Field<byte> SubSequenceIndex => new("templates", _p + ".subSequenceIndex");
    }

    /// <summary>
    /// Has the same three members and keys as the root motion config in the non-lerp input record,
    /// but returns lerp-specific node types. The paths therefore match in shape while the C# types
    /// stay distinct.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MovementMod => new("templates", _p + ".movementMod");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_WarpToTargetConfig WarpToTargetConfig => new(_p + ".warpToTargetConfig");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig_ScaleConfig ScaleConfig => new(_p + ".scaleConfig");
    }

    /// <summary>
    /// One input set. Its seven members and keys match the AnimationInputs node of the non-lerp
    /// record one for one, so the same relative paths appear below "inputs[i]" here and below
    /// "animationInputs" there.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs_Element
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_FloatInputs FloatInputs => new(_p + ".floatInputs");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_UintInputs UintInputs => new(_p + ".uintInputs");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_BoolInputs BoolInputs => new(_p + ".boolInputs");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IntInputs IntInputs => new(_p + ".intInputs");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_IdInputs IdInputs => new(_p + ".idInputs");
        /// <summary>
        /// As in the non-lerp record, overlay inputs stay an untyped JsonNode field, so individual
        /// overlay keys have no accessors here.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> OverlayInputs => new("templates", _p + ".overlayInputs");
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element_RootMotionConfig RootMotionConfig => new(_p + ".rootMotionConfig");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp_Inputs
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp_Inputs(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each element is one full input set. The integer indexer passes 2 to FieldPath.Element,
        /// and there is no string-selector overload at this level.
        /// </summary>
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element this[int index] => new(FieldPath.Element(_p, index, 2));
        public Templates_ClientAnimationGraphInputLerp_Inputs_Element All => new($"{_p}[*]");
    }

    public readonly struct Templates_ClientAnimationGraphInputLerp
    {
        private readonly string _p;
        public Templates_ClientAnimationGraphInputLerp(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Top-level members are the inputs list plus tick, source index and set-flag leaves.
        /// SourceInputsIndex is a byte, so any stored index is limited to the range 0 through 255.
        /// </summary>
        public Templates_ClientAnimationGraphInputLerp_Inputs Inputs => new(_p + ".inputs");
        public Field<uint> Tick => new("templates", _p + ".tick");
        public Field<byte> SourceInputsIndex => new("templates", _p + ".sourceInputsIndex");
        public Field<bool> IsSet => new("templates", _p + ".isSet");
    }
}
