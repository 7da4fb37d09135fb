/*
 * Provides typed, chainable handles onto field paths inside template data, so callers reach a
 * nested value through property access instead of hand-written path strings. Each readonly struct
 * holds a single path string. A property either returns a child struct, whose path is the current
 * one plus a dot and a camelCase segment, or returns a Field<T> that pairs the "templates" label
 * with the extended path and the value type expected there. Array-shaped nodes add an int indexer
 * routed through FieldPath.Element, an All handle ending in "[*]", and in most cases an indexer
 * taking a string selector. Nothing here reads or checks data; the structs only compose strings,
 * so a handle can be built for a path that holds no value.
 */
using System;
using System.Text.Json.Nodes;
using Kiln.Content;

namespace Kiln.GameIds;
public static partial class GameFieldNodes {
    public readonly partial struct Templates_VfxParametersTemplateComponent_VfxResourceReferences {
        /// <summary>
        /// Each child path extends the _p held by this partial struct. With a prefix of
        /// "t.vfxResourceReferences", Meshes addresses "t.vfxResourceReferences.meshes". Every
        /// access builds a new string and a new struct, so a handle kept in a local avoids
        /// repeating the concatenation.
        /// </summary>
        public Templates_VfxParametersTemplateComponent_VfxResourceReferences_Meshes Meshes => new(_p + ".meshes");
        public Templates_VfxParametersTemplateComponent_VfxResourceReferences_Models Models => new(_p + ".models");
        public Templates_VfxParametersTemplateComponent_VfxResourceReferences_JointCollections JointCollections => new(_p + ".jointCollections");
    }

    /// <summary>
    /// Wraps the path of one VFX parameters component, and its properties append segments to that
    /// path. A second member here returns a nested handle instead of a Field.
    /// </summary>
    public readonly struct Templates_VfxParametersTemplateComponent {
        /// <summary>
        /// This is the struct's only state. A default instance leaves it null, and because C#
        /// concatenation treats null as empty, children then get paths that start with a dot, such
        /// as ".parameters", while Path and ToString return null.
        /// </summary>
        private readonly string _p;
        public Templates_VfxParametersTemplateComponent(string path) { _p = path; }
        public string Path => _p;
        /// <summary>
        /// Returning the path lets a handle be dropped straight into interpolated strings or log
        /// output and show the address it stands for.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// Typed as JsonNode, so whatever sits at "parameters" is carried as raw JSON rather than
        /// as a fixed scalar type.
        /// </summary>
        public Field<JsonNode> Parameters => new("templates", _p + ".parameters");
        /// <summary>
        /// Returns a nested handle rather than a Field, so the caller keeps chaining toward meshes,
        /// models or joint collections under ".vfxResourceReferences".
        /// </summary>
        public Templates_VfxParametersTemplateComponent_VfxResourceReferences VfxResourceReferences => new(_p + ".vfxResourceReferences");
    }

