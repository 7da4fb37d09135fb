/*
 * Names fields in "templates" data by building dotted path strings through a tree of small
 * readonly structs, each of which holds one path prefix. Reading a child property returns a new
 * node whose prefix is the parent's prefix plus "." plus a lower-camel segment. A leaf property
 * wraps the finished path, together with the "templates" tag, in a Field<T> or ReadOnlyField<T>
 * typed for that value. Array nodes add an index accessor through FieldPath.Element and an All
 * accessor ending in "[*]". No node caches anything, so every property access builds a fresh
 * string and a fresh value.
 */
using System;

namespace Kiln.GameIds;

public static partial class GameFieldNodes {
    public readonly partial struct Templates_Growth {
        /// <summary>
        /// These members read _p like every other node. HasSubmergedRequirement is a bool leaf,
        /// while the next two properties return child nodes built on the longer path: a Growth node
        /// at "g" gives "g.submergedRequirement" and "g.allowedSoil".
        /// </summary>
        public Field<bool> HasSubmergedRequirement => new("templates", _p + ".hasSubmergedRequirement");
        public GameFieldNodes.Templates_Growth_SubmergedRequirement SubmergedRequirement => new(_p + ".submergedRequirement");
        public GameFieldNodes.Templates_Growth_AllowedSoil AllowedSoil => new(_p + ".allowedSoil");
    }
    /// <summary>
    /// Array node whose elements are float leaves. It differs from Templates_Health_DataStorage and
    /// Templates_HealthRechargeMod_DataStorage only in element type and in the constant it passes
    /// to FieldPath.Element.
    /// </summary>
    public readonly struct Templates_HealingMod_DataStorage {
        /// <summary>
        /// This is the node's only state. A default(...) instance leaves it null, and C# string
        /// concatenation treats null as empty, so such a node would still produce paths like "[*]"
        /// or ".x" rather than throw, while ToString would return null.
        /// </summary>
        private readonly string _p;
        public Templates_HealingMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Hands the prefix, the caller's index and the constant 4 to FieldPath.Element and wraps
        /// the returned path. The index is not range-checked here, so whatever FieldPath.Element
        /// does with negative or large values decides the outcome.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
        /// <summary>
        /// Refers to every element at once by appending "[*]" instead of a single index. A
        /// DataStorage at "h.dataStorage" yields "h.dataStorage[*]".
        /// </summary>
        public Field<float> All => new("templates", _p + "[*]");
    }
    /// <summary>
    /// Reached from a parent through a segment the parent supplies. The four scalar leaves and the
    /// DataStorage child all hang off the same prefix, so a node at "m" produces "m.rootId",
    /// "m.storageOffset", "m.flags", "m.storageCount" and "m.dataStorage". Templates_Health and
    /// Templates_HealthRechargeMod share this exact layout.
    /// </summary>
    public readonly struct Templates_HealingMod {
        private readonly string _p;
        public Templates_HealingMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        /// <summary>
        /// The leaf is typed with the AttributeFlagsMask enum, not with a raw integer, so callers
        /// read and write it as that enum type.
        /// </summary>
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// Returns a node, not a Field. Callers must index it or use All to reach an actual float
        /// leaf, for example "m.dataStorage[*]".
        /// </summary>
        public GameFieldNodes.Templates_HealingMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    /// <summary>
    /// Same array shape as the healing data storage, but its elements are int leaves and it passes
    /// 8 to FieldPath.Element.
    /// </summary>
    public readonly struct Templates_Health_DataStorage {
        private readonly string _p;
        public Templates_Health_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The index and the constant 8 go to FieldPath.Element unchanged, and the resulting path
        /// is tagged "templates" like every other leaf in this tree.
        /// </summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 8));
        public Field<int> All => new("templates", _p + "[*]");
    }
    /// <summary>
    /// Mirrors Templates_HealingMod member for member. Only the type of DataStorage differs, which
    /// decides whether indexed elements come back as int or as float fields.
    /// </summary>
    public readonly struct Templates_Health {
        private readonly string _p;
        public Templates_Health(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public GameFieldNodes.Templates_Health_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    /// <summary>
    /// Holds a single TimeSpan leaf, so a node at "b" yields only "b.lastChange".
    /// </summary>
    public readonly struct Templates_HealthBar {
        private readonly string _p;
        public Templates_HealthBar(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> LastChange => new("templates", _p + ".lastChange");
    }
    /// <summary>
    /// Two leaves of different numeric types. MinSize is a float and Percentage is a byte, so the
    /// typed Field limits Percentage to 0–255.
    /// </summary>
    public readonly struct Templates_HealthBasedScale {
        private readonly string _p;
        public Templates_HealthBasedScale(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> MinSize => new("templates", _p + ".minSize");
        public Field<byte> Percentage => new("templates", _p + ".percentage");
    }
    /// <summary>
    /// Three leaves with three different value types: TimeSpan, float and int. Each maps to its own
    /// camel-case segment under the prefix.
    /// </summary>
    public readonly struct Templates_HealthRecharge {
        private readonly string _p;
        public Templates_HealthRecharge(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> LastNegativeChange => new("templates", _p + ".lastNegativeChange");
        public Field<float> AccumulatedValue => new("templates", _p + ".accumulatedValue");
        public Field<int> LastValue => new("templates", _p + ".lastValue");
    }
    /// <summary>
    /// Float array node like the healing one. Its only difference is the constant 1 given to
    /// FieldPath.Element.
    /// </summary>
    public readonly struct Templates_HealthRechargeMod_DataStorage {
        private readonly string _p;
        public Templates_HealthRechargeMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same indexing path as the other data storages. The constant passed through here is 1
        /// instead of 4 or 8.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 1));
        public Field<float> All => new("templates", _p + "[*]");
    }
    /// <summary>
    /// Third copy of the rootId/storageOffset/flags/storageCount/dataStorage layout. Here
    /// DataStorage indexes through Templates_HealthRechargeMod_DataStorage.
    /// </summary>
    public readonly struct Templates_HealthRechargeMod {
        private readonly string _p;
        public Templates_HealthRechargeMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public GameFieldNodes.Templates_HealthRechargeMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    /// <summary>
    /// Position components are long leaves, whereas the orientation, scale and velocity nodes
    /// nearby use float. Code that writes through these fields must supply the matching type.
    /// </summary>
    public readonly struct Templates_HermiteInterpolation_Keyframes_Element_Transform_Position {
        private readonly string _p;
        public Templates_HermiteInterpolation_Keyframes_Element_Transform_Position(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// The only transform part with a fourth component, W, next to X, Y and Z, all as floats.
    /// </summary>
    public readonly struct Templates_HermiteInterpolation_Keyframes_Element_Transform_Orientation {
        private readonly string _p;
        public Templates_HermiteInterpolation_Keyframes_Element_Transform_Orientation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }
    /// <summary>
    /// Same three float components as the velocity and offset nodes. The types stay distinct, so
    /// one cannot be passed where another is expected.
    /// </summary>
    public readonly struct Templates_HermiteInterpolation_Keyframes_Element_Transform_Scale {
        private readonly string _p;
        public Templates_HermiteInterpolation_Keyframes_Element_Transform_Scale(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// Groups three child nodes. A transform at "k[0].transform" leads to
    /// "k[0].transform.position.x", "k[0].transform.orientation.w" and "k[0].transform.scale.z".
    /// </summary>
    public readonly struct Templates_HermiteInterpolation_Keyframes_Element_Transform {
        private readonly string _p;
        public Templates_HermiteInterpolation_Keyframes_Element_Transform(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes_Element_Transform_Position Position => new(_p + ".position");
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes_Element_Transform_Orientation Orientation => new(_p + ".orientation");
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes_Element_Transform_Scale Scale => new(_p + ".scale");
    }
    public readonly struct Templates_HermiteInterpolation_Keyframes_Element_Velocity {
        private readonly string _p;
        public Templates_HermiteInterpolation_Keyframes_Element_Velocity(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// Element of the keyframe array. It has two nested nodes and one uint leaf, all built from the
    /// indexed or wildcard prefix it was created with.
    /// </summary>
    public readonly struct Templates_HermiteInterpolation_Keyframes_Element {
        private readonly string _p;
        public Templates_HermiteInterpolation_Keyframes_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes_Element_Transform Transform => new(_p + ".transform");
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes_Element_Velocity Velocity => new(_p + ".velocity");
        public Field<uint> Tick => new("templates", _p + ".tick");
    }
    /// <summary>
    /// Array node whose elements are whole struct nodes rather than Field leaves. All three
    /// accessors return a Templates_HermiteInterpolation_Keyframes_Element, which is then navigated
    /// further.
    /// </summary>
    public readonly struct Templates_HermiteInterpolation_Keyframes {
        private readonly string _p;
        public Templates_HermiteInterpolation_Keyframes(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Builds the element prefix through FieldPath.Element with the constant 0, which differs
        /// from the data storage arrays. The result feeds a node constructor, not a Field.
        /// </summary>
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// Selects all keyframes. For example, new
        /// Templates_HermiteInterpolation("t").Keyframes.All.Tick gives "t.keyframes[*].tick".
        /// </summary>
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes_Element All => new(_p + "[*]");
        /// <summary>
        /// Puts the selector text between brackets exactly as given, without checking or escaping
        /// it. A selector "2" on "t.keyframes" gives "t.keyframes[2]", and a selector containing
        /// "]" ends up in the path unchanged.
        /// </summary>
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes_Element this[string selector] => new(_p + "[" + selector + "]");
    }
    /// <summary>
    /// Three uint tick leaves sit beside the Keyframes array node. All of them share one prefix, so
    /// "t" yields "t.spawnTick", "t.lastDataTick", "t.lastKeyframe" and "t.keyframes".
    /// </summary>
    public readonly struct Templates_HermiteInterpolation {
        private readonly string _p;
        public Templates_HermiteInterpolation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SpawnTick => new("templates", _p + ".spawnTick");
        public Field<uint> LastDataTick => new("templates", _p + ".lastDataTick");
        public Field<uint> LastKeyframe => new("templates", _p + ".lastKeyframe");
        public GameFieldNodes.Templates_HermiteInterpolation_Keyframes Keyframes => new(_p + ".keyframes");
    }
    /// <summary>
    /// Two independent bool leaves under one prefix.
    /// </summary>
    public readonly struct Templates_Hide {
        private readonly string _p;
        public Templates_Hide(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsHidden => new("templates", _p + ".isHidden");
        public Field<bool> IsLocallyHidden => new("templates", _p + ".isLocallyHidden");
    }
    /// <summary>
    /// Its single leaf is typed with the HighlightColorIndex enum.
    /// </summary>
    public readonly struct Templates_HighlightColor {
        private readonly string _p;
        public Templates_HighlightColor(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.HighlightColorIndex> ColorIndex => new("templates", _p + ".colorIndex");
    }
    /// <summary>
    /// First of eleven node types with the same two string leaves, hitReactionOverlay and
    /// hitSequence. The types differ only in name, so the parent can return a separately typed node
    /// for each reaction slot.
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionBlockLightAttack {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionBlockLightAttack(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two string leaves as the other hit reaction nodes. Its path segment comes from the
    /// parent's HitReactionVeryLight property.
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionVeryLight {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionVeryLight(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same shape as the other hit reaction nodes. It is reached through ".hitReactionLight".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionLight {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionLight(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two-leaf shape as the other hit reaction nodes, reached through ".hitReactionMedium".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionMedium {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionMedium(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two-leaf shape as the other hit reaction nodes, reached through ".hitReactionHeavy".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionHeavy {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionHeavy(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two-leaf shape as the other hit reaction nodes, reached through ".hitReactionBoss".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionBoss {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionBoss(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two-leaf shape as the other hit reaction nodes, reached through ".hitReactionLongStun".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionLongStun {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionLongStun(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two-leaf shape as the other hit reaction nodes, reached through ".hitReactionTrapStun".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionTrapStun {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionTrapStun(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two-leaf shape as the other hit reaction nodes, reached through
    /// ".hitReactionShortStunBeGoneSkill".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionShortStunBeGoneSkill {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionShortStunBeGoneSkill(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two-leaf shape as the other hit reaction nodes, reached through
    /// ".hitReactionThrowIntoAir".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionThrowIntoAir {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionThrowIntoAir(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Same two-leaf shape as the other hit reaction nodes, reached through
    /// ".hitReactionWhileFlying".
    /// </summary>
    public readonly struct Templates_HitReactionBehavior_HitReactionWhileFlying {
        private readonly string _p;
        public Templates_HitReactionBehavior_HitReactionWhileFlying(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> HitReactionOverlay => new("templates", _p + ".hitReactionOverlay");
        public Field<string> HitSequence => new("templates", _p + ".hitSequence");
    }
    /// <summary>
    /// Each of its eleven properties returns a different node type, formed by appending a segment
    /// that matches the property name in lower camel case. A behavior at "r" gives
    /// "r.hitReactionBoss.hitSequence" through HitReactionBoss.HitSequence.
    /// </summary>
    public readonly struct Templates_HitReactionBehavior {
        private readonly string _p;
        public Templates_HitReactionBehavior(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionBlockLightAttack HitReactionBlockLightAttack => new(_p + ".hitReactionBlockLightAttack");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionVeryLight HitReactionVeryLight => new(_p + ".hitReactionVeryLight");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionLight HitReactionLight => new(_p + ".hitReactionLight");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionMedium HitReactionMedium => new(_p + ".hitReactionMedium");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionHeavy HitReactionHeavy => new(_p + ".hitReactionHeavy");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionBoss HitReactionBoss => new(_p + ".hitReactionBoss");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionLongStun HitReactionLongStun => new(_p + ".hitReactionLongStun");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionTrapStun HitReactionTrapStun => new(_p + ".hitReactionTrapStun");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionShortStunBeGoneSkill HitReactionShortStunBeGoneSkill => new(_p + ".hitReactionShortStunBeGoneSkill");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionThrowIntoAir HitReactionThrowIntoAir => new(_p + ".hitReactionThrowIntoAir");
        public GameFieldNodes.Templates_HitReactionBehavior_HitReactionWhileFlying HitReactionWhileFlying => new(_p + ".hitReactionWhileFlying");
    }
    /// <summary>
    /// Mixes TimeSpan, ulong and bool leaves. Each is an independent field path, and nothing here
    /// ties Active to StartTime or Duration.
    /// </summary>
    public readonly struct Templates_HitStopComponent {
        private readonly string _p;
        public Templates_HitStopComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> StartTime => new("templates", _p + ".startTime");
        public Field<TimeSpan> Duration => new("templates", _p + ".duration");
        public Field<ulong> ActiveHitStopListenerEventId => new("templates", _p + ".activeHitStopListenerEventId");
        public Field<bool> Active => new("templates", _p + ".active");
        public Field<bool> BlendingOut => new("templates", _p + ".blendingOut");
    }
    /// <summary>
    /// Three float components, reached from Templates_HomeToTarget through ".targetLocalOffset".
    /// </summary>
    public readonly struct Templates_HomeToTarget_TargetLocalOffset {
        private readonly string _p;
        public Templates_HomeToTarget_TargetLocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// One nested offset node and a flat list of leaves, mostly float, with two bool and two
    /// TimeSpan fields. Every leaf is a direct child of the prefix.
    /// </summary>
    public readonly struct Templates_HomeToTarget {
        private readonly string _p;
        public Templates_HomeToTarget(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_HomeToTarget_TargetLocalOffset TargetLocalOffset => new(_p + ".targetLocalOffset");
        /// <summary>
        /// The min and max radius leaves are separate fields. Nothing in this type checks that one
        /// is not above the other.
        /// </summary>
        public Field<float> MinRandomTargetRadius => new("templates", _p + ".minRandomTargetRadius");
        public Field<float> MaxRandomTargetRadius => new("templates", _p + ".maxRandomTargetRadius");
        public Field<float> VerticalRandomTargetRadiusScale => new("templates", _p + ".verticalRandomTargetRadiusScale");
        public Field<float> TurnSpeed => new("templates", _p + ".turnSpeed");
        public Field<float> TurnSpeedMinDistanceFactor => new("templates", _p + ".turnSpeedMinDistanceFactor");
        public Field<float> TurnSpeedMaxDistanceFactor => new("templates", _p + ".turnSpeedMaxDistanceFactor");
        public Field<float> TurnSpeedMinDistance => new("templates", _p + ".turnSpeedMinDistance");
        public Field<float> TurnSpeedMaxDistance => new("templates", _p + ".turnSpeedMaxDistance");
        public Field<float> Acceleration => new("templates", _p + ".acceleration");
        public Field<float> MaxSpeed => new("templates", _p + ".maxSpeed");
        public Field<bool> HomeToCollisionTarget => new("templates", _p + ".homeToCollisionTarget");
        public Field<float> RayLength => new("templates", _p + ".rayLength");
        public Field<bool> AccelerateDependsOnAngle => new("templates", _p + ".accelerateDependsOnAngle");
        /// <summary>
        /// The delay bounds are TimeSpan leaves, unlike the float radius and speed leaves above.
        /// </summary>
        public Field<TimeSpan> MinDelay => new("templates", _p + ".minDelay");
        public Field<TimeSpan> MaxDelay => new("templates", _p + ".maxDelay");
    }
    /// <summary>
    /// Pairs a uint entityId with a byte slotIndex, so the typed fields limit slotIndex to 0–255.
    /// </summary>
    public readonly struct Templates_HookShot_TriggerItemInstance_SlotId {
        private readonly string _p;
        public Templates_HookShot_TriggerItemInstance_SlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }
    /// <summary>
    /// Holds one nested SlotId node plus three leaves. ItemId alone is a ReadOnlyField, while Pide
    /// and StateMask are ordinary Field values.
    /// </summary>
    public readonly struct Templates_HookShot_TriggerItemInstance {
        private readonly string _p;
        public Templates_HookShot_TriggerItemInstance(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public GameFieldNodes.Templates_HookShot_TriggerItemInstance_SlotId SlotId => new(_p + ".slotId");
        /// <summary>
        /// Uses ReadOnlyField instead of Field, so the type callers get for this path differs from
        /// its siblings'.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }
    /// <summary>
    /// The struct and its first leaf share the name SequenceId. A node at "s" therefore yields
    /// "s.sequenceId" for that leaf, next to "s.triggerTime", "s.actorEntityId" and "s.callIndex".
    /// </summary>
    public readonly struct Templates_HookShot_SequenceId {
        private readonly string _p;
        public Templates_HookShot_SequenceId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
        public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
        public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");
        public Field<byte> CallIndex => new("templates", _p + ".callIndex");
    }
    /// <summary>
    /// Long X, Y and Z leaves, matching the keyframe position node rather than the float offset
    /// nodes.
    /// </summary>
    public readonly struct Templates_HookShot_AnchorPosition {
        private readonly string _p;
        public Templates_HookShot_AnchorPosition(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// Same long triple as the anchor position. It is a separate type only so the two paths cannot
    /// be swapped.
    /// </summary>
    public readonly struct Templates_HookShot_HookPullStartPosition {
        private readonly string _p;
        public Templates_HookShot_HookPullStartPosition(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }
    public readonly partial struct Templates_HookShot_HookPullActorTargetOffset {
        /// <summary>
        /// Holds the prefix from which the X and Y float leaves below are built. A node at "o"
        /// gives "o.x" and "o.y".
        /// </summary>
        private readonly string _p;
        public Templates_HookShot_HookPullActorTargetOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
    }
}
