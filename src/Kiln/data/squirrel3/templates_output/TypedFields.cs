/*
 * Builds typed JSON paths into the "templates" data without reading any JSON. Each readonly struct
 * wraps one dotted path string, and each property either returns a Field<T> for a leaf key or
 * returns another struct rooted one key deeper. Callers start from a struct built with a root path
 * and chain properties. For example, new Templates_OnDestroy("t").NotifierOffset.WorldOffset.Y
 * yields a Field<float> on "t.notifierOffset.worldOffset.y". Every property concatenates strings
 * on each access and caches nothing, so a view's only state is its path reference. Array-shaped
 * storages add an indexer that formats element paths through FieldPath.Element, and an All
 * property that ends the path in "[*]".
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Kiln.Content;

namespace Kiln.GameIds;

/// <summary>
/// Typed field-path views over template JSON. In-JSON keys are lowerCamelCase.
/// </summary>
public static partial class GameFieldNodes {
    // ---------------- Component 'templates_onCreate' ----------------

    /// <summary>Component 'templates_onCreate' rooted at a path.</summary>
    public readonly partial struct Templates_OnCreate {
        /// <summary>
        /// Appends ".slot" to this view's root path _p and types the value as
        /// GameEnums.AttachmentSlot. If _p is null, as in a default struct, C# concatenation treats
        /// null as empty and the path becomes just ".slot".
        /// </summary>
        public Field<GameEnums.AttachmentSlot> Slot => new("templates", _p + ".slot");
        /// <summary>
        /// Boolean key "attach" under the same root. Like every leaf in this class, each read
        /// builds a new path string and a new Field instead of reusing one.
        /// </summary>
        public Field<bool> Attach => new("templates", _p + ".attach");
    }

    // ---------------- Component 'templates_onDestroy' ----------------

    /// <summary>Component 'templates_onDestroy_NotifierOffset_LocalOffset' rooted at a path.</summary>
    public readonly struct Templates_OnDestroy_NotifierOffset_LocalOffset {
        /// <summary>
        /// The view's only state is the dotted path to this object inside the template JSON. A
        /// default-constructed struct leaves it null, and every derived path then starts with a
        /// bare dot.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the path exactly as given, with no null, empty or format check, so whatever is
        /// passed flows unchanged into every Field built from this view.
        /// </summary>
        public Templates_OnDestroy_NotifierOffset_LocalOffset(string path) { _p = path; }
        /// <summary>
        /// Path and ToString both return the raw root, so interpolating or logging a view prints
        /// its JSON path.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Three float components keyed x, y and z. For example, root
        /// "a.notifierOffset.localOffset" gives "a.notifierOffset.localOffset.x" here.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Component 'templates_onDestroy_NotifierOffset_WorldOffset' rooted at a path.</summary>
    public readonly struct Templates_OnDestroy_NotifierOffset_WorldOffset {
        /// <summary>
        /// Same x/y/z layout as the local-offset view but reached through the "worldOffset" key.
        /// Because the two are distinct struct types, the compiler rejects passing one where the
        /// other is expected.
        /// </summary>
        private readonly string _p;
        public Templates_OnDestroy_NotifierOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Component 'templates_onDestroy_NotifierOffset_OrientationOffset' rooted at a path.</summary>
    public readonly struct Templates_OnDestroy_NotifierOffset_OrientationOffset {
        /// <summary>
        /// Orientation view for the onDestroy notifier offset. Unlike the local and world offsets,
        /// it has four float keys.
        /// </summary>
        private readonly string _p;
        public Templates_OnDestroy_NotifierOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        /// <summary>
        /// Fourth key "w", present only on the orientation views and absent from the local and
        /// world offsets.
        /// </summary>
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Component 'templates_onDestroy_NotifierOffset' rooted at a path.</summary>
    public readonly struct Templates_OnDestroy_NotifierOffset {
        /// <summary>
        /// Groups the three offset views under "notifierOffset". It holds no leaf fields of its
        /// own, only nested views.
        /// </summary>
        private readonly string _p;
        public Templates_OnDestroy_NotifierOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each nested property extends the root by one key. For example, root "d.notifierOffset"
        /// gives LocalOffset at "d.notifierOffset.localOffset", and its X then reads
        /// "d.notifierOffset.localOffset.x".
        /// </summary>
        public Templates_OnDestroy_NotifierOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_OnDestroy_NotifierOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_OnDestroy_NotifierOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>Component 'templates_onDestroy' rooted at a path.</summary>
    public readonly struct Templates_OnDestroy {
        /// <summary>
        /// Root view for an onDestroy entry, mixing one nested view with leaf fields.
        /// </summary>
        private readonly string _p;
        public Templates_OnDestroy(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Chaining from root "d" yields "d.notifierOffset", from which the local, world and
        /// orientation offset views branch.
        /// </summary>
        public Templates_OnDestroy_NotifierOffset NotifierOffset => new(_p + ".notifierOffset");
        /// <summary>
        /// Notifier, sfx and vfx are typed as strings; only key names are built here, and nothing
        /// checks what the strings refer to.
        /// </summary>
        public Field<string> Notifier => new("templates", _p + ".notifier");
        /// <summary>
        /// The cameraShake key is typed float. No range is enforced by this view.
        /// </summary>
        public Field<float> CameraShake => new("templates", _p + ".cameraShake");
        public Field<string> Sfx => new("templates", _p + ".sfx");
        public Field<string> Vfx => new("templates", _p + ".vfx");
        /// <summary>
        /// noiseRange exists only on the onDestroy view. The onFailure, onNeutral and onSuccess
        /// views expose the same other keys but not this one.
        /// </summary>
        public Field<float> NoiseRange => new("templates", _p + ".noiseRange");
    }

    // ---------------- Component 'templates_onFailure' ----------------

    /// <summary>Component 'templates_onFailure_NotifierOffset_LocalOffset' rooted at a path.</summary>
    public readonly struct Templates_OnFailure_NotifierOffset_LocalOffset {
        /// <summary>
        /// Offset view for the onFailure tree. It is structurally identical to the onDestroy local
        /// offset but a separate type, so paths from the two trees cannot be mixed up at compile
        /// time.
        /// </summary>
        private readonly string _p;
        public Templates_OnFailure_NotifierOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Component 'templates_onFailure_NotifierOffset_WorldOffset' rooted at a path.</summary>
    public readonly struct Templates_OnFailure_NotifierOffset_WorldOffset {
        /// <summary>
        /// World offset under onFailure's notifierOffset, with x, y and z as floats.
        /// </summary>
        private readonly string _p;
        public Templates_OnFailure_NotifierOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Component 'templates_onFailure_NotifierOffset_OrientationOffset' rooted at a path.</summary>
    public readonly struct Templates_OnFailure_NotifierOffset_OrientationOffset {
        /// <summary>
        /// Four-key orientation view (x, y, z, w) under onFailure's notifierOffset.
        /// </summary>
        private readonly string _p;
        public Templates_OnFailure_NotifierOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Component 'templates_onFailure_NotifierOffset' rooted at a path.</summary>
    public readonly struct Templates_OnFailure_NotifierOffset {
        private readonly string _p;
        public Templates_OnFailure_NotifierOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each property starts from this view's root, e.g. "f.notifierOffset" gives
        /// "f.notifierOffset.worldOffset".
        /// </summary>
        public Templates_OnFailure_NotifierOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_OnFailure_NotifierOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_OnFailure_NotifierOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>Component 'templates_onFailure' rooted at a path.</summary>
    public readonly struct Templates_OnFailure {
        /// <summary>
        /// Root view for an onFailure entry. It has the same keys as onDestroy minus noiseRange.
        /// </summary>
        private readonly string _p;
        public Templates_OnFailure(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// NotifierOffset returns the onFailure-specific nested view, so a chain begun here stays
        /// within onFailure types throughout.
        /// </summary>
        public Templates_OnFailure_NotifierOffset NotifierOffset => new(_p + ".notifierOffset");
        public Field<string> Notifier => new("templates", _p + ".notifier");
        public Field<float> CameraShake => new("templates", _p + ".cameraShake");
        public Field<string> Sfx => new("templates", _p + ".sfx");
        public Field<string> Vfx => new("templates", _p + ".vfx");
    }

    // ---------------- Component 'templates_onNeutral' ----------------

    /// <summary>Component 'templates_onNeutral_NotifierOffset_LocalOffset' rooted at a path.</summary>
    public readonly struct Templates_OnNeutral_NotifierOffset_LocalOffset {
        /// <summary>
        /// Local offset for the onNeutral tree, with three float keys.
        /// </summary>
        private readonly string _p;
        public Templates_OnNeutral_NotifierOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Component 'templates_onNeutral_NotifierOffset_WorldOffset' rooted at a path.</summary>
    public readonly struct Templates_OnNeutral_NotifierOffset_WorldOffset {
        /// <summary>
        /// World offset for the onNeutral tree. The only difference from the local offset is the
        /// key it is reached through.
        /// </summary>
        private readonly string _p;
        public Templates_OnNeutral_NotifierOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Component 'templates_onNeutral_NotifierOffset_OrientationOffset' rooted at a path.</summary>
    public readonly struct Templates_OnNeutral_NotifierOffset_OrientationOffset {
        /// <summary>
        /// Orientation for the onNeutral tree, including the extra "w" key.
        /// </summary>
        private readonly string _p;
        public Templates_OnNeutral_NotifierOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Component 'templates_onNeutral_NotifierOffset' rooted at a path.</summary>
    public readonly struct Templates_OnNeutral_NotifierOffset {
        private readonly string _p;
        public Templates_OnNeutral_NotifierOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Derives all three offset views by appending their lowerCamelCase key to the onNeutral
        /// notifierOffset root.
        /// </summary>
        public Templates_OnNeutral_NotifierOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_OnNeutral_NotifierOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_OnNeutral_NotifierOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>Component 'templates_onNeutral' rooted at a path.</summary>
    public readonly struct Templates_OnNeutral {
        /// <summary>
        /// Root view for an onNeutral entry, with the same shape as onFailure.
        /// </summary>
        private readonly string _p;
        public Templates_OnNeutral(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_OnNeutral_NotifierOffset NotifierOffset => new(_p + ".notifierOffset");
        /// <summary>
        /// String notifier key. Nothing here checks that the referenced notifier exists.
        /// </summary>
        public Field<string> Notifier => new("templates", _p + ".notifier");
        public Field<float> CameraShake => new("templates", _p + ".cameraShake");
        public Field<string> Sfx => new("templates", _p + ".sfx");
        public Field<string> Vfx => new("templates", _p + ".vfx");
    }

    // ---------------- Component 'templates_onSuccess' ----------------

    /// <summary>Component 'templates_onSuccess_NotifierOffset_LocalOffset' rooted at a path.</summary>
    public readonly struct Templates_OnSuccess_NotifierOffset_LocalOffset {
        /// <summary>
        /// Local offset for the onSuccess tree. It is a separate type from the other three trees'
        /// offsets despite identical members.
        /// </summary>
        private readonly string _p;
        public Templates_OnSuccess_NotifierOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Component 'templates_onSuccess_NotifierOffset_WorldOffset' rooted at a path.</summary>
    public readonly struct Templates_OnSuccess_NotifierOffset_WorldOffset {
        /// <summary>
        /// World offset for the onSuccess tree.
        /// </summary>
        private readonly string _p;
        public Templates_OnSuccess_NotifierOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Component 'templates_onSuccess_NotifierOffset_OrientationOffset' rooted at a path.</summary>
    public readonly struct Templates_OnSuccess_NotifierOffset_OrientationOffset {
        /// <summary>
        /// Orientation for the onSuccess tree, with four float keys.
        /// </summary>
        private readonly string _p;
        public Templates_OnSuccess_NotifierOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Component 'templates_onSuccess_NotifierOffset' rooted at a path.</summary>
    public readonly struct Templates_OnSuccess_NotifierOffset {
        private readonly string _p;
        public Templates_OnSuccess_NotifierOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// For a root "s.notifierOffset", the results are "s.notifierOffset.localOffset",
        /// "s.notifierOffset.worldOffset" and "s.notifierOffset.orientationOffset".
        /// </summary>
        public Templates_OnSuccess_NotifierOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_OnSuccess_NotifierOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_OnSuccess_NotifierOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>Component 'templates_onSuccess' rooted at a path.</summary>
    public readonly struct Templates_OnSuccess {
        /// <summary>
        /// Root view for an onSuccess entry, matching the onFailure and onNeutral key sets.
        /// </summary>
        private readonly string _p;
        public Templates_OnSuccess(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_OnSuccess_NotifierOffset NotifierOffset => new(_p + ".notifierOffset");
        public Field<string> Notifier => new("templates", _p + ".notifier");
        public Field<float> CameraShake => new("templates", _p + ".cameraShake");
        public Field<string> Sfx => new("templates", _p + ".sfx");
        public Field<string> Vfx => new("templates", _p + ".vfx");
    }

    // ---------------- Component 'templates_orb' ----------------

    /// <summary>Component 'templates_orb' rooted at a path.</summary>
    public readonly struct Templates_Orb {
        /// <summary>
        /// Leaf-only view with no nested objects. Every key maps directly to a Field.
        /// </summary>
        private readonly string _p;
        public Templates_Orb(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// pickupNotifier and pickupTemplate are plain string keys. Their values are not resolved
        /// or validated here.
        /// </summary>
        public Field<string> PickupNotifier => new("templates", _p + ".pickupNotifier");
        public Field<string> PickupTemplate => new("templates", _p + ".pickupTemplate");
        public Field<string> Program => new("templates", _p + ".program");
        /// <summary>
        /// Boolean key "awaitingDestroy", read through the same "templates" Field as every other
        /// leaf.
        /// </summary>
        public Field<bool> AwaitingDestroy => new("templates", _p + ".awaitingDestroy");
        public Field<string> Sfx => new("templates", _p + ".sfx");
        public Field<string> Vfx => new("templates", _p + ".vfx");
    }

    // ---------------- Component 'templates_overrideLevel' ----------------

    /// <summary>Component 'templates_overrideLevel' rooted at a path.</summary>
    public readonly struct Templates_OverrideLevel {
        /// <summary>
        /// Single-key view. Its only field addresses path + ".newLevel".
        /// </summary>
        private readonly string _p;
        public Templates_OverrideLevel(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// newLevel is typed uint, so negative values are outside what this Field is declared to
        /// hold. Any enforcement depends on Field&lt;uint&gt;.
        /// </summary>
        public Field<uint> NewLevel => new("templates", _p + ".newLevel");
    }

    // ---------------- Component 'templates_oxygen' ----------------

    /// <summary>Component 'templates_oxygen_DataStorage' rooted at a path.</summary>
    public readonly struct Templates_Oxygen_DataStorage {
        /// <summary>
        /// Array view for oxygen's "dataStorage". The indexer formats one element's path through
        /// FieldPath.Element from the root, the index and the constant 6, while All appends "[*]"
        /// to address every element, e.g. "o.dataStorage[*]".
        /// </summary>
        private readonly string _p;
        public Templates_Oxygen_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>Element 'templates.oxygen_DataStorage[n]'.</summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 6));
        /// <summary>All elements of 'templates_oxygen_DataStorage' (a <c>[*]</c> path).</summary>
        public Field<int> All => new("templates", _p + "[*]");
    }

    /// <summary>Component 'templates_oxygen' rooted at a path.</summary>
    public readonly struct Templates_Oxygen {
        /// <summary>
        /// Root view for an oxygen attribute entry. It shares its layout with oxygenMaxMod and
        /// parryProficiency.
        /// </summary>
        private readonly string _p;
        public Templates_Oxygen(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// rootId is typed uint. Together with storageOffset, flags and storageCount, it repeats
        /// unchanged in the other two attribute-style views in this class.
        /// </summary>
        public Field<uint> RootId => new("templates", _p + ".rootId");
        /// <summary>
        /// The Field types fix each value's width: storageOffset as ushort and storageCount as
        /// byte.
        /// </summary>
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        /// <summary>
        /// flags is typed as the GameEnums.AttributeFlagsMask enum rather than a raw integer.
        /// </summary>
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// Returns the array view rooted at path + ".dataStorage". Here its elements are int,
        /// whereas the other two attribute-style views use float.
        /// </summary>
        public Templates_Oxygen_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    // ---------------- Component 'templates_oxygenMaxMod' ----------------

    /// <summary>Component 'templates_oxygenMaxMod_DataStorage' rooted at a path.</summary>
    public readonly struct Templates_OxygenMaxMod_DataStorage {
        /// <summary>
        /// Float counterpart of the oxygen storage view. Its indexer passes 4 to FieldPath.Element
        /// instead of the 6 used for the int storage.
        /// </summary>
        private readonly string _p;
        public Templates_OxygenMaxMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>Element 'templates.oxygenMaxMod_DataStorage[n]'.</summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
        /// <summary>All elements of 'templates_oxygenMaxMod_DataStorage' (a <c>[*]</c> path).</summary>
        public Field<float> All => new("templates", _p + "[*]");
    }

    /// <summary>Component 'templates_oxygenMaxMod' rooted at a path.</summary>
    public readonly struct Templates_OxygenMaxMod {
        /// <summary>
        /// Root view for oxygenMaxMod. It differs from the oxygen view only in the element type of
        /// its dataStorage.
        /// </summary>
        private readonly string _p;
        public Templates_OxygenMaxMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// DataStorage yields the float array view, so All on it gives a Field&lt;float&gt; over
        /// "…dataStorage[*]".
        /// </summary>
        public Templates_OxygenMaxMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    // ---------------- Component 'templates_oxygenState' ----------------

    /// <summary>Component 'templates_oxygenState' rooted at a path.</summary>
    public readonly struct Templates_OxygenState {
        /// <summary>
        /// Three leaf keys, two typed float and one enum-typed.
        /// </summary>
        private readonly string _p;
        public Templates_OxygenState(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> ReductionFactor => new("templates", _p + ".reductionFactor");
        public Field<float> ReplenishSpeed => new("templates", _p + ".replenishSpeed");
        /// <summary>
        /// The property and its key share the name "oxygenMode", and the value is typed as
        /// GameEnums.OxygenMode.
        /// </summary>
        public Field<GameEnums.OxygenMode> OxygenMode => new("templates", _p + ".oxygenMode");
    }

    // ---------------- Component 'templates_pacifiedState' ----------------

    /// <summary>Component 'templates_pacifiedState' rooted at a path.</summary>
    public readonly struct Templates_PacifiedState {
        /// <summary>
        /// Five leaf keys mixing bool, uint and TimeSpan types.
        /// </summary>
        private readonly string _p;
        public Templates_PacifiedState(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// canBePacified, isPacified and wasPacifyAborted are three independent booleans. This view
        /// imposes no relation between them.
        /// </summary>
        public Field<bool> CanBePacified => new("templates", _p + ".canBePacified");
        public Field<bool> IsPacified => new("templates", _p + ".isPacified");
        public Field<bool> WasPacifyAborted => new("templates", _p + ".wasPacifyAborted");
        /// <summary>
        /// pacifiedBy is typed uint. Nothing here resolves what it identifies.
        /// </summary>
        public Field<uint> PacifiedBy => new("templates", _p + ".pacifiedBy");
        /// <summary>
        /// pacifyEndTime is typed TimeSpan, so its JSON form must be whatever Field&lt;TimeSpan&gt;
        /// accepts.
        /// </summary>
        public Field<TimeSpan> PacifyEndTime => new("templates", _p + ".pacifyEndTime");
    }

    // ---------------- Component 'templates_pacify' ----------------

    /// <summary>Component 'templates_pacify' rooted at a path.</summary>
    public readonly struct Templates_Pacify {
        /// <summary>
        /// Two-key view: a uint queryId and a faction mask.
        /// </summary>
        private readonly string _p;
        public Templates_Pacify(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> QueryId => new("templates", _p + ".queryId");
        /// <summary>
        /// pacifyFactions is typed as the GameEnums.FactionMask enum.
        /// </summary>
        public Field<GameEnums.FactionMask> PacifyFactions => new("templates", _p + ".pacifyFactions");
    }

    // ---------------- Component 'templates_parriableProjectile' ----------------

    /// <summary>Component 'templates_parriableProjectile' rooted at a path.</summary>
    public readonly struct Templates_ParriableProjectile {
        /// <summary>
        /// Three leaf keys: one string and two floats.
        /// </summary>
        private readonly string _p;
        public Templates_ParriableProjectile(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// String key naming a template. It is stored and returned as text only, with no lookup
        /// here.
        /// </summary>
        public Field<string> ParriedProjectileTemplate => new("templates", _p + ".parriedProjectileTemplate");
        /// <summary>
        /// launchPitchAngleOffset and launchSpeedFactor are floats. No range is applied by this
        /// view.
        /// </summary>
        public Field<float> LaunchPitchAngleOffset => new("templates", _p + ".launchPitchAngleOffset");
        public Field<float> LaunchSpeedFactor => new("templates", _p + ".launchSpeedFactor");
    }

    // ---------------- Component 'templates_parryProficiency' ----------------

    /// <summary>Component 'templates_parryProficiency_DataStorage' rooted at a path.</summary>
    public readonly struct Templates_ParryProficiency_DataStorage {
        /// <summary>
        /// Float element storage for parryProficiency. It is built like the oxygenMaxMod storage,
        /// including the constant 4 passed to FieldPath.Element.
        /// </summary>
        private readonly string _p;
        public Templates_ParryProficiency_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>Element 'templates.parryProficiency_DataStorage[n]'.</summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
        /// <summary>All elements of 'templates_parryProficiency_DataStorage' (a <c>[*]</c> path).</summary>
        public Field<float> All => new("templates", _p + "[*]");
    }

    /// <summary>Component 'templates_parryProficiency' rooted at a path.</summary>
    public readonly struct Templates_ParryProficiency {
        private readonly string _p;
        public Templates_ParryProficiency(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same rootId/storageOffset/flags/storageCount layout as the oxygen views, with a float
        /// dataStorage.
        /// </summary>
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// Chaining from root "p" gives "p.dataStorage", and indexing then goes through
        /// FieldPath.Element.
        /// </summary>
        public Templates_ParryProficiency_DataStorage DataStorage => new(_p + ".dataStorage");
    }

    // ---------------- Component 'templates_pathFinder' ----------------

    /// <summary>Component 'templates_pathFinder_Settings_MaxHeightDifferenceSettings' rooted at a path.</summary>
    public readonly struct Templates_PathFinder_Settings_MaxHeightDifferenceSettings {
        /// <summary>
        /// Deepest view of the pathFinder tree, reached as "…settings.maxHeightDifferenceSettings".
        /// </summary>
        private readonly string _p;
        public Templates_PathFinder_Settings_MaxHeightDifferenceSettings(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// terrain, building and collider are three independent float keys at the same level.
        /// </summary>
        public Field<float> Terrain => new("templates", _p + ".terrain");
        public Field<float> Building => new("templates", _p + ".building");
        public Field<float> Collider => new("templates", _p + ".collider");
    }

    /// <summary>Component 'templates_pathFinder_Settings' rooted at a path.</summary>
    public readonly struct Templates_PathFinder_Settings {
        /// <summary>
        /// Intermediate view whose only member leads one level further down. It exists to mirror
        /// the JSON nesting.
        /// </summary>
        private readonly string _p;
        public Templates_PathFinder_Settings(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// For root "pf.settings", this yields "pf.settings.maxHeightDifferenceSettings".
        /// </summary>
        public Templates_PathFinder_Settings_MaxHeightDifferenceSettings MaxHeightDifferenceSettings => new(_p + ".maxHeightDifferenceSettings");
    }

    /// <summary>Component 'templates_pathFinder' rooted at a path.</summary>
    public readonly struct Templates_PathFinder {
        /// <summary>
        /// Root view for pathFinder: two uint leaves plus the settings subtree.
        /// </summary>
        private readonly string _p;
        public Templates_PathFinder(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Both search radii are typed uint rather than float, unlike most distances in this class.
        /// </summary>
        public Field<uint> HorizontalStartSearchRadius => new("templates", _p + ".horizontalStartSearchRadius");
        public Field<uint> VerticalStartSearchRadius => new("templates", _p + ".verticalStartSearchRadius");
        /// <summary>
        /// Settings returns a nested view, so reaching a height value takes three hops, e.g.
        /// "pf.settings.maxHeightDifferenceSettings.terrain".
        /// </summary>
        public Templates_PathFinder_Settings Settings => new(_p + ".settings");
    }

    // ---------------- Component 'templates_pathFindingTestMarker' ----------------

    /// <summary>Component 'templates_pathFindingTestMarker_NodeRequirements' rooted at a path.</summary>
    public readonly struct Templates_PathFindingTestMarker_NodeRequirements {
        /// <summary>
        /// Pair of node-type masks. pathWalker has an identical view, but the two are separate
        /// types.
        /// </summary>
        private readonly string _p;
        public Templates_PathFindingTestMarker_NodeRequirements(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// requiredTypes and forbiddenTypes use the same GameEnums.PathNodeTypeMask type. How they
        /// combine is not decided here.
        /// </summary>
        public Field<GameEnums.PathNodeTypeMask> RequiredTypes => new("templates", _p + ".requiredTypes");
        public Field<GameEnums.PathNodeTypeMask> ForbiddenTypes => new("templates", _p + ".forbiddenTypes");
    }

    /// <summary>Component 'templates_pathFindingTestMarker' rooted at a path.</summary>
    public readonly struct Templates_PathFindingTestMarker {
        /// <summary>
        /// Root view for the pathFindingTestMarker. It is the widest view in this class, with enum,
        /// mask, float and uint keys plus one nested view.
        /// </summary>
        private readonly string _p;
        public Templates_PathFindingTestMarker(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// type, testMode and state are each typed by their own GameEnums type.
        /// </summary>
        public Field<GameEnums.PathFindingMarkerType> Type => new("templates", _p + ".type");
        public Field<GameEnums.PathFindingMarkerTestMode> TestMode => new("templates", _p + ".testMode");
        /// <summary>
        /// nodeRequirements is the only nested object. Its keys sit at root +
        /// ".nodeRequirements.requiredTypes" and ".forbiddenTypes".
        /// </summary>
        public Templates_PathFindingTestMarker_NodeRequirements NodeRequirements => new(_p + ".nodeRequirements");
        /// <summary>
        /// moveTypes and queryOptions are mask-typed enums.
        /// </summary>
        public Field<GameEnums.PathMoveTypeMask> MoveTypes => new("templates", _p + ".moveTypes");
        public Field<GameEnums.PathQueryOptionMask> QueryOptions => new("templates", _p + ".queryOptions");
        /// <summary>
        /// minHorizontalSpace and minVerticalSpace are float leaves.
        /// </summary>
        public Field<float> MinHorizontalSpace => new("templates", _p + ".minHorizontalSpace");
        public Field<float> MinVerticalSpace => new("templates", _p + ".minVerticalSpace");
        public Field<GameEnums.PathFindingMarkerTestState> State => new("templates", _p + ".state");
        /// <summary>
        /// queryId and pathfindingResult are ordinary keys here. Nothing in this view ties them
        /// together.
        /// </summary>
        public Field<uint> QueryId => new("templates", _p + ".queryId");
        public Field<GameEnums.PathfindingResult> PathfindingResult => new("templates", _p + ".pathfindingResult");
    }

    // ---------------- Component 'templates_pathGridInteraction' ----------------

    /// <summary>Component 'templates_pathGridInteraction' rooted at a path.</summary>
    public readonly struct Templates_PathGridInteraction {
        /// <summary>
        /// Single-key view holding an enum-typed interaction object type.
        /// </summary>
        private readonly string _p;
        public Templates_PathGridInteraction(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.PathGridInteractionObjectType> InteractionObjectType => new("templates", _p + ".interactionObjectType");
    }

    // ---------------- Component 'templates_pathWalker' ----------------

    /// <summary>Component 'templates_pathWalker_PathNodeRequirements' rooted at a path.</summary>
    public readonly struct Templates_PathWalker_PathNodeRequirements {
        /// <summary>
        /// Same two mask keys as the test marker's nodeRequirements, reached here through
        /// "pathNodeRequirements".
        /// </summary>
        private readonly string _p;
        public Templates_PathWalker_PathNodeRequirements(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.PathNodeTypeMask> RequiredTypes => new("templates", _p + ".requiredTypes");
        public Field<GameEnums.PathNodeTypeMask> ForbiddenTypes => new("templates", _p + ".forbiddenTypes");
    }

    /// <summary>Component 'templates_pathWalker_TurnSettings' rooted at a path.</summary>
    public readonly struct Templates_PathWalker_TurnSettings {
        /// <summary>
        /// Two float thresholds keyed separately for walk and run.
        /// </summary>
        private readonly string _p;
        public Templates_PathWalker_TurnSettings(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Keys keep the "WayPoint" casing in lowerCamelCase, e.g.
        /// "turnToNextWayPointMinDistanceWalk". Renaming the property would not change the key, but
        /// editing the string would.
        /// </summary>
        public Field<float> TurnToNextWayPointMinDistanceWalk => new("templates", _p + ".turnToNextWayPointMinDistanceWalk");
        public Field<float> TurnToNextWayPointMinDistanceRun => new("templates", _p + ".turnToNextWayPointMinDistanceRun");
    }

    /// <summary>Component 'templates_pathWalker' rooted at a path.</summary>
    public readonly partial struct Templates_PathWalker {
        /// <summary>
        /// Holds the root path for the pathWalker view.
        /// </summary>
        private readonly string _p;
        public Templates_PathWalker(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// jumpSequence and openDoorSequence are string keys. Only their paths are built here.
        /// </summary>
        public Field<string> JumpSequence => new("templates", _p + ".jumpSequence");
        public Field<string> OpenDoorSequence => new("templates", _p + ".openDoorSequence");
    }
}
