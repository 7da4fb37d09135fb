/*
 * Builds typed path handles for fields stored under the "templates" source, so callers can address
 * a field by chaining properties instead of writing path strings. Each readonly struct wraps a
 * single path string. Each nested-object property returns a new struct whose path is the current
 * path plus a dot and a camel-case segment. Each leaf property returns a Field<T> built from the
 * literal "templates" and the finished path. Collections add indexers and an All member that
 * append a bracketed part. No state is cached or shared: every property access builds a fresh
 * value from the wrapped string.
 */
using Kiln.Content;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_RenderTransform_Transform_Position
    {
        /// <summary>
        /// Returns the wrapped path itself, so interpolating a handle into a string gives its path.
        /// On a default instance the wrapped string is null, so this returns null.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// Position components are typed as Field&lt;long&gt;, while the orientation and scale
        /// components further down are Field&lt;float&gt;. For example, a position handle wrapping
        /// "t.transform.position" yields "t.transform.position.x" here.
        /// </summary>
        public Field<long> X => new("templates", $"{_p}.x");
        public Field<long> Y => new("templates", $"{_p}.y");
        public Field<long> Z => new("templates", $"{_p}.z");
    }
    /// <summary>
    /// Holds the path of a four-component orientation value, with X, Y, Z and W leaves all typed
    /// float.
    /// </summary>
    public readonly struct Templates_RenderTransform_Transform_Orientation
    {
        /// <summary>
        /// This is the only state in the struct. It is set once by the constructor and never
        /// reassigned. A default-constructed instance leaves it null, and C# interpolates null as
        /// an empty string, so its leaves get paths such as ".x".
        /// </summary>
        private readonly string _p;
        public Templates_RenderTransform_Transform_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Every leaf in this file follows this pattern: the source name is always "templates" and
        /// the key is the parent path plus a fixed lower-case segment.
        /// </summary>
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
        public Field<float> W => new("templates", $"{_p}.w");
    }
    /// <summary>
    /// Holds the path of a scale value with three float components. Unlike the orientation struct,
    /// it has no W.
    /// </summary>
    public readonly struct Templates_RenderTransform_Transform_Scale
    {
        private readonly string _p;
        public Templates_RenderTransform_Transform_Scale(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
    }
    /// <summary>
    /// Groups position, orientation and scale under one path. Each child struct is created on
    /// access, with its segment appended to this path.
    /// </summary>
    public readonly struct Templates_RenderTransform_Transform
    {
        private readonly string _p;
        public Templates_RenderTransform_Transform(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Tracing the chain from a RenderTransform handle wrapping "r": Transform gives
        /// "r.transform", this gives "r.transform.position", and X then gives
        /// "r.transform.position.x".
        /// </summary>
        public Templates_RenderTransform_Transform_Position Position => new($"{_p}.position");
        public Templates_RenderTransform_Transform_Orientation Orientation => new($"{_p}.orientation");
        public Templates_RenderTransform_Transform_Scale Scale => new($"{_p}.scale");
    }
    /// <summary>
    /// Same member shape and component types as the Transform position, but this is a separate
    /// type. A handle from one subtree cannot be passed where the other is expected, even though
    /// only the segment names differ.
    /// </summary>
    public readonly struct Templates_RenderTransform_InterpolationSource_Position
    {
        private readonly string _p;
        public Templates_RenderTransform_InterpolationSource_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", $"{_p}.x");
        public Field<long> Y => new("templates", $"{_p}.y");
        public Field<long> Z => new("templates", $"{_p}.z");
    }
    public readonly struct Templates_RenderTransform_InterpolationSource_Orientation
    {
        private readonly string _p;
        public Templates_RenderTransform_InterpolationSource_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
        public Field<float> W => new("templates", $"{_p}.w");
    }
    public readonly struct Templates_RenderTransform_InterpolationSource_Scale
    {
        private readonly string _p;
        public Templates_RenderTransform_InterpolationSource_Scale(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
    }
    /// <summary>
    /// Mirrors the Transform grouping under the "interpolationSource" segment, built from its own
    /// position, orientation and scale types.
    /// </summary>
    public readonly struct Templates_RenderTransform_InterpolationSource
    {
        private readonly string _p;
        public Templates_RenderTransform_InterpolationSource(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_RenderTransform_InterpolationSource_Position Position => new($"{_p}.position");
        public Templates_RenderTransform_InterpolationSource_Orientation Orientation => new($"{_p}.orientation");
        public Templates_RenderTransform_InterpolationSource_Scale Scale => new($"{_p}.scale");
    }
    /// <summary>
    /// Same layout as the source position, reached through "interpolationTarget" instead. It is a
    /// distinct type again.
    /// </summary>
    public readonly struct Templates_RenderTransform_InterpolationTarget_Position
    {
        private readonly string _p;
        public Templates_RenderTransform_InterpolationTarget_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", $"{_p}.x");
        public Field<long> Y => new("templates", $"{_p}.y");
        public Field<long> Z => new("templates", $"{_p}.z");
    }
    public readonly struct Templates_RenderTransform_InterpolationTarget_Orientation
    {
        private readonly string _p;
        public Templates_RenderTransform_InterpolationTarget_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
        public Field<float> W => new("templates", $"{_p}.w");
    }
    public readonly struct Templates_RenderTransform_InterpolationTarget_Scale
    {
        private readonly string _p;
        public Templates_RenderTransform_InterpolationTarget_Scale(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
    }
    /// <summary>
    /// Same grouping as InterpolationSource, but built from the InterpolationTarget child types.
    /// </summary>
    public readonly struct Templates_RenderTransform_InterpolationTarget
    {
        private readonly string _p;
        public Templates_RenderTransform_InterpolationTarget(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_RenderTransform_InterpolationTarget_Position Position => new($"{_p}.position");
        public Templates_RenderTransform_InterpolationTarget_Orientation Orientation => new($"{_p}.orientation");
        public Templates_RenderTransform_InterpolationTarget_Scale Scale => new($"{_p}.scale");
    }
    /// <summary>
    /// Top-level handle for a render transform. It exposes three nested transform-shaped groups
    /// plus two unsigned tick leaves that sit directly under this path.
    /// </summary>
    public readonly struct Templates_RenderTransform
    {
        private readonly string _p;
        public Templates_RenderTransform(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each of these three properties builds a new struct per access. Reading Transform twice
        /// produces two equal but separate values, both wrapping "r.transform" for a root of "r".
        /// </summary>
        public Templates_RenderTransform_Transform Transform => new($"{_p}.transform");
        public Templates_RenderTransform_InterpolationSource InterpolationSource => new($"{_p}.interpolationSource");
        public Templates_RenderTransform_InterpolationTarget InterpolationTarget => new($"{_p}.interpolationTarget");
        /// <summary>
        /// The tick leaves are direct children of the render transform, typed uint, for example
        /// "r.interpolationSourceTick". They are not nested inside the source or target groups.
        /// </summary>
        public Field<uint> InterpolationSourceTick => new("templates", $"{_p}.interpolationSourceTick");
        public Field<uint> InterpolationNewestTick => new("templates", $"{_p}.interpolationNewestTick");
    }
    /// <summary>
    /// Two leaves only: a string type and a uint id, both directly under this path.
    /// </summary>
    public readonly struct Templates_RequiredCraftingProp
    {
        private readonly string _p;
        public Templates_RequiredCraftingProp(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Path segment "type", typed as a plain string rather than one of the enums used elsewhere
        /// in this file.
        /// </summary>
        public Field<string> Type => new("templates", $"{_p}.type");
        public Field<uint> CraftingPropId => new("templates", $"{_p}.craftingPropId");
    }
    /// <summary>
    /// Handle for one entry of the drops list. Its path already carries the bracketed element part
    /// added by the list's indexers.
    /// </summary>
    public readonly struct Templates_ResourceNodePickupDrops_Drops_Element
    {
        private readonly string _p;
        public Templates_ResourceNodePickupDrops_Drops_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Entity => new("templates", $"{_p}.entity");
        /// <summary>
        /// The property name Item_2 differs from the stored segment, which is plain "item". Callers
        /// use Item_2 in code while the path ends in ".item".
        /// </summary>
        public Field<string> Item_2 => new("templates", $"{_p}.item");
        /// <summary>
        /// StackAmount is typed byte, so values above 255 cannot be expressed through this handle.
        /// </summary>
        public Field<byte> StackAmount => new("templates", $"{_p}.stackAmount");
        public Field<float> Weight => new("templates", $"{_p}.weight");
    }
    /// <summary>
    /// List handle for drops. It offers the whole list as one JSON node, elements by integer
    /// position, every element, or elements by a free-form selector.
    /// </summary>
    public readonly struct Templates_ResourceNodePickupDrops_Drops
    {
        private readonly string _p;
        public Templates_ResourceNodePickupDrops_Drops(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Self addresses the list as a whole, with the path left unchanged, and types it as a
        /// JsonNode instead of a concrete element type.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("templates", _p);
        /// <summary>
        /// The integer indexer hands the path, the index and a constant 0 to FieldPath.Element and
        /// wraps whatever path that returns. The bracket format for this case comes from that
        /// helper, not from this struct.
        /// </summary>
        public Templates_ResourceNodePickupDrops_Drops_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// All appends the literal "[*]". For "p.drops" the element handle wraps "p.drops[*]", so
        /// leaves below it read like "p.drops[*].weight".
        /// </summary>
        public Templates_ResourceNodePickupDrops_Drops_Element All => new($"{_p}[*]");
        /// <summary>
        /// The selector is inserted between brackets exactly as given, with no checks or escaping.
        /// For example, this["*"] produces the same path as All, and an empty selector gives
        /// "p.drops[]".
        /// </summary>
        public Templates_ResourceNodePickupDrops_Drops_Element this[string selector] => new($"{_p}[{selector}]");
    }
    /// <summary>
    /// Settings for pickup drops. Most leaves are floats, and they include paired Min/Max values
    /// for y offset, drop radius and velocity.
    /// </summary>
    public readonly struct Templates_ResourceNodePickupDrops
    {
        private readonly string _p;
        public Templates_ResourceNodePickupDrops(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> PickupItemReference => new("templates", $"{_p}.pickupItemReference");
        public Templates_ResourceNodePickupDrops_Drops Drops => new($"{_p}.drops");
        /// <summary>
        /// NumberOfDrops is a byte, so it ranges from 0 to 255.
        /// </summary>
        public Field<byte> NumberOfDrops => new("templates", $"{_p}.numberOfDrops");
        /// <summary>
        /// Like every leaf here, this only builds a path. Nothing constrains the float's range or
        /// checks that Min and Max pairs are ordered.
        /// </summary>
        public Field<float> DropWhileAlivePercentage => new("templates", $"{_p}.dropWhileAlivePercentage");
        public Field<bool> DropInWorld => new("templates", $"{_p}.dropInWorld");
        public Field<float> YOffsetMin => new("templates", $"{_p}.yOffsetMin");
        public Field<float> YOffsetMax => new("templates", $"{_p}.yOffsetMax");
        public Field<float> DropRadiusMin => new("templates", $"{_p}.dropRadiusMin");
        public Field<float> DropRadiusMax => new("templates", $"{_p}.dropRadiusMax");
        public Field<float> VelocityMin => new("templates", $"{_p}.velocityMin");
        public Field<float> VelocityMax => new("templates", $"{_p}.velocityMax");
    }
    /// <summary>
    /// Indexed storage of float values for the Rested attribute, addressed per element or all at
    /// once.
    /// </summary>
    public readonly struct Templates_Rested_DataStorage
    {
        private readonly string _p;
        public Templates_Rested_DataStorage(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Calls FieldPath.Element with a constant of 3, where the drops list passes 0 and the
        /// Revive storage passes 6. The element path depends on that helper.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 3));
        /// <summary>
        /// All appends "[*]" directly, without calling FieldPath.Element. For "a.dataStorage" it
        /// gives "a.dataStorage[*]".
        /// </summary>
        public Field<float> All => new("templates", $"{_p}[*]");
    }
    /// <summary>
    /// Attribute record made of a root id, storage offset and count, flags, and a float storage
    /// list. Revive below repeats exactly this shape and these segment names.
    /// </summary>
    public readonly struct Templates_Rested
    {
        private readonly string _p;
        public Templates_Rested(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", $"{_p}.rootId");
        /// <summary>
        /// StorageOffset is a ushort and StorageCount is a byte. Both are plain paths here; nothing
        /// ties them to the DataStorage list.
        /// </summary>
        public Field<ushort> StorageOffset => new("templates", $"{_p}.storageOffset");
        /// <summary>
        /// Typed with the flags-mask enum from GameEnums instead of a raw integer.
        /// </summary>
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", $"{_p}.flags");
        public Field<byte> StorageCount => new("templates", $"{_p}.storageCount");
        public Templates_Rested_DataStorage DataStorage => new($"{_p}.dataStorage");
    }
    /// <summary>
    /// Five numbered TimeSpan leaves, "waitTime0" through "waitTime4". They are separate fields,
    /// not an indexed list, so there is no indexer or All member.
    /// </summary>
    public readonly struct Templates_Resting
    {
        private readonly string _p;
        public Templates_Resting(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each wait time is typed as System.TimeSpan. The segment number matches the property's
        /// numeric suffix.
        /// </summary>
        public Field<System.TimeSpan> WaitTime0 => new("templates", $"{_p}.waitTime0");
        public Field<System.TimeSpan> WaitTime1 => new("templates", $"{_p}.waitTime1");
        public Field<System.TimeSpan> WaitTime2 => new("templates", $"{_p}.waitTime2");
        public Field<System.TimeSpan> WaitTime3 => new("templates", $"{_p}.waitTime3");
        public Field<System.TimeSpan> WaitTime4 => new("templates", $"{_p}.waitTime4");
    }
    /// <summary>
    /// Float storage list for Revive. It differs from the Rested storage only in the constant
    /// passed to FieldPath.Element.
    /// </summary>
    public readonly struct Templates_Revive_DataStorage
    {
        private readonly string _p;
        public Templates_Revive_DataStorage(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Passes 6 as the constant to FieldPath.Element, unlike 3 for Rested. Changing this value
        /// changes the element paths produced.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 6));
        public Field<float> All => new("templates", $"{_p}[*]");
    }
    /// <summary>
    /// Same five leaves and segment names as Templates_Rested, with its own storage type.
    /// </summary>
    public readonly struct Templates_Revive
    {
        private readonly string _p;
        public Templates_Revive(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", $"{_p}.rootId");
        public Field<ushort> StorageOffset => new("templates", $"{_p}.storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", $"{_p}.flags");
        public Field<byte> StorageCount => new("templates", $"{_p}.storageCount");
        public Templates_Revive_DataStorage DataStorage => new($"{_p}.dataStorage");
    }
    /// <summary>
    /// Two float leaves: required energy and search radius.
    /// </summary>
    public readonly struct Templates_RotationalEnergyConsumer
    {
        private readonly string _p;
        public Templates_RotationalEnergyConsumer(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> RequiredEnergy => new("templates", $"{_p}.requiredEnergy");
        public Field<float> SearchRadius => new("templates", $"{_p}.searchRadius");
    }
    /// <summary>
    /// Holds a default direction, typed with the RotationDirection enum, and a float maximum
    /// output.
    /// </summary>
    public readonly struct Templates_RotationalEnergySource
    {
        private readonly string _p;
        public Templates_RotationalEnergySource(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.RotationDirection> DefaultDirection => new("templates", $"{_p}.defaultDirection");
        public Field<float> MaximumOutput => new("templates", $"{_p}.maximumOutput");
    }
    /// <summary>
    /// One of three query shapes under the map marker unlock requirements. All three expose
    /// identical leaf names and types but remain separate structs.
    /// </summary>
    public readonly struct Templates_RuntimeMapMarkerUnlockRequirements_HintStateQuery
    {
        private readonly string _p;
        public Templates_RuntimeMapMarkerUnlockRequirements_HintStateQuery(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Together these five leaves describe a comparison: an id, a uint compare value, an
        /// operator enum, a data-type enum and a bool flag. This handle only addresses them and
        /// evaluates nothing.
        /// </summary>
        public Field<uint> KnowledgeOrQueryId => new("templates", $"{_p}.knowledgeOrQueryId");
        public Field<uint> CompareValue => new("templates", $"{_p}.compareValue");
        public Field<GameEnums.CompareOperator> CompareOperator => new("templates", $"{_p}.compareOperator");
        public Field<GameEnums.KnowledgeQueryDataType> Type => new("templates", $"{_p}.type");
        public Field<bool> IsExplicitPlayerKnowledgeQuery => new("templates", $"{_p}.isExplicitPlayerKnowledgeQuery");
    }
    public readonly struct Templates_RuntimeMapMarkerUnlockRequirements_VisibleStateQuery
    {
        private readonly string _p;
        public Templates_RuntimeMapMarkerUnlockRequirements_VisibleStateQuery(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> KnowledgeOrQueryId => new("templates", $"{_p}.knowledgeOrQueryId");
        public Field<uint> CompareValue => new("templates", $"{_p}.compareValue");
        public Field<GameEnums.CompareOperator> CompareOperator => new("templates", $"{_p}.compareOperator");
        public Field<GameEnums.KnowledgeQueryDataType> Type => new("templates", $"{_p}.type");
        public Field<bool> IsExplicitPlayerKnowledgeQuery => new("templates", $"{_p}.isExplicitPlayerKnowledgeQuery");
    }
    public readonly struct Templates_RuntimeMapMarkerUnlockRequirements_CompletedStateQuery
    {
        private readonly string _p;
        public Templates_RuntimeMapMarkerUnlockRequirements_CompletedStateQuery(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> KnowledgeOrQueryId => new("templates", $"{_p}.knowledgeOrQueryId");
        public Field<uint> CompareValue => new("templates", $"{_p}.compareValue");
        public Field<GameEnums.CompareOperator> CompareOperator => new("templates", $"{_p}.compareOperator");
        public Field<GameEnums.KnowledgeQueryDataType> Type => new("templates", $"{_p}.type");
        public Field<bool> IsExplicitPlayerKnowledgeQuery => new("templates", $"{_p}.isExplicitPlayerKnowledgeQuery");
    }
    /// <summary>
    /// Groups the hint, visible and completed state queries. Each is reached by its own camel-case
    /// segment.
    /// </summary>
    public readonly struct Templates_RuntimeMapMarkerUnlockRequirements
    {
        private readonly string _p;
        public Templates_RuntimeMapMarkerUnlockRequirements(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// For a root "m", the hint query's id path becomes "m.hintStateQuery.knowledgeOrQueryId".
        /// </summary>
        public Templates_RuntimeMapMarkerUnlockRequirements_HintStateQuery HintStateQuery => new($"{_p}.hintStateQuery");
        public Templates_RuntimeMapMarkerUnlockRequirements_VisibleStateQuery VisibleStateQuery => new($"{_p}.visibleStateQuery");
        public Templates_RuntimeMapMarkerUnlockRequirements_CompletedStateQuery CompletedStateQuery => new($"{_p}.completedStateQuery");
    }
    /// <summary>
    /// Holds a TimeSpan minimum safe duration and a float minimum fall height.
    /// </summary>
    public readonly struct Templates_SafePlayerPosition
    {
        private readonly string _p;
        public Templates_SafePlayerPosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Typed as TimeSpan, as the Resting wait times are.
        /// </summary>
        public Field<System.TimeSpan> MinSafeDuration => new("templates", $"{_p}.minSafeDuration");
        public Field<float> MinFallHeight => new("templates", $"{_p}.minFallHeight");
    }
    /// <summary>
    /// A single float leaf. Unlike the Transform scale, it has no per-axis components.
    /// </summary>
    public readonly struct Templates_ScaleComponent
    {
        private readonly string _p;
        public Templates_ScaleComponent(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> UniformScale => new("templates", $"{_p}.uniformScale");
    }
    /// <summary>
    /// Position for a target's transform. As with the other positions in this file, its components
    /// are long rather than float.
    /// </summary>
    public readonly struct Templates_SelectedTargets_Targets_Element_TargetTransform_Position
    {
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element_TargetTransform_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", $"{_p}.x");
        public Field<long> Y => new("templates", $"{_p}.y");
        public Field<long> Z => new("templates", $"{_p}.z");
    }
    public readonly struct Templates_SelectedTargets_Targets_Element_TargetTransform_Orientation
    {
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element_TargetTransform_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
        public Field<float> W => new("templates", $"{_p}.w");
    }
    public readonly struct Templates_SelectedTargets_Targets_Element_TargetTransform_Scale
    {
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element_TargetTransform_Scale(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
    }
    /// <summary>
    /// Same position, orientation and scale grouping as the render transform, built from
    /// target-specific types under "targetTransform".
    /// </summary>
    public readonly struct Templates_SelectedTargets_Targets_Element_TargetTransform
    {
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element_TargetTransform(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_SelectedTargets_Targets_Element_TargetTransform_Position Position => new($"{_p}.position");
        public Templates_SelectedTargets_Targets_Element_TargetTransform_Orientation Orientation => new($"{_p}.orientation");
        public Templates_SelectedTargets_Targets_Element_TargetTransform_Scale Scale => new($"{_p}.scale");
    }
    /// <summary>
    /// Float offset with three components, in the same shape as WorldOffset below. Only the segment
    /// names differ.
    /// </summary>
    public readonly struct Templates_SelectedTargets_Targets_Element_TargetingOffset_LocalOffset
    {
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element_TargetingOffset_LocalOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
    }
    public readonly struct Templates_SelectedTargets_Targets_Element_TargetingOffset_WorldOffset
    {
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element_TargetingOffset_WorldOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
    }
    /// <summary>
    /// Four-component float offset under "orientationOffset", shaped like the orientation structs.
    /// </summary>
    public readonly struct Templates_SelectedTargets_Targets_Element_TargetingOffset_OrientationOffset
    {
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element_TargetingOffset_OrientationOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", $"{_p}.x");
        public Field<float> Y => new("templates", $"{_p}.y");
        public Field<float> Z => new("templates", $"{_p}.z");
        public Field<float> W => new("templates", $"{_p}.w");
    }
    /// <summary>
    /// Groups the local, world and orientation offsets of one target, each under its own segment.
    /// </summary>
    public readonly struct Templates_SelectedTargets_Targets_Element_TargetingOffset
    {
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element_TargetingOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_SelectedTargets_Targets_Element_TargetingOffset_LocalOffset LocalOffset => new($"{_p}.localOffset");
        public Templates_SelectedTargets_Targets_Element_TargetingOffset_WorldOffset WorldOffset => new($"{_p}.worldOffset");
        public Templates_SelectedTargets_Targets_Element_TargetingOffset_OrientationOffset OrientationOffset => new($"{_p}.orientationOffset");
    }
    public readonly partial struct Templates_SelectedTargets_Targets_Element
    {
        /// <summary>
        /// Normally this struct is reached through an element path that already contains a
        /// bracketed part. A handle built with any plain string still works, because the
        /// constructor only stores it.
        /// </summary>
        private readonly string _p;
        public Templates_SelectedTargets_Targets_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// For an element path "s.targets[*]", this wraps "s.targets[*].targetTransform".
        /// </summary>
        public Templates_SelectedTargets_Targets_Element_TargetTransform TargetTransform => new($"{_p}.targetTransform");
        public Templates_SelectedTargets_Targets_Element_TargetingOffset TargetingOffset => new($"{_p}.targetingOffset");
        /// <summary>
        /// A uint id leaf placed directly under the element path, beside the two nested groups.
        /// </summary>
        public Field<uint> TargetRootEntityId => new("templates", $"{_p}.targetRootEntityId");
    }
}
