/*
 * Builds addressing paths into a tree of template data as typed handles. Each readonly struct
 * wraps one string prefix, and each property appends a camelCase segment to it, returning either a
 * nested node struct for a sub-object or a Field<T> paired with the constant "templates".
 * Navigation is pure string composition: from a root node built with "root", the chain
 * SteeringAgent-style Velocity.X yields "root.velocity.x". No node shares state with another, so
 * property calls can be chained in any order and repeated with the same result. Array-like members
 * pair an int indexer, which goes through FieldPath.Element, with an All property ending in "[*]".
 */
using System;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    /// <summary>
    /// Leaf node with four float components x, y, z and w. Unlike the three-component velocity and
    /// offset nodes further down, it adds W, so code that walks components generically must expect
    /// a fourth one here.
    /// </summary>
    public readonly struct Templates_SpecialAbilityChargeFx_FxAttachmentOffset_OrientationOffset
    {
        /// <summary>
        /// The whole state of this node is its full dotted path, and every node struct in this file
        /// keeps the same single field. It is set once in the constructor and never reassigned,
        /// which is what lets the struct be readonly and copied by value without side effects.
        /// </summary>
        readonly string _p;
        /// <summary>
        /// Stores the path exactly as given, with no validation or trimming. A null or empty path
        /// is accepted and simply becomes the prefix of every child path built from this node.
        /// </summary>
        public Templates_SpecialAbilityChargeFx_FxAttachmentOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        /// <summary>
        /// Returns the raw path, so a node can be logged or interpolated directly. For a default
        /// instance _p is null, so this returns null, while the getters still work because C#
        /// string concatenation treats null as empty, giving paths such as ".x".
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// Each access concatenates a fresh path string and constructs a new Field&lt;float&gt;,
        /// and nothing is cached. Reading X twice therefore builds two equal but separate handles,
        /// and repeated access in a loop repeats the concatenation every time.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }
    public readonly struct Templates_SpecialAbilityChargeFx_FxAttachmentOffset
    {
        readonly string _p;
        public Templates_SpecialAbilityChargeFx_FxAttachmentOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Child nodes extend the path by one segment. For a parent built with
        /// "fx.fxAttachmentOffset", LocalOffset is constructed with
        /// "fx.fxAttachmentOffset.localOffset", and WorldOffset and OrientationOffset follow the
        /// same rule with their own segments.
        /// </summary>
        public Templates_SpecialAbilityChargeFx_FxAttachmentOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_SpecialAbilityChargeFx_FxAttachmentOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_SpecialAbilityChargeFx_FxAttachmentOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }
    /// <summary>
    /// Mixes leaf fields with one nested node. Notifier, FxSlot and Attach are Field handles that
    /// can be used at once, while FxAttachmentOffset returns a node that must be navigated further
    /// before any single value is addressed.
    /// </summary>
    public readonly struct Templates_SpecialAbilityChargeFx
    {
        readonly string _p;
        public Templates_SpecialAbilityChargeFx(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Notifier => new("templates", _p + ".notifier");
        public Templates_SpecialAbilityChargeFx_FxAttachmentOffset FxAttachmentOffset => new(_p + ".fxAttachmentOffset");
        /// <summary>
        /// The handle's type argument is the GameEnums.AttachmentSlot enum rather than a raw
        /// integer, so callers get a handle typed to that enum.
        /// </summary>
        public Field<GameEnums.AttachmentSlot> FxSlot => new("templates", _p + ".fxSlot");
        public Field<bool> Attach => new("templates", _p + ".attach");
    }
    /// <summary>
    /// A flat node with two string fields and one bool, and no nested nodes or arrays, so every
    /// member resolves to a handle in one step.
    /// </summary>
    public readonly struct Templates_SpellChargeSfx
    {
        readonly string _p;
        public Templates_SpellChargeSfx(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> BuildUpChargeSfx => new("templates", _p + ".buildUpChargeSfx");
        public Field<string> SustainChargeSfx => new("templates", _p + ".sustainChargeSfx");
        public Field<bool> HasHandledFullyCharged => new("templates", _p + ".hasHandledFullyCharged");
    }
    /// <summary>
    /// Array node for the int storage reached through Templates_Spirit.DataStorage. It exposes no
    /// named fields, only per-element and whole-array access.
    /// </summary>
    public readonly struct Templates_Spirit_DataStorage
    {
        readonly string _p;
        public Templates_Spirit_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Passes this node's path, the requested index and a constant specific to this array to
        /// FieldPath.Element, whose result stands where the other members put a dotted suffix. The
        /// index is not compared with the owner's StorageCount or StorageOffset here, so any range
        /// handling rests entirely with FieldPath.Element.
        /// </summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 3));
        /// <summary>
        /// Addresses the whole array at once by appending the literal "[*]" instead of an index. A
        /// node built with "spirit.dataStorage" gives the path "spirit.dataStorage[*]".
        /// </summary>
        public Field<int> All => new("templates", _p + "[*]");
    }
    /// <summary>
    /// Attribute-shaped node with RootId, StorageOffset, Flags, StorageCount and the DataStorage
    /// array node. The same five-member layout recurs for Stamina, StaminaDamageMod,
    /// StaminaDepletionMod, StaminaRechargeMod and Strength. Those copies differ only in the
    /// element type of DataStorage and in the constant each array passes to FieldPath.Element.
    /// </summary>
    public readonly struct Templates_Spirit
    {
        readonly string _p;
        public Templates_Spirit(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        /// <summary>
        /// The type arguments fix the nominal ranges: StorageOffset is a ushort (0 to 65535) and
        /// StorageCount, two lines below, is a byte (0 to 255).
        /// </summary>
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        /// <summary>
        /// Flags is typed by the GameEnums.AttributeFlagsMask enum, and every attribute-shaped node
        /// in this file uses that same enum for its flags.
        /// </summary>
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// Returns the array node built at "&lt;path&gt;.dataStorage". From there, use the indexer
        /// for one element or All for every element.
        /// </summary>
        public Templates_Spirit_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    public readonly struct Templates_Stamina_DataStorage
    {
        readonly string _p;
        public Templates_Stamina_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// This array and the Spirit array differ only in the constant passed to FieldPath.Element.
        /// Strength's array passes the same constant as Spirit's, so those two DataStorage structs
        /// build identical element paths from an identical prefix.
        /// </summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 8));
        public Field<int> All => new("templates", _p + "[*]");
    }
    public readonly struct Templates_Stamina
    {
        readonly string _p;
        public Templates_Stamina(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_Stamina_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    public readonly struct Templates_StaminaDamageMod_DataStorage
    {
        readonly string _p;
        public Templates_StaminaDamageMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The element type here is float, unlike the int arrays of Spirit, Stamina and Strength.
        /// Callers therefore receive Field&lt;float&gt; handles for both single elements and All.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
        public Field<float> All => new("templates", _p + "[*]");
    }
    public readonly struct Templates_StaminaDamageMod
    {
        readonly string _p;
        public Templates_StaminaDamageMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_StaminaDamageMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    /// <summary>
    /// A node with a single float field and no storage array, unlike the StaminaDepletionMod node
    /// that follows it.
    /// </summary>
    public readonly struct Templates_StaminaDepletion
    {
        readonly string _p;
        public Templates_StaminaDepletion(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> AccumulatedValue => new("templates", _p + ".accumulatedValue");
    }
    public readonly struct Templates_StaminaDepletionMod_DataStorage
    {
        readonly string _p;
        public Templates_StaminaDepletionMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 5));
        public Field<float> All => new("templates", _p + "[*]");
    }
    public readonly struct Templates_StaminaDepletionMod
    {
        readonly string _p;
        public Templates_StaminaDepletionMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_StaminaDepletionMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    public readonly struct Templates_StaminaRecharge
    {
        readonly string _p;
        public Templates_StaminaRecharge(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// This is a TimeSpan from System, which is the file's only use of that import apart from
        /// the other time fields. Those are LastQueryTime, ForceActiveDuration and
        /// NextAllowedKeepDistanceCheckTime.
        /// </summary>
        public Field<TimeSpan> LastNegativeChange => new("templates", _p + ".lastNegativeChange");
        public Field<float> AccumulatedValue => new("templates", _p + ".accumulatedValue");
        /// <summary>
        /// LastValue is an int while AccumulatedValue is a float, so the two handles carry
        /// different type arguments even though they sit side by side.
        /// </summary>
        public Field<int> LastValue => new("templates", _p + ".lastValue");
    }
    public readonly struct Templates_StaminaRechargeMod_DataStorage
    {
        readonly string _p;
        public Templates_StaminaRechargeMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same indexer scheme as the other storage arrays, with its own constant passed to
        /// FieldPath.Element and float elements.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 1));
        public Field<float> All => new("templates", _p + "[*]");
    }
    public readonly struct Templates_StaminaRechargeMod
    {
        readonly string _p;
        public Templates_StaminaRechargeMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_StaminaRechargeMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    /// <summary>
    /// This node and StaticCollider below have the same two members and the same path segments.
    /// Given the same prefix, both produce identical paths, yet they remain separate C# types that
    /// cannot be swapped for each other.
    /// </summary>
    public readonly struct Templates_StaticClientCollider
    {
        readonly string _p;
        public Templates_StaticClientCollider(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// ToggleModifier is typed by the GameEnums.ToggleModifier enum, and its member name, enum
        /// name and the field name all match.
        /// </summary>
        public Field<GameEnums.ToggleModifier> ToggleModifier => new("templates", _p + ".toggleModifier");
        public Field<ulong> ColliderId => new("templates", _p + ".colliderId");
    }
    public readonly struct Templates_StaticCollider
    {
        readonly string _p;
        public Templates_StaticCollider(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.ToggleModifier> ToggleModifier => new("templates", _p + ".toggleModifier");
        public Field<ulong> ColliderId => new("templates", _p + ".colliderId");
    }
    public readonly struct Templates_StaticGravityModifier
    {
        readonly string _p;
        public Templates_StaticGravityModifier(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Modifier => new("templates", _p + ".modifier");
    }
    /// <summary>
    /// A three-component vector node. The Velocity node that follows has the identical layout,
    /// reached under a different segment.
    /// </summary>
    public readonly struct Templates_SteeringAgent_DesiredVelocity
    {
        readonly string _p;
        public Templates_SteeringAgent_DesiredVelocity(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_SteeringAgent_Velocity
    {
        readonly string _p;
        public Templates_SteeringAgent_Velocity(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// The largest flat node in this file, holding scalar tuning values plus two vector children.
    /// For example, a node built with "a" gives Velocity.Z the path "a.velocity.z" and
    /// DesiredVelocity.Z the path "a.desiredVelocity.z".
    /// </summary>
    public readonly struct Templates_SteeringAgent
    {
        readonly string _p;
        public Templates_SteeringAgent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> QueryId => new("templates", _p + ".queryId");
        public Field<bool> Active => new("templates", _p + ".active");
        public Templates_SteeringAgent_DesiredVelocity DesiredVelocity => new(_p + ".desiredVelocity");
        public Field<float> CurrentVelocityWeight => new("templates", _p + ".currentVelocityWeight");
        public Field<float> DesiredVelocityWeight => new("templates", _p + ".desiredVelocityWeight");
        public Templates_SteeringAgent_Velocity Velocity => new(_p + ".velocity");
        public Field<float> MaxSpeed => new("templates", _p + ".maxSpeed");
        public Field<float> MaxForce => new("templates", _p + ".maxForce");
        public Field<float> MaxAcceleration => new("templates", _p + ".maxAcceleration");
        public Field<float> Mass => new("templates", _p + ".mass");
        public Field<float> SeparationRange => new("templates", _p + ".separationRange");
        /// <summary>
        /// Priority is a byte, so its type argument limits it to 0 to 255, while IgnoredEntity and
        /// QueryId use uint.
        /// </summary>
        public Field<byte> Priority => new("templates", _p + ".priority");
        public Field<uint> IgnoredEntity => new("templates", _p + ".ignoredEntity");
        public Field<TimeSpan> NextAllowedKeepDistanceCheckTime => new("templates", _p + ".nextAllowedKeepDistanceCheckTime");
    }
    public readonly struct Templates_SteeringBehavior_LookAhead_SteeringForce
    {
        readonly string _p;
        public Templates_SteeringBehavior_LookAhead_SteeringForce(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// Nests SteeringForce one level down, so its components sit at "&lt;path&gt;.steeringForce.x",
    /// "&lt;path&gt;.steeringForce.y" and "&lt;path&gt;.steeringForce.z". The remaining three
    /// members are scalar handles on this node itself.
    /// </summary>
    public readonly struct Templates_SteeringBehavior_LookAhead
    {
        readonly string _p;
        public Templates_SteeringBehavior_LookAhead(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_SteeringBehavior_LookAhead_SteeringForce SteeringForce => new(_p + ".steeringForce");
        public Field<TimeSpan> LastQueryTime => new("templates", _p + ".lastQueryTime");
        public Field<float> LookAheadAngle => new("templates", _p + ".lookAheadAngle");
        public Field<float> LookAheadDistance => new("templates", _p + ".lookAheadDistance");
    }
    public readonly struct Templates_SteeringBehavior_Separation_SteeringForce
    {
        readonly string _p;
        public Templates_SteeringBehavior_Separation_SteeringForce(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// Same shape as LookAhead's force child but a separate struct chain. Enabled and
    /// ForceActiveDuration are scalar handles that sit next to the vector.
    /// </summary>
    public readonly struct Templates_SteeringBehavior_Separation
    {
        readonly string _p;
        public Templates_SteeringBehavior_Separation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_SteeringBehavior_Separation_SteeringForce SteeringForce => new(_p + ".steeringForce");
        public Field<bool> Enabled => new("templates", _p + ".enabled");
        public Field<TimeSpan> ForceActiveDuration => new("templates", _p + ".forceActiveDuration");
    }
    /// <summary>
    /// Nine interpolation settings. DesiredPitchAngleInterpolation below repeats the same nine
    /// members with the same segments, so the two structs are member-for-member identical apart
    /// from their type names.
    /// </summary>
    public readonly struct Templates_SteeringLocomotion_DesiredYawAngleInterpolation
    {
        readonly string _p;
        public Templates_SteeringLocomotion_DesiredYawAngleInterpolation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> Enabled => new("templates", _p + ".enabled");
        public Field<float> Acceleration => new("templates", _p + ".acceleration");
        public Field<float> Deceleration => new("templates", _p + ".deceleration");
        public Field<float> MinAccelerateAngle => new("templates", _p + ".minAccelerateAngle");
        public Field<float> MaxVelocity => new("templates", _p + ".maxVelocity");
        public Field<float> AccelerateVelocityFactor => new("templates", _p + ".accelerateVelocityFactor");
        public Field<float> DecelerateVelocityFactor => new("templates", _p + ".decelerateVelocityFactor");
        public Field<float> FadeOutVelocity => new("templates", _p + ".fadeOutVelocity");
        public Field<float> MinVelocityFactor => new("templates", _p + ".minVelocityFactor");
    }
    public readonly struct Templates_SteeringLocomotion_DesiredPitchAngleInterpolation
    {
        readonly string _p;
        public Templates_SteeringLocomotion_DesiredPitchAngleInterpolation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> Enabled => new("templates", _p + ".enabled");
        public Field<float> Acceleration => new("templates", _p + ".acceleration");
        public Field<float> Deceleration => new("templates", _p + ".deceleration");
        public Field<float> MinAccelerateAngle => new("templates", _p + ".minAccelerateAngle");
        public Field<float> MaxVelocity => new("templates", _p + ".maxVelocity");
        public Field<float> AccelerateVelocityFactor => new("templates", _p + ".accelerateVelocityFactor");
        public Field<float> DecelerateVelocityFactor => new("templates", _p + ".decelerateVelocityFactor");
        public Field<float> FadeOutVelocity => new("templates", _p + ".fadeOutVelocity");
        public Field<float> MinVelocityFactor => new("templates", _p + ".minVelocityFactor");
    }
    /// <summary>
    /// Holds both interpolation nodes as children. For a node built with "loc",
    /// DesiredPitchAngleInterpolation.MaxVelocity resolves to
    /// "loc.desiredPitchAngleInterpolation.maxVelocity".
    /// </summary>
    public readonly struct Templates_SteeringLocomotion
    {
        readonly string _p;
        public Templates_SteeringLocomotion(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> SetRotationFlag => new("templates", _p + ".setRotationFlag");
        public Field<bool> SlowDownIfMovementAngleIsTooBig => new("templates", _p + ".slowDownIfMovementAngleIsTooBig");
        public Field<float> MaxRunAngle => new("templates", _p + ".maxRunAngle");
        public Templates_SteeringLocomotion_DesiredYawAngleInterpolation DesiredYawAngleInterpolation => new(_p + ".desiredYawAngleInterpolation");
        public Templates_SteeringLocomotion_DesiredPitchAngleInterpolation DesiredPitchAngleInterpolation => new(_p + ".desiredPitchAngleInterpolation");
    }
    public readonly struct Templates_StoreAssociatedNpcIds_NpcIds
    {
        readonly string _p;
        public Templates_StoreAssociatedNpcIds_NpcIds(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A uint array that takes the same Element-plus-constant route as the storage arrays but
        /// is reached through NpcIds rather than DataStorage.
        /// </summary>
        public Field<uint> this[int index] => new("templates", FieldPath.Element(_p, index, 2));
        public Field<uint> All => new("templates", _p + "[*]");
    }
    /// <summary>
    /// Pairs a bool flag with the uint array node. The two members are independent handles, and
    /// reading one does not involve the other.
    /// </summary>
    public readonly struct Templates_StoreAssociatedNpcIds
    {
        readonly string _p;
        public Templates_StoreAssociatedNpcIds(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> Initialized => new("templates", _p + ".initialized");
        public Templates_StoreAssociatedNpcIds_NpcIds NpcIds => new(_p + ".npcIds");
    }
    /// <summary>
    /// A flat set of five float values plus one bool. There are no nested nodes, so each member is
    /// one segment below this node's path.
    /// </summary>
    public readonly struct Templates_StoreAttributes
    {
        readonly string _p;
        public Templates_StoreAttributes(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> Health => new("templates", _p + ".health");
        public Field<float> Stamina => new("templates", _p + ".stamina");
        public Field<float> Mana => new("templates", _p + ".mana");
        public Field<float> BodyHeat => new("templates", _p + ".bodyHeat");
        public Field<float> Oxygen => new("templates", _p + ".oxygen");
        public Field<bool> RestoreAttributes => new("templates", _p + ".restoreAttributes");
    }
    public readonly struct Templates_Strength_DataStorage
    {
        readonly string _p;
        public Templates_Strength_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Strength's array passes the same constant as Spirit's and also has int elements, so the
        /// two arrays behave identically for the same prefix.
        /// </summary>
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 3));
        public Field<int> All => new("templates", _p + "[*]");
    }
    public readonly struct Templates_Strength
    {
        readonly string _p;
        public Templates_Strength(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_Strength_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    public readonly struct Templates_SubEntities_SubEntities_Element_Offset_LocalOffset
    {
        readonly string _p;
        public Templates_SubEntities_SubEntities_Element_Offset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_SubEntities_SubEntities_Element_Offset_WorldOffset
    {
        readonly string _p;
        public Templates_SubEntities_SubEntities_Element_Offset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_SubEntities_SubEntities_Element_Offset_OrientationOffset
    {
        readonly string _p;
        public Templates_SubEntities_SubEntities_Element_Offset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }
    /// <summary>
    /// Has the same three child segments as the FxAttachmentOffset node of SpecialAbilityChargeFx,
    /// but uses separate struct types. The resulting paths have the same shape even though the
    /// types are not interchangeable in C#.
    /// </summary>
    public readonly struct Templates_SubEntities_SubEntities_Element_Offset
    {
        readonly string _p;
        public Templates_SubEntities_SubEntities_Element_Offset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_SubEntities_SubEntities_Element_Offset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_SubEntities_SubEntities_Element_Offset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_SubEntities_SubEntities_Element_Offset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }
    public readonly partial struct Templates_SubEntities_SubEntities_Element_KnowledgeRequirement
    {
        /// <summary>
        /// Holds only the core every node shares: the path field, the constructor, Path and
        /// ToString. Unlike the other nodes in this file, it is declared partial.
        /// </summary>
        readonly string _p;
        public Templates_SubEntities_SubEntities_Element_KnowledgeRequirement(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
    }
}
