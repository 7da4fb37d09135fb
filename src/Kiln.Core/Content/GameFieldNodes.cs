/*
 * Builds dotted path strings that address nested values in the "templates" store, each typed by
 * what it holds. Every readonly struct wraps one path prefix. Its properties append a camel-cased
 * member name after a dot and return either another such struct for a nested record, or a Field,
 * ReadOnlyField or ConfigValues tagged with "templates" for a leaf. Callers chain properties from
 * an outer struct downward, so the final path is the prefix of every step joined in order. Nothing
 * is cached or checked: each property access builds a fresh string and value, and the structs hold
 * no state but their prefix.
 */
using System;
using Kiln.Content;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_HookShot_HookPullActorTargetOffset
    {
        /// <summary>
        /// Leaf for the z component; it is reached through
        /// Templates_HookShot.HookPullActorTargetOffset, so a hook-shot prefix "hs" yields
        /// "hs.hookPullActorTargetOffset.z".
        /// </summary>
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Node for a three-float vector under a hook shot; its prefix is handed in by
    /// Templates_HookShot.HookPullAnchorNormal and only gains ".x", ".y" or ".z".
    /// </summary>
    public readonly struct Templates_HookShot_HookPullAnchorNormal
    {
        /// <summary>
        /// Full path to this node. A default-constructed struct leaves it null; C# concatenation
        /// then treats null as empty, so X would address ".x", while Path and ToString return null.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the path exactly as given, with no trimming or validation, so any string,
        /// including one without a leading record name, flows straight into every child path.
        /// </summary>
        public Templates_HookShot_HookPullAnchorNormal(string path) { _p = path; }
        public string Path => _p;
        /// <summary>
        /// Returning the path means interpolating a node into a string gives its address rather
        /// than the type name.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// Example: with a prefix of "hs.hookPullAnchorNormal", X builds
        /// "hs.hookPullAnchorNormal.x"; each read of X allocates that string anew.
        /// </summary>
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Same three-float shape as the anchor normal, but a distinct struct type, so one node cannot
    /// be passed where the other is expected.
    /// </summary>
    public readonly struct Templates_HookShot_HookPullOriginalVelocity
    {
        private readonly string _p;
        public Templates_HookShot_HookPullOriginalVelocity(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Another three-component float vector node, reached from Templates_HookShot through the
    /// ".hookSwingOriginalHorizontalDirection" segment.
    /// </summary>
    public readonly struct Templates_HookShot_HookSwingOriginalHorizontalDirection
    {
        private readonly string _p;
        public Templates_HookShot_HookSwingOriginalHorizontalDirection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Record node for hook-shot state. It mixes uint id leaves, TimeSpan time leaves, enum leaves,
    /// float and bool leaves with nested vector nodes, each built by appending its own segment to
    /// the one prefix.
    /// </summary>
    public readonly struct Templates_HookShot
    {
        private readonly string _p;
        public Templates_HookShot(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Entity ids here and at AnchorEntityId and SequenceResourceId are typed uint, so callers
        /// read and write them as uint values.
        /// </summary>
        public Field<uint> TriggerAnchorEntityId => new Field<uint>("templates", _p + ".triggerAnchorEntityId");
        /// <summary>
        /// Times are exposed as TimeSpan leaves rather than raw numbers; HookSwingEndTime below
        /// follows the same typing.
        /// </summary>
        public Field<TimeSpan> TriggerTime => new Field<TimeSpan>("templates", _p + ".triggerTime");
        public Field<GameEnums.ActionSequenceTrigger> SequenceTrigger => new Field<GameEnums.ActionSequenceTrigger>("templates", _p + ".sequenceTrigger");
        /// <summary>
        /// Returns a nested node rather than a leaf, so further members are chained from here and
        /// all of them start with the ".triggerItemInstance" segment.
        /// </summary>
        public Templates_HookShot_TriggerItemInstance TriggerItemInstance => new Templates_HookShot_TriggerItemInstance(_p + ".triggerItemInstance");
        public Field<GameEnums.HookShotType> HookShotType => new Field<GameEnums.HookShotType>("templates", _p + ".hookShotType");
        public Field<GameEnums.HookShotState> HookShotState => new Field<GameEnums.HookShotState>("templates", _p + ".hookShotState");
        public Field<uint> SequenceResourceId => new Field<uint>("templates", _p + ".sequenceResourceId");
        public Templates_HookShot_SequenceId SequenceId => new Templates_HookShot_SequenceId(_p + ".sequenceId");
        public Field<uint> AnchorEntityId => new Field<uint>("templates", _p + ".anchorEntityId");
        public Templates_HookShot_AnchorPosition AnchorPosition => new Templates_HookShot_AnchorPosition(_p + ".anchorPosition");
        public Templates_HookShot_HookPullStartPosition HookPullStartPosition => new Templates_HookShot_HookPullStartPosition(_p + ".hookPullStartPosition");
        /// <summary>
        /// The segment appended here must match the one the nested node expects; the chain "hs" →
        /// HookPullActorTargetOffset → Z gives "hs.hookPullActorTargetOffset.z".
        /// </summary>
        public Templates_HookShot_HookPullActorTargetOffset HookPullActorTargetOffset => new Templates_HookShot_HookPullActorTargetOffset(_p + ".hookPullActorTargetOffset");
        public Templates_HookShot_HookPullAnchorNormal HookPullAnchorNormal => new Templates_HookShot_HookPullAnchorNormal(_p + ".hookPullAnchorNormal");
        public Templates_HookShot_HookPullOriginalVelocity HookPullOriginalVelocity => new Templates_HookShot_HookPullOriginalVelocity(_p + ".hookPullOriginalVelocity");
        /// <summary>
        /// Property names map one-to-one to camel-cased segments, so renaming a property does not
        /// change the path, but editing the string literal does.
        /// </summary>
        public Templates_HookShot_HookSwingOriginalHorizontalDirection HookSwingOriginalHorizontalDirection => new Templates_HookShot_HookSwingOriginalHorizontalDirection(_p + ".hookSwingOriginalHorizontalDirection");
        public Field<TimeSpan> HookSwingEndTime => new Field<TimeSpan>("templates", _p + ".hookSwingEndTime");
        public Field<float> HookSwingRopeLength => new Field<float>("templates", _p + ".hookSwingRopeLength");
        /// <summary>
        /// Boolean flags like this and the three below are plain Field&lt;bool&gt; leaves with no
        /// grouping; each is addressed independently.
        /// </summary>
        public Field<bool> IsEnemyHookAnchor => new Field<bool>("templates", _p + ".isEnemyHookAnchor");
        public Field<bool> HookPullUseTrajectoryCurve => new Field<bool>("templates", _p + ".hookPullUseTrajectoryCurve");
        public Field<bool> UseHookShotCamera => new Field<bool>("templates", _p + ".useHookShotCamera");
        public Field<bool> HasTouchedGroundAfterHook => new Field<bool>("templates", _p + ".hasTouchedGroundAfterHook");
    }

    /// <summary>
    /// Offset node for an anchor, with three float components, kept as its own type apart from the
    /// world offset below.
    /// </summary>
    public readonly struct Templates_HookShotAnchor_ActorPullOffset
    {
        private readonly string _p;
        public Templates_HookShotAnchor_ActorPullOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Shaped exactly like ActorPullOffset; the separate type keeps ".actorPullWorldOffset" paths
    /// from being mixed up with ".actorPullOffset" ones at compile time.
    /// </summary>
    public readonly struct Templates_HookShotAnchor_ActorPullWorldOffset
    {
        private readonly string _p;
        public Templates_HookShotAnchor_ActorPullWorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Anchor record: an enum leaf, two offset nodes and one bool leaf, all hanging from the same
    /// prefix.
    /// </summary>
    public readonly struct Templates_HookShotAnchor
    {
        private readonly string _p;
        public Templates_HookShotAnchor(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.HookShotType> HookShotType => new Field<GameEnums.HookShotType>("templates", _p + ".hookShotType");
        /// <summary>
        /// Chaining ActorPullOffset.Y from prefix "a" yields "a.actorPullOffset.y".
        /// </summary>
        public Templates_HookShotAnchor_ActorPullOffset ActorPullOffset => new Templates_HookShotAnchor_ActorPullOffset(_p + ".actorPullOffset");
        public Templates_HookShotAnchor_ActorPullWorldOffset ActorPullWorldOffset => new Templates_HookShotAnchor_ActorPullWorldOffset(_p + ".actorPullWorldOffset");
        /// <summary>
        /// The segment keeps the same casing as the property, including "LoS", so the stored name
        /// must match exactly.
        /// </summary>
        public Field<bool> IgnoreRootEntityForLoS => new Field<bool>("templates", _p + ".ignoreRootEntityForLoS");
    }

    /// <summary>
    /// Local-space offset node under an attachment offset; three float components.
    /// </summary>
    public readonly struct Templates_HookShotAnchorSubEntity_AttachmentOffset_LocalOffset
    {
        private readonly string _p;
        public Templates_HookShotAnchorSubEntity_AttachmentOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// World-space counterpart of LocalOffset with the same three components but a different
    /// segment and type.
    /// </summary>
    public readonly struct Templates_HookShotAnchorSubEntity_AttachmentOffset_WorldOffset
    {
        private readonly string _p;
        public Templates_HookShotAnchorSubEntity_AttachmentOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Unlike the two offsets above, this node has four float components, x, y, z and w, so it
    /// exposes a W leaf as well.
    /// </summary>
    public readonly struct Templates_HookShotAnchorSubEntity_AttachmentOffset_OrientationOffset
    {
        private readonly string _p;
        public Templates_HookShotAnchorSubEntity_AttachmentOffset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>
    /// Groups three sub-nodes under one ".attachmentOffset" segment; from prefix "s",
    /// OrientationOffset.W becomes "s.attachmentOffset.orientationOffset.w".
    /// </summary>
    public readonly struct Templates_HookShotAnchorSubEntity_AttachmentOffset
    {
        private readonly string _p;
        public Templates_HookShotAnchorSubEntity_AttachmentOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_HookShotAnchorSubEntity_AttachmentOffset_LocalOffset LocalOffset => new Templates_HookShotAnchorSubEntity_AttachmentOffset_LocalOffset(_p + ".localOffset");
        public Templates_HookShotAnchorSubEntity_AttachmentOffset_WorldOffset WorldOffset => new Templates_HookShotAnchorSubEntity_AttachmentOffset_WorldOffset(_p + ".worldOffset");
        public Templates_HookShotAnchorSubEntity_AttachmentOffset_OrientationOffset OrientationOffset => new Templates_HookShotAnchorSubEntity_AttachmentOffset_OrientationOffset(_p + ".orientationOffset");
    }

    /// <summary>
    /// Sub-entity record combining a string template leaf, an enum slot leaf and the nested
    /// attachment offset node.
    /// </summary>
    public readonly struct Templates_HookShotAnchorSubEntity
    {
        private readonly string _p;
        public Templates_HookShotAnchorSubEntity(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Held as a string leaf, not a numeric id, unlike the uint entity ids elsewhere in this
        /// file.
        /// </summary>
        public Field<string> AnchorEntityTemplate => new Field<string>("templates", _p + ".anchorEntityTemplate");
        public Field<GameEnums.AttachmentSlot> AttachmentSlot => new Field<GameEnums.AttachmentSlot>("templates", _p + ".attachmentSlot");
        public Templates_HookShotAnchorSubEntity_AttachmentOffset AttachmentOffset => new Templates_HookShotAnchorSubEntity_AttachmentOffset(_p + ".attachmentOffset");
    }

    /// <summary>
    /// Position components are typed long, while Orientation and Scale below use float, so reading
    /// x here requires a long, not a float.
    /// </summary>
    public readonly struct Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Position
    {
        private readonly string _p;
        public Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Position(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new Field<long>("templates", _p + ".x");
        public Field<long> Y => new Field<long>("templates", _p + ".y");
        public Field<long> Z => new Field<long>("templates", _p + ".z");
    }

    /// <summary>
    /// Four float components, matching the shape of the attachment orientation offset.
    /// </summary>
    public readonly struct Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Orientation
    {
        private readonly string _p;
        public Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Orientation(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>
    /// Three float components; its segment ".scale" sits beside ".position" and ".orientation"
    /// under the same transform prefix.
    /// </summary>
    public readonly struct Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Scale
    {
        private readonly string _p;
        public Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Scale(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Transform node that only fans out to position, orientation and scale; it has no leaves of
    /// its own.
    /// </summary>
    public readonly struct Templates_HookShotTargeting_BestInteractionOffer_TargetTransform
    {
        private readonly string _p;
        public Templates_HookShotTargeting_BestInteractionOffer_TargetTransform(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// From prefix "t", Position.X yields "t.targetTransform.position.x" when reached through
        /// BestInteractionOffer.
        /// </summary>
        public Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Position Position => new Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Position(_p + ".position");
        public Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Orientation Orientation => new Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Orientation(_p + ".orientation");
        public Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Scale Scale => new Templates_HookShotTargeting_BestInteractionOffer_TargetTransform_Scale(_p + ".scale");
    }

    public readonly struct Templates_HookShotTargeting_BestInteractionOffer_ActorPullOffset
    {
        private readonly string _p;
        public Templates_HookShotTargeting_BestInteractionOffer_ActorPullOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Offer record: a transform node, an offset node, and four leaves of uint, enum and bool type.
    /// </summary>
    public readonly struct Templates_HookShotTargeting_BestInteractionOffer
    {
        private readonly string _p;
        public Templates_HookShotTargeting_BestInteractionOffer(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_HookShotTargeting_BestInteractionOffer_TargetTransform TargetTransform => new Templates_HookShotTargeting_BestInteractionOffer_TargetTransform(_p + ".targetTransform");
        /// <summary>
        /// Shares its segment name "actorPullOffset" with the anchor's node, but the prefix
        /// differs, so the two paths never collide.
        /// </summary>
        public Templates_HookShotTargeting_BestInteractionOffer_ActorPullOffset ActorPullOffset => new Templates_HookShotTargeting_BestInteractionOffer_ActorPullOffset(_p + ".actorPullOffset");
        public Field<uint> AnchorEntityLevel => new Field<uint>("templates", _p + ".anchorEntityLevel");
        public Field<GameEnums.HookShotType> HookShotType => new Field<GameEnums.HookShotType>("templates", _p + ".hookShotType");
        public Field<uint> HookEntityId => new Field<uint>("templates", _p + ".hookEntityId");
        public Field<bool> HasPriority => new Field<bool>("templates", _p + ".hasPriority");
    }

    /// <summary>
    /// List node of uint entity ids; elements are reached by number, by a selector string, or all
    /// at once.
    /// </summary>
    public readonly struct Templates_HookShotTargeting_DiscoverMemory_EntityIds
    {
        private readonly string _p;
        public Templates_HookShotTargeting_DiscoverMemory_EntityIds(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The element path is built by FieldPath.Element from the prefix, the index and a trailing
        /// 0, so its exact format is decided there and not here.
        /// </summary>
        public Field<uint> this[int index] => new Field<uint>("templates", FieldPath.Element(_p, index, 0));
        /// <summary>
        /// Wildcard leaf: prefix "d.entityIds" becomes "d.entityIds[*]", addressing every element
        /// through one Field.
        /// </summary>
        public Field<uint> All => new Field<uint>("templates", _p + "[*]");
        /// <summary>
        /// The selector is placed verbatim between brackets, so selector "k" yields
        /// "d.entityIds[k]", and any bracket characters inside it pass through unchanged.
        /// </summary>
        public Field<uint> this[string selector] => new Field<uint>("templates", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Memory node pairing the entity id list with a ushort mask leaf.
    /// </summary>
    public readonly struct Templates_HookShotTargeting_DiscoverMemory
    {
        private readonly string _p;
        public Templates_HookShotTargeting_DiscoverMemory(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_HookShotTargeting_DiscoverMemory_EntityIds EntityIds => new Templates_HookShotTargeting_DiscoverMemory_EntityIds(_p + ".entityIds");
        public Field<ushort> DiscoveredMask => new Field<ushort>("templates", _p + ".discoveredMask");
    }

    /// <summary>
    /// Top of the targeting chain; both children start from the same prefix, one with
    /// ".bestInteractionOffer" and one with ".discoverMemory".
    /// </summary>
    public readonly struct Templates_HookShotTargeting
    {
        private readonly string _p;
        public Templates_HookShotTargeting(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_HookShotTargeting_BestInteractionOffer BestInteractionOffer => new Templates_HookShotTargeting_BestInteractionOffer(_p + ".bestInteractionOffer");
        public Templates_HookShotTargeting_DiscoverMemory DiscoverMemory => new Templates_HookShotTargeting_DiscoverMemory(_p + ".discoverMemory");
    }

    /// <summary>
    /// Impact record with a string program leaf, its uint id and a separate uint impact id.
    /// </summary>
    public readonly struct Templates_Impact
    {
        private readonly string _p;
        public Templates_Impact(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Program => new Field<string>("templates", _p + ".program");
        /// <summary>
        /// The only ReadOnlyField in this file; it is built the same way as the Field leaves, with
        /// store name "templates" and the appended path.
        /// </summary>
        public ReadOnlyField<uint> ProgramId => new ReadOnlyField<uint>("templates", _p + ".programId");
        public Field<uint> ImpactId => new Field<uint>("templates", _p + ".impactId");
    }

    /// <summary>
    /// Damage values split by type: the physical, magical, healing and poison leaves are float,
    /// while wood, stone, metal and explosion are uint.
    /// </summary>
    public readonly struct Templates_ImpactConfiguration_DamageDistribution
    {
        private readonly string _p;
        public Templates_ImpactConfiguration_DamageDistribution(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> PhysicalCutDamage => new Field<float>("templates", _p + ".physicalCutDamage");
        public Field<float> PhysicalPierceDamage => new Field<float>("templates", _p + ".physicalPierceDamage");
        public Field<float> PhysicalBluntDamage => new Field<float>("templates", _p + ".physicalBluntDamage");
        public Field<float> MagicalFireDamage => new Field<float>("templates", _p + ".magicalFireDamage");
        public Field<float> MagicalIceDamage => new Field<float>("templates", _p + ".magicalIceDamage");
        public Field<float> MagicalFogDamage => new Field<float>("templates", _p + ".magicalFogDamage");
        public Field<float> MagicalLightningDamage => new Field<float>("templates", _p + ".magicalLightningDamage");
        public Field<float> Healing => new Field<float>("templates", _p + ".healing");
        public Field<float> PoisonDamage => new Field<float>("templates", _p + ".poisonDamage");
        /// <summary>
        /// Switching a leaf between float and uint changes the type every caller reads and writes,
        /// so each must be kept aligned with the stored value.
        /// </summary>
        public Field<uint> WoodDamage => new Field<uint>("templates", _p + ".woodDamage");
        public Field<uint> StoneDamage => new Field<uint>("templates", _p + ".stoneDamage");
        public Field<uint> MetalDamage => new Field<uint>("templates", _p + ".metalDamage");
        public Field<uint> ExplosionDamage => new Field<uint>("templates", _p + ".explosionDamage");
    }

    /// <summary>
    /// Configuration record holding a ConfigValues accessor, the damage distribution node and a
    /// bool leaf.
    /// </summary>
    public readonly struct Templates_ImpactConfiguration
    {
        private readonly string _p;
        public Templates_ImpactConfiguration(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// ConfigValues receives the store name and path just as Field does, so it addresses
        /// "p.configValues" beneath a prefix "p".
        /// </summary>
        public ConfigValues ConfigValues => new ConfigValues("templates", _p + ".configValues");
        public Templates_ImpactConfiguration_DamageDistribution DamageDistribution => new Templates_ImpactConfiguration_DamageDistribution(_p + ".damageDistribution");
        /// <summary>
        /// A separate bool leaf sits beside the distribution node; reading the distribution does
        /// not touch this flag, so the two are read independently.
        /// </summary>
        public Field<bool> DamageDistributionIsSet => new Field<bool>("templates", _p + ".damageDistributionIsSet");
    }

    /// <summary>
    /// Hierarchy record of four uint id leaves, each just its prefix plus one segment.
    /// </summary>
    public readonly struct Templates_ImpactHierarchy
    {
        private readonly string _p;
        public Templates_ImpactHierarchy(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> ParentImpactId => new Field<uint>("templates", _p + ".parentImpactId");
        public Field<uint> RootImpactId => new Field<uint>("templates", _p + ".rootImpactId");
        public Field<uint> WeaponPideId => new Field<uint>("templates", _p + ".weaponPideId");
        public Field<uint> PermissionCheckId => new Field<uint>("templates", _p + ".permissionCheckId");
    }

    /// <summary>
    /// Single impulse vector node: three float components under ".impulse".
    /// </summary>
    public readonly struct Templates_Impulse_Impulse
    {
        private readonly string _p;
        public Templates_Impulse_Impulse(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Same shape as Templates_HookShot_HookPullActorTargetOffset's siblings, but used for the
    /// impulse inside each list element, so its prefix already carries the element part.
    /// </summary>
    public readonly struct Templates_Impulse_Impulses_Element_Impulse
    {
        private readonly string _p;
        public Templates_Impulse_Impulses_Element_Impulse(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// One impulse-list element: a vector node plus type, start and end time, and a state-mask
    /// leaf, all appended to the element path.
    /// </summary>
    public readonly struct Templates_Impulse_Impulses_Element
    {
        private readonly string _p;
        public Templates_Impulse_Impulses_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Impulse_Impulses_Element_Impulse Impulse => new Templates_Impulse_Impulses_Element_Impulse(_p + ".impulse");
        public Field<GameEnums.ImpulseType> Type => new Field<GameEnums.ImpulseType>("templates", _p + ".type");
        public Field<TimeSpan> StartTime => new Field<TimeSpan>("templates", _p + ".startTime");
        public Field<TimeSpan> EndTime => new Field<TimeSpan>("templates", _p + ".endTime");
        public Field<GameEnums.Actor_StateMask> KeepAliveMask => new Field<GameEnums.Actor_StateMask>("templates", _p + ".keepAliveMask");
    }

    public readonly struct Templates_Impulse_Impulses
    {
        private readonly string _p;
        public Templates_Impulse_Impulses(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The element path comes from FieldPath.Element with a trailing 4, and the element struct
        /// wraps it, so members such as Type append ".type" after whatever that method returns.
        /// </summary>
        public Templates_Impulse_Impulses_Element this[int index] => new Templates_Impulse_Impulses_Element(FieldPath.Element(_p, index, 4));
        /// <summary>
        /// Wildcard element: from prefix "i", All.Type builds "i.impulses[*].type", and
        /// All.Impulse.X builds "i.impulses[*].impulse.x".
        /// </summary>
        public Templates_Impulse_Impulses_Element All => new Templates_Impulse_Impulses_Element(_p + "[*]");
    }

    /// <summary>
    /// Impulse record exposing both a single vector and a list, both named from the same "impulse"
    /// root word but with different segments.
    /// </summary>
    public readonly struct Templates_Impulse
    {
        private readonly string _p;
        public Templates_Impulse(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Impulse_Impulse Impulse => new Templates_Impulse_Impulse(_p + ".impulse");
        /// <summary>
        /// Leads to the list node, whose indexers and All property supply the bracketed part before
        /// element members are appended.
        /// </summary>
        public Templates_Impulse_Impulses Impulses => new Templates_Impulse_Impulses(_p + ".impulses");
    }

    /// <summary>
    /// Three-float vector node reached through ".lastDeltaPosition".
    /// </summary>
    public readonly struct Templates_InertialFrame_LastDeltaPosition
    {
        private readonly string _p;
        public Templates_InertialFrame_LastDeltaPosition(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Same three-float shape as LastDeltaPosition, under the ".normal" segment.
    /// </summary>
    public readonly struct Templates_InertialFrame_Normal
    {
        private readonly string _p;
        public Templates_InertialFrame_Normal(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Frame node that only fans out to its two vector nodes and has no leaves of its own.
    /// </summary>
    public readonly struct Templates_InertialFrame
    {
        private readonly string _p;
        public Templates_InertialFrame(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_InertialFrame_LastDeltaPosition LastDeltaPosition => new Templates_InertialFrame_LastDeltaPosition(_p + ".lastDeltaPosition");
        public Templates_InertialFrame_Normal Normal => new Templates_InertialFrame_Normal(_p + ".normal");
    }

    /// <summary>
    /// List node of int values, exposing an index accessor and a wildcard but no selector indexer,
    /// unlike the entity id list.
    /// </summary>
    public readonly struct Templates_Intelligence_DataStorage
    {
        private readonly string _p;
        public Templates_Intelligence_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Builds the element path via FieldPath.Element with a trailing 3; the format of the index
        /// part is left to that method.
        /// </summary>
        public Field<int> this[int index] => new Field<int>("templates", FieldPath.Element(_p, index, 3));
        public Field<int> All => new Field<int>("templates", _p + "[*]");
    }

    /// <summary>
    /// Record mixing a uint id, a ushort offset, an enum mask, a byte count and the int list, each
    /// a separate leaf or node built from the same prefix.
    /// </summary>
    public readonly struct Templates_Intelligence
    {
        private readonly string _p;
        public Templates_Intelligence(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new Field<uint>("templates", _p + ".rootId");
        /// <summary>
        /// StorageOffset is ushort and StorageCount below is byte; the path builder does not relate
        /// either one to the list length.
        /// </summary>
        public Field<ushort> StorageOffset => new Field<ushort>("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", _p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", _p + ".storageCount");
        public Templates_Intelligence_DataStorage DataStorage => new Templates_Intelligence_DataStorage(_p + ".dataStorage");
    }

    public readonly partial struct Templates_InteractionAttachment_GuestOffset_LocalOffset
    {
        /// <summary>
        /// Holds this offset node's path; unlike the other offset nodes in this file, it exposes
        /// only x and y.
        /// </summary>
        private readonly string _p;
        public Templates_InteractionAttachment_GuestOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// From prefix "g", X yields "g.x"; the enclosing guest-offset segments must already be
        /// part of the prefix passed to the constructor.
        /// </summary>
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
    }
}
