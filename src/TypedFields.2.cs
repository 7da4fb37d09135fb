/*
 * Builds typed path strings into the "templates" content, with one readonly struct for each nested
 * object or array and one Field<T> for each leaf value. Each struct keeps only the path string it
 * was constructed with. An object-valued property returns a child struct whose path is that string
 * plus "." and the member's camel-case name. A leaf property returns a Field<T> that pairs
 * "templates" with that same kind of dotted path. Array structs turn their path into an element
 * path through an int indexer that calls FieldPath.Element, an All property ending in "[*]", or,
 * on some arrays, a bracketed string selector. Nothing is cached or validated, and every access
 * concatenates a fresh string.
 */
using System;
using Kiln.Content;
using System.Text.Json.Nodes;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_SelectedTargets_Targets_Element
    {
        /// <summary>
        /// Each leaf of the element is built the same way: "templates" as the first argument, then
        /// the element's path plus the member name. An element reached through All therefore yields
        /// a path ending in "[*].targetEntityId".
        /// </summary>
        public Field<uint> TargetEntityId
            => new("templates", _p + ".targetEntityId");

        public Field<ulong> TargetSnappingBoxId
            => new("templates", _p + ".targetSnappingBoxId");

        /// <summary>
        /// The generic argument is the GameEnums.TargetImportance enum rather than a number, so the
        /// Field carries the enum type, while the path is still just ".targetImportance" appended.
        /// </summary>
        public Field<GameEnums.TargetImportance> TargetImportance
            => new("templates", _p + ".targetImportance");

        public Field<ulong> ColliderId
            => new("templates", _p + ".colliderId");

        /// <summary>
        /// ChangeCounter is the only ushort leaf in this file. The width comes solely from the
        /// generic argument, since the path string has no type information.
        /// </summary>
        public Field<ushort> ChangeCounter
            => new("templates", _p + ".changeCounter");

        /// <summary>
        /// Flags is typed with the GameEnums.LockedTargetFlagsMask enum. Choosing a different
        /// generic argument here changes only the Field's type, not the path it addresses.
        /// </summary>
        public Field<GameEnums.LockedTargetFlagsMask> Flags
            => new("templates", _p + ".flags");
    }

    /// <summary>
    /// Wraps the path of the targets array. It has no leaf fields of its own and only hands out
    /// element views in three forms.
    /// </summary>
    public readonly struct Templates_SelectedTargets_Targets(string _p)
    {
        /// <summary>
        /// Path and ToString both return the constructor's string unchanged, so a struct can be put
        /// into string interpolation to show exactly where it points.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Numeric indexes go through FieldPath.Element with no stride argument, so the text
        /// produced for an index comes from that helper. The All and string forms below are
        /// concatenated here instead.
        /// </summary>
        public Templates_SelectedTargets_Targets_Element this[int index]
            => new(FieldPath.Element(_p, index));
        /// <summary>
        /// Wildcard view: with a path of "t.targets" this gives an element whose Flags field has
        /// the path "t.targets[*].flags", naming every element at once.
        /// </summary>
        public Templates_SelectedTargets_Targets_Element All
            => new(_p + "[*]");
        /// <summary>
        /// The selector is put between brackets exactly as passed, with no escaping or checks.
        /// Selector "0" gives "t.targets[0]", whereas the int indexer's text for 0 comes from
        /// FieldPath.Element.
        /// </summary>
        public Templates_SelectedTargets_Targets_Element this[string selector]
            => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Object node with one array and one leaf. Its Targets property appends ".targets", so a root
    /// of "s" leads to "s.targets[*].colliderId" through All.
    /// </summary>
    public readonly struct Templates_SelectedTargets(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        // array
        public Templates_SelectedTargets_Targets Targets
            => new(_p + ".targets");

        public Field<uint> InteractionSequencePredictionHelper
            => new("templates", _p + ".interactionSequencePredictionHelper");
    }
    /// <summary>
    /// Holds just two leaves, a uint handle and a bool. Each is a Field built from "templates" and
    /// this struct's path plus the member's camel-case name.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphComponent2(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> AnimationGraphHandle
            => new("templates", _p + ".animationGraphHandle");

        public Field<bool> HasPostProcessGraph
            => new("templates", _p + ".hasPostProcessGraph");
    }

    /// <summary>
    /// Element of the float input array, pairing a uint Hash with a float Value. The uint, bool,
    /// int and id element structs below repeat this shape, and only the Value type changes.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_FloatInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<float> Value
            => new("templates", _p + ".value");
    }

    /// <summary>
    /// Float inputs support all three addressing forms: FieldPath.Element with its default stride,
    /// the wildcard, and a string selector.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_FloatInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ServerAnimationGraphInput_AnimationInputs_FloatInputs_Element this[int index]
            => new(FieldPath.Element(_p, index));
        public Templates_ServerAnimationGraphInput_AnimationInputs_FloatInputs_Element All
            => new(_p + "[*]");
        public Templates_ServerAnimationGraphInput_AnimationInputs_FloatInputs_Element this[string selector]
            => new(_p + "[" + selector + "]");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_UintInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<uint> Value
            => new("templates", _p + ".value");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_UintInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Passes stride: 8 to FieldPath.Element, whereas the float and bool arrays use the
        /// helper's default. What the stride does to the index is decided inside that helper, not
        /// here.
        /// </summary>
        public Templates_ServerAnimationGraphInput_AnimationInputs_UintInputs_Element this[int index]
            => new(FieldPath.Element(_p, index, stride: 8));
        /// <summary>
        /// This array, like the int and id arrays, has no string-selector indexer, so its elements
        /// can only be reached by an int index or the wildcard.
        /// </summary>
        public Templates_ServerAnimationGraphInput_AnimationInputs_UintInputs_Element All
            => new(_p + "[*]");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_BoolInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<bool> Value
            => new("templates", _p + ".value");
    }

    /// <summary>
    /// Bool inputs match the float inputs: default stride plus the selector indexer.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_BoolInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ServerAnimationGraphInput_AnimationInputs_BoolInputs_Element this[int index]
            => new(FieldPath.Element(_p, index));
        public Templates_ServerAnimationGraphInput_AnimationInputs_BoolInputs_Element All
            => new(_p + "[*]");
        public Templates_ServerAnimationGraphInput_AnimationInputs_BoolInputs_Element this[string selector]
            => new(_p + "[" + selector + "]");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_IntInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<int> Value
            => new("templates", _p + ".value");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_IntInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Stride 2 here, against 8 for uint inputs and 4 for id inputs. Each value is passed
        /// through to FieldPath.Element unchanged.
        /// </summary>
        public Templates_ServerAnimationGraphInput_AnimationInputs_IntInputs_Element this[int index]
            => new(FieldPath.Element(_p, index, stride: 2));
        public Templates_ServerAnimationGraphInput_AnimationInputs_IntInputs_Element All
            => new(_p + "[*]");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_IdInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<uint> Value
            => new("templates", _p + ".value");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_IdInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Stride 4. The PreviousAnimationInputs id array further down passes the same value.
        /// </summary>
        public Templates_ServerAnimationGraphInput_AnimationInputs_IdInputs_Element this[int index]
            => new(FieldPath.Element(_p, index, stride: 4));
        public Templates_ServerAnimationGraphInput_AnimationInputs_IdInputs_Element All
            => new(_p + "[*]");
    }

    /// <summary>
    /// Position components are typed long, while Orientation and Scale use float, so callers get
    /// Field&lt;long&gt; for X, Y and Z here.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<long> X
            => new("templates", _p + ".x");

        public Field<long> Y
            => new("templates", _p + ".y");

        public Field<long> Z
            => new("templates", _p + ".z");
    }

    /// <summary>
    /// Orientation has four float components (X, Y, Z and W), one more than Position and Scale.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X
            => new("templates", _p + ".x");

        public Field<float> Y
            => new("templates", _p + ".y");

        public Field<float> Z
            => new("templates", _p + ".z");

        public Field<float> W
            => new("templates", _p + ".w");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X
            => new("templates", _p + ".x");

        public Field<float> Y
            => new("templates", _p + ".y");

        public Field<float> Z
            => new("templates", _p + ".z");
    }

    /// <summary>
    /// Groups the three transform parts. Each child path is this path plus ".position",
    /// ".orientation" or ".scale".
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position Position
            => new(_p + ".position");

        public Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation Orientation
            => new(_p + ".orientation");

        public Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale Scale
            => new(_p + ".scale");
    }

    /// <summary>
    /// Trace: from a RootMotionConfig path "r", TargetTransform.Orientation.W resolves to
    /// "r.warpToTargetConfig.targetTransform.orientation.w".
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform TargetTransform
            => new(_p + ".targetTransform");

        /// <summary>
        /// Duration is a Field&lt;TimeSpan&gt;. This struct supplies only the path, and the
        /// conversion between TimeSpan and the stored value belongs to Field&lt;T&gt;.
        /// </summary>
        public Field<TimeSpan> Duration
            => new("templates", _p + ".duration");

        public Field<float> MaxScale
            => new("templates", _p + ".maxScale");

        public Field<bool> IsTargetSet
            => new("templates", _p + ".isTargetSet");

        public Field<bool> AbortWarpAboveMaxScale
            => new("templates", _p + ".abortWarpAboveMaxScale");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> X
            => new("templates", _p + ".x");

        public Field<float> Y
            => new("templates", _p + ".y");

        public Field<float> Z
            => new("templates", _p + ".z");
    }

    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<bool> Enabled
            => new("templates", _p + ".enabled");

        /// <summary>
        /// ScaleMod returns a nested vector struct rather than a Field, so its components take one
        /// more step; for example, ScaleMod.X ends in ".scaleMod.x".
        /// </summary>
        public Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod ScaleMod
            => new(_p + ".scaleMod");

        public Field<uint> SequenceId
            => new("templates", _p + ".sequenceId");

        public Field<TimeSpan> TriggerTime
            => new("templates", _p + ".triggerTime");

        /// <summary>
        /// SubSequenceIndex is the only byte-typed leaf in this file.
        /// </summary>
        public Field<byte> SubSequenceIndex
            => new("templates", _p + ".subSequenceIndex");
    }

    /// <summary>
    /// Root-motion settings: one float leaf plus the warp and scale sub-objects, each reached by
    /// appending its camel-case name.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<float> MovementMod
            => new("templates", _p + ".movementMod");

        public Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig WarpToTargetConfig
            => new(_p + ".warpToTargetConfig");

        public Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig ScaleConfig
            => new(_p + ".scaleConfig");
    }

    /// <summary>
    /// Top of the current animation inputs. It holds five typed input arrays, one untyped overlay
    /// node and the root-motion configuration, all addressed relative to this path.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_AnimationInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ServerAnimationGraphInput_AnimationInputs_FloatInputs FloatInputs
            => new(_p + ".floatInputs");

        public Templates_ServerAnimationGraphInput_AnimationInputs_UintInputs UintInputs
            => new(_p + ".uintInputs");

        public Templates_ServerAnimationGraphInput_AnimationInputs_BoolInputs BoolInputs
            => new(_p + ".boolInputs");

        public Templates_ServerAnimationGraphInput_AnimationInputs_IntInputs IntInputs
            => new(_p + ".intInputs");

        public Templates_ServerAnimationGraphInput_AnimationInputs_IdInputs IdInputs
            => new(_p + ".idInputs");

        /// <summary>
        /// OverlayInputs is the only Field&lt;JsonNode&gt; here, so the value under
        /// ".overlayInputs" is addressed as raw JSON instead of through a generated struct.
        /// </summary>
        public Field<JsonNode> OverlayInputs
            => new("templates", _p + ".overlayInputs");

        public Templates_ServerAnimationGraphInput_AnimationInputs_RootMotionConfig RootMotionConfig
            => new(_p + ".rootMotionConfig");
    }

    /// <summary>
    /// The PreviousAnimationInputs array and element structs from here on repeat the
    /// AnimationInputs ones above. They use the same value types, the same strides 8, 2 and 4, and
    /// offer the string selector on the same arrays. An edit to one set does not carry over to the
    /// other.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_FloatInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<float> Value
            => new("templates", _p + ".value");
    }

    /// <summary>
    /// Same addressing as the current float inputs: default stride, wildcard and selector.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_FloatInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_FloatInputs_Element this[int index]
            => new(FieldPath.Element(_p, index));
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_FloatInputs_Element All
            => new(_p + "[*]");
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_FloatInputs_Element this[string selector]
            => new(_p + "[" + selector + "]");
    }

    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_UintInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<uint> Value
            => new("templates", _p + ".value");
    }

    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_UintInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Stride 8, equal to the current uint inputs.
        /// </summary>
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_UintInputs_Element this[int index]
            => new(FieldPath.Element(_p, index, stride: 8));
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_UintInputs_Element All
            => new(_p + "[*]");
    }

    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_BoolInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<bool> Value
            => new("templates", _p + ".value");
    }

    /// <summary>
    /// Previous bool inputs also keep the string-selector indexer next to the int and wildcard
    /// forms.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_BoolInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_BoolInputs_Element this[int index]
            => new(FieldPath.Element(_p, index));
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_BoolInputs_Element All
            => new(_p + "[*]");
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_BoolInputs_Element this[string selector]
            => new(_p + "[" + selector + "]");
    }

    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IntInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<int> Value
            => new("templates", _p + ".value");
    }

    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IntInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Stride 2, equal to the current int inputs. There is no selector indexer on this array.
        /// </summary>
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IntInputs_Element this[int index]
            => new(FieldPath.Element(_p, index, stride: 2));
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IntInputs_Element All
            => new(_p + "[*]");
    }

    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IdInputs_Element(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<uint> Hash
            => new("templates", _p + ".hash");

        public Field<uint> Value
            => new("templates", _p + ".value");
    }

    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IdInputs(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Stride 4, equal to the current id inputs.
        /// </summary>
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IdInputs_Element this[int index]
            => new(FieldPath.Element(_p, index, stride: 4));
        public Templates_ServerAnimationGraphInput_PreviousAnimationInputs_IdInputs_Element All
            => new(_p + "[*]");
    }

    /// <summary>
    /// Previous position components are long, as in the current transform, so both positions share
    /// a Field&lt;long&gt; type.
    /// </summary>
    public readonly struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position(string _p)
    {
        public string Path => _p;
        public override string ToString() => _p;

        public Field<long> X
            => new("templates", _p + ".x");

        public Field<long> Y
            => new("templates", _p + ".y");

        public Field<long> Z
            => new("templates", _p + ".z");
    }

    public readonly partial struct Templates_ServerAnimationGraphInput_PreviousAnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation(string path)
    {
        /// <summary>
        /// Holds the primary constructor's path in a named field, and every member below appends to
        /// it.
        /// </summary>
        private readonly string _p = path;

        public string Path => _p;
        public override string ToString() => _p;

        /// <summary>
        /// Produces "templates" with this path plus ".x"; a path of "o" gives "o.x".
        /// </summary>
        public Field<float> X
            => new("templates", _p + ".x");

        public Field<float> Y
            => new("templates", _p + ".y");
    }
}