    /// <summary>
    /// A single-field handle whose Vfx member addresses "&lt;path&gt;.vfx" as a string.
    /// </summary>
    public readonly struct Templates_VfxResourceDynamic {
        private readonly string _p;
        public Templates_VfxResourceDynamic(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Vfx => new("templates", _p + ".vfx");
    }

    /// <summary>
    /// A three-float vector whose X, Y and Z append ".x", ".y" and ".z". The world offset below has
    /// the same shape but is a separate type, so one cannot be passed where the other is expected.
    /// </summary>
    public readonly struct Templates_VfxTargetParameter_TargetAttachmentOffset_LocalOffset {
        private readonly string _p;
        public Templates_VfxTargetParameter_TargetAttachmentOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_VfxTargetParameter_TargetAttachmentOffset_WorldOffset {
        private readonly string _p;
        public Templates_VfxTargetParameter_TargetAttachmentOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Has four float components, where the local and world offsets have three; W appends ".w".
    /// </summary>
    public readonly struct Templates_VfxTargetParameter_TargetAttachmentOffset_OrientationOffset {
        private readonly string _p;
        public Templates_VfxTargetParameter_TargetAttachmentOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>
    /// Groups the local, world and orientation offsets under one path. Worked example: new
    /// Templates_VfxTargetParameter("a").TargetAttachmentOffset.LocalOffset.X yields a Field whose
    /// path is "a.targetAttachmentOffset.localOffset.x".
    /// </summary>
    public readonly struct Templates_VfxTargetParameter_TargetAttachmentOffset {
        private readonly string _p;
        public Templates_VfxTargetParameter_TargetAttachmentOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_VfxTargetParameter_TargetAttachmentOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_VfxTargetParameter_TargetAttachmentOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_VfxTargetParameter_TargetAttachmentOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    public readonly struct Templates_VfxTargetParameter {
        private readonly string _p;
        public Templates_VfxTargetParameter(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The Field carries GameEnums.AttachmentSlot as its value type. The path segment itself is
        /// a plain "targetSlot" string.
        /// </summary>
        public Field<GameEnums.AttachmentSlot> TargetSlot => new("templates", _p + ".targetSlot");
        /// <summary>
        /// Leads to the offset group under the segment "targetAttachmentOffset". The targeted
        /// component further down uses "attachmentOffset" for the same three-part shape.
        /// </summary>
        public Templates_VfxTargetParameter_TargetAttachmentOffset TargetAttachmentOffset => new(_p + ".targetAttachmentOffset");
        public Field<bool> AttachToTarget => new("templates", _p + ".attachToTarget");
        public Field<bool> UpdateSourcePosition => new("templates", _p + ".updateSourcePosition");
    }

    /// <summary>
    /// This and the next three structs repeat the offset shapes above, with the same ".x" to ".w"
    /// segments, under distinct types tied to the targeted component. Handles from different owners
    /// therefore stay apart at compile time even when they build the same segments.
    /// </summary>
    public readonly struct Templates_VfxTargetedComponent_AttachmentOffset_LocalOffset {
        private readonly string _p;
        public Templates_VfxTargetedComponent_AttachmentOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_VfxTargetedComponent_AttachmentOffset_WorldOffset {
        private readonly string _p;
        public Templates_VfxTargetedComponent_AttachmentOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_VfxTargetedComponent_AttachmentOffset_OrientationOffset {
        private readonly string _p;
        public Templates_VfxTargetedComponent_AttachmentOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    public readonly struct Templates_VfxTargetedComponent_AttachmentOffset {
        private readonly string _p;
        public Templates_VfxTargetedComponent_AttachmentOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_VfxTargetedComponent_AttachmentOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_VfxTargetedComponent_AttachmentOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_VfxTargetedComponent_AttachmentOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    public readonly struct Templates_VfxTargetedComponent_TargetPosition {
        private readonly string _p;
        public Templates_VfxTargetedComponent_TargetPosition(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Mixes scalar Fields (handle, toggle, slot, entity reference, target type, flags) with two
    /// nested handles: the attachment offset group and the three-component target position.
    /// </summary>
    public readonly struct Templates_VfxTargetedComponent {
        private readonly string _p;
        public Templates_VfxTargetedComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Typed as uint, so the handle at "fxHandle" is expected to hold an unsigned 32-bit value.
        /// </summary>
        public Field<uint> FxHandle => new("templates", _p + ".fxHandle");
        public Field<GameEnums.ToggleModifier> ToggleModifier => new("templates", _p + ".toggleModifier");
        public Templates_VfxTargetedComponent_AttachmentOffset AttachmentOffset => new(_p + ".attachmentOffset");
        public Field<GameEnums.AttachmentSlot> Slot => new("templates", _p + ".slot");
        public Field<GameEnums.EntityReferenceType> AttachedToEntity => new("templates", _p + ".attachedToEntity");
        public Field<bool> AttachToParent => new("templates", _p + ".attachToParent");
        public Field<GameEnums.TargetType> TargetType => new("templates", _p + ".targetType");
        /// <summary>
        /// The target position has only X, Y and Z, with no W.
        /// </summary>
        public Templates_VfxTargetedComponent_TargetPosition TargetPosition => new(_p + ".targetPosition");
        public Field<bool> UpdateTargetPosition => new("templates", _p + ".updateTargetPosition");
    }

    /// <summary>
    /// Addresses the dispenser kind as the GameEnums.WaterDispenserType enum, and the source volume
    /// as a uint.
    /// </summary>
    public readonly struct Templates_WaterDispenser {
        private readonly string _p;
        public Templates_WaterDispenser(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.WaterDispenserType> DispenserType => new("templates", _p + ".dispenserType");
        public Field<uint> SourceVolume => new("templates", _p + ".sourceVolume");
    }

    /// <summary>
    /// Has a single uint field at "drainVolume".
    /// </summary>
    public readonly struct Templates_WaterDrain {
        private readonly string _p;
        public Templates_WaterDrain(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> DrainVolume => new("templates", _p + ".drainVolume");
    }

    /// <summary>
    /// These offset structs have the same segment layout as the VFX ones, but are separate types
    /// owned by the water effector.
    /// </summary>
    public readonly struct Templates_WaterEffector_AttachmentOffset_LocalOffset {
        private readonly string _p;
        public Templates_WaterEffector_AttachmentOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_WaterEffector_AttachmentOffset_WorldOffset {
        private readonly string _p;
        public Templates_WaterEffector_AttachmentOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_WaterEffector_AttachmentOffset_OrientationOffset {
        private readonly string _p;
        public Templates_WaterEffector_AttachmentOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    public readonly struct Templates_WaterEffector_AttachmentOffset {
        private readonly string _p;
        public Templates_WaterEffector_AttachmentOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_WaterEffector_AttachmentOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_WaterEffector_AttachmentOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_WaterEffector_AttachmentOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// The first six members use the same segments as the targeted VFX component (fxHandle,
    /// toggleModifier, attachmentOffset, slot, attachedToEntity, attachToParent). Height and
    /// reducedHeight are added as floats, and there is no target type or position.
    /// </summary>
    public readonly struct Templates_WaterEffector {
        private readonly string _p;
        public Templates_WaterEffector(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FxHandle => new("templates", _p + ".fxHandle");
        public Field<GameEnums.ToggleModifier> ToggleModifier => new("templates", _p + ".toggleModifier");
        public Templates_WaterEffector_AttachmentOffset AttachmentOffset => new(_p + ".attachmentOffset");
        public Field<GameEnums.AttachmentSlot> Slot => new("templates", _p + ".slot");
        public Field<GameEnums.EntityReferenceType> AttachedToEntity => new("templates", _p + ".attachedToEntity");
        public Field<bool> AttachToParent => new("templates", _p + ".attachToParent");
        public Field<float> Height => new("templates", _p + ".height");
        public Field<float> ReducedHeight => new("templates", _p + ".reducedHeight");
    }

    /// <summary>
    /// An array of floats addressed three ways: by int index, all at once, or by a bracketed
    /// selector.
    /// </summary>
    public readonly struct Templates_WeaponCategoryDamageMod_DataStorage {
        private readonly string _p;
        public Templates_WeaponCategoryDamageMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Formatting of the element path is delegated to FieldPath.Element with _p, the index and
        /// 0. The resulting string is whatever that method builds.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
        /// <summary>
        /// Appends "[*]" literally, so one handle addresses every element. For example,
        /// "d.dataStorage" becomes "d.dataStorage[*]".
        /// </summary>
        public Field<float> All => new("templates", _p + "[*]");
        /// <summary>
        /// The selector is inserted verbatim between brackets, with no quoting or checking. For
        /// example, "k" on "d.dataStorage" gives "d.dataStorage[k]".
        /// </summary>
        public Field<float> this[string selector] => new("templates", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Has the same five members as the wet duration reduction below: root id, storage offset,
    /// flags mask, storage count and data storage. Only the element type of the data storage
    /// differs, float here against int there.
    /// </summary>
    public readonly struct Templates_WeaponCategoryDamageMod {
        private readonly string _p;
        public Templates_WeaponCategoryDamageMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_WeaponCategoryDamageMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    public readonly struct Templates_WeaponReference {
        private readonly string _p;
        public Templates_WeaponReference(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> WeaponEntityId => new("templates", _p + ".weaponEntityId");
        public Field<uint> WeaponOwnerEntityId => new("templates", _p + ".weaponOwnerEntityId");
    }

    public readonly struct Templates_WetDurationReduction_DataStorage {
        private readonly string _p;
        public Templates_WetDurationReduction_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Passes 1 as the third argument to FieldPath.Element, where the float storage of the
        /// weapon damage mod passes 0.
        /// </summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 1));
        /// <summary>
        /// This storage offers an int index and All, but no string-selector indexer.
        /// </summary>
        public Field<int> All => new("templates", _p + "[*]");
    }

    /// <summary>
    /// Builds the same member set as the weapon category damage mod, but its DataStorage yields
    /// Field&lt;int&gt; elements.
    /// </summary>
    public readonly struct Templates_WetDurationReduction {
        private readonly string _p;
        public Templates_WetDurationReduction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_WetDurationReduction_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    /// <summary>
    /// One label entry with a Guid instance and string tag and group. Each of them is reached
    /// through an element path built by the labels list.
    /// </summary>
    public readonly struct Templates_WhiteboxRandomSpawner_Entries_Element_WhiteboxLabels_Element {
        private readonly string _p;
        public Templates_WhiteboxRandomSpawner_Entries_Element_WhiteboxLabels_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<Guid> Instance => new("templates", _p + ".instance");
        public Field<string> Tag => new("templates", _p + ".tag");
        public Field<string> Group => new("templates", _p + ".group");
    }

    public readonly struct Templates_WhiteboxRandomSpawner_Entries_Element_WhiteboxLabels {
        private readonly string _p;
        public Templates_WhiteboxRandomSpawner_Entries_Element_WhiteboxLabels(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Self addresses the list node itself as raw JSON, with no suffix added, while the
        /// indexers below address its elements.
        /// </summary>
        public Field<JsonNode> Self => new("templates", _p);
        /// <summary>
        /// The indexers return element handles rather than Fields, so chains such as labels[2].Tag
        /// work. All.Tag reaches the tag of every label as "...whiteboxLabels[*].tag".
        /// </summary>
        public Templates_WhiteboxRandomSpawner_Entries_Element_WhiteboxLabels_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Templates_WhiteboxRandomSpawner_Entries_Element_WhiteboxLabels_Element All => new(_p + "[*]");
        public Templates_WhiteboxRandomSpawner_Entries_Element_WhiteboxLabels_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// An entry pairs a template Guid with a float weight and a loot flag. It also has a nested
    /// labels list, which exposes the same Self, index, All and selector forms as the entries list.
    /// </summary>
    public readonly struct Templates_WhiteboxRandomSpawner_Entries_Element {
        private readonly string _p;
        public Templates_WhiteboxRandomSpawner_Entries_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<Guid> EntityTemplateId => new("templates", _p + ".entityTemplateId");
        public Field<float> Weight => new("templates", _p + ".weight");
        public Templates_WhiteboxRandomSpawner_Entries_Element_WhiteboxLabels WhiteboxLabels => new(_p + ".whiteboxLabels");
        public Field<bool> CanContainLoot => new("templates", _p + ".canContainLoot");
    }

    public readonly struct Templates_WhiteboxRandomSpawner_Entries {
        private readonly string _p;
        public Templates_WhiteboxRandomSpawner_Entries(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<JsonNode> Self => new("templates", _p);
        /// <summary>
        /// Example: new Templates_WhiteboxRandomSpawner("s").Entries["k"].Weight gives the path
        /// "s.entries[k].weight". The int form instead builds its segment through FieldPath.Element
        /// with 0.
        /// </summary>
        public Templates_WhiteboxRandomSpawner_Entries_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Templates_WhiteboxRandomSpawner_Entries_Element All => new(_p + "[*]");
        public Templates_WhiteboxRandomSpawner_Entries_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    public readonly struct Templates_WhiteboxRandomSpawner {
        private readonly string _p;
        public Templates_WhiteboxRandomSpawner(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The spawner's only member is this list. Every spawner field is therefore reached through
        /// ".entries" followed by an element path.
        /// </summary>
        public Templates_WhiteboxRandomSpawner_Entries Entries => new(_p + ".entries");
    }

    /// <summary>
    /// The axis is a three-float vector with X, Y and Z only.
    /// </summary>
    public readonly struct Templates_WiggleComponent_RotationAxis {
        private readonly string _p;
        public Templates_WiggleComponent_RotationAxis(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_WiggleComponent {
        private readonly string _p;
        public Templates_WiggleComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// StartTime and Duration are typed as TimeSpan, while the other wiggle values are floats.
        /// </summary>
        public Field<TimeSpan> StartTime => new("templates", _p + ".startTime");
        public Templates_WiggleComponent_RotationAxis RotationAxis => new(_p + ".rotationAxis");
        public Field<TimeSpan> Duration => new("templates", _p + ".duration");
        public Field<float> Intensity => new("templates", _p + ".intensity");
        public Field<float> Bounciness => new("templates", _p + ".bounciness");
    }

    public readonly struct Templates_Wildlife_MovementSetup {
        private readonly string _p;
        public Templates_Wildlife_MovementSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MaxMovementAngleDefault => new("templates", _p + ".maxMovementAngleDefault");
        public Field<float> MaxMovementAngleFlee => new("templates", _p + ".maxMovementAngleFlee");
        public Field<float> MaxMovementAngleRoaming => new("templates", _p + ".maxMovementAngleRoaming");
        public Field<float> MaxMovementAngleLanding => new("templates", _p + ".maxMovementAngleLanding");
        public Field<float> MinWaterGroundDistance => new("templates", _p + ".minWaterGroundDistance");
        /// <summary>
        /// Uses a mask enum (GameEnums.PathMoveTypeMask), whereas the three move-away fields below
        /// each take a single GameEnums.PathQueryScoreType.
        /// </summary>
        public Field<GameEnums.PathMoveTypeMask> DefaultMoveTypes => new("templates", _p + ".defaultMoveTypes");
        public Field<GameEnums.PathQueryScoreType> GroundedMoveAwayScoreType => new("templates", _p + ".groundedMoveAwayScoreType");
        public Field<GameEnums.PathQueryScoreType> FlyingMoveAwayScoreType => new("templates", _p + ".flyingMoveAwayScoreType");
        public Field<GameEnums.PathQueryScoreType> WaterMoveAwayScoreType => new("templates", _p + ".waterMoveAwayScoreType");
    }

    public readonly struct Templates_Wildlife_GlidingSetup {
        private readonly string _p;
        public Templates_Wildlife_GlidingSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Both gliding distances are floats under their own segments. Nothing here relates the
        /// minimum to the maximum.
        /// </summary>
        public Field<float> MinGlidingDistance => new("templates", _p + ".minGlidingDistance");
        public Field<float> MaxGlidingDistance => new("templates", _p + ".maxGlidingDistance");
    }

    public readonly struct Templates_Wildlife_TurnSetup {
        private readonly string _p;
        public Templates_Wildlife_TurnSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The four turn sequences are addressed as strings, next to two float angle thresholds and
        /// a bool at "useTurnSequences".
        /// </summary>
        public Field<string> TurnLeftSmallSequence => new("templates", _p + ".turnLeftSmallSequence");
        public Field<string> TurnLeftBigSequence => new("templates", _p + ".turnLeftBigSequence");
        public Field<string> TurnRightSmallSequence => new("templates", _p + ".turnRightSmallSequence");
        public Field<string> TurnRightBigSequence => new("templates", _p + ".turnRightBigSequence");
        public Field<float> MinSmallTurnAngle => new("templates", _p + ".minSmallTurnAngle");
        public Field<float> MinBigTurnAngle => new("templates", _p + ".minBigTurnAngle");
        public Field<bool> UseTurnSequences => new("templates", _p + ".useTurnSequences");
    }

    public readonly partial struct Templates_Wildlife_PathNodeSetup_DefaultCostFactors {
        /// <summary>
        /// This part of the partial struct declares the path field and the constructor, which the
        /// members of the struct use.
        /// </summary>
        private readonly string _p;
        public Templates_Wildlife_PathNodeSetup_DefaultCostFactors(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The property named None maps to the lowercase key ".none".
        /// </summary>
        public Field<float> None => new("templates", _p + ".none");
    }

}
