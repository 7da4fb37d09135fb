/*
 * Builds typed path handles into the "templates" data: each readonly struct wraps one dotted path
 * string and exposes its children either as further handle structs or as Field<T> values tagged
 * with the "templates" source name. Navigation is pure string building. Each property appends its
 * own segment to the stored path, so new Templates_InteractionLock("t").BuffLock.BuffId ends at
 * "t.buffLock.buffId", and nothing is read or validated along the way. Collection handles add a
 * bracketed segment: FieldPath.Element builds it for an integer index, "[*]" stands for every
 * element, and selector text goes in verbatim. A handle holds nothing but its path, so it can be
 * copied or rebuilt freely.
 */
using System.Text.Json.Nodes;
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_InteractionAttachment_GuestOffset_LocalOffset
    {
        /// <summary>
        /// Appends ".z" to the local offset's path, so a local offset at
        /// "&lt;p&gt;.guestOffset.localOffset" yields a float field at
        /// "&lt;p&gt;.guestOffset.localOffset.z".
        /// </summary>
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// World-space counterpart of the local offset, with the same three float axes but under
    /// ".worldOffset", so the two groups never share a path.
    /// </summary>
    public readonly struct Templates_InteractionAttachment_GuestOffset_WorldOffset
    {
        /// <summary>
        /// The handle's only state; every child path is derived from it by concatenation. A
        /// default-constructed instance leaves it null, and C# concatenation treats null as empty,
        /// so children of such a handle get paths that start with a bare dot, such as ".x".
        /// </summary>
        private readonly string _p;
        
        /// <summary>
        /// Takes the path as given, with no checks or normalising; the parent's WorldOffset
        /// property passes the parent path plus ".worldOffset".
        /// </summary>
        public Templates_InteractionAttachment_GuestOffset_WorldOffset(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        /// <summary>
        /// Returns the same string as Path, so a handle can be dropped straight into string
        /// interpolation or concatenation to get its path.
        /// </summary>
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Adds a fourth float component, W at ".w", to the x, y, z layout used by the position
    /// offsets.
    /// </summary>
    public readonly struct Templates_InteractionAttachment_GuestOffset_OrientationOffset
    {
        private readonly string _p;
        
        public Templates_InteractionAttachment_GuestOffset_OrientationOffset(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }

    /// <summary>
    /// Groups the three offset handles and exposes no Field of its own, so reaching a value takes
    /// one more step, for example GuestOffset.WorldOffset.Y ending in ".guestOffset.worldOffset.y".
    /// </summary>
    public readonly struct Templates_InteractionAttachment_GuestOffset
    {
        private readonly string _p;
        
        public Templates_InteractionAttachment_GuestOffset(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each access builds a fresh handle; since a handle carries only its path string, repeated
        /// accesses give equal paths and can be used interchangeably.
        /// </summary>
        public Templates_InteractionAttachment_GuestOffset_LocalOffset LocalOffset => new(_p + ".localOffset");

        public Templates_InteractionAttachment_GuestOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");

        public Templates_InteractionAttachment_GuestOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// Attachment record handle: a nested guest offset group plus a TimeSpan field for the last
    /// attach time.
    /// </summary>
    public readonly struct Templates_InteractionAttachment
    {
        private readonly string _p;
        
        public Templates_InteractionAttachment(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_InteractionAttachment_GuestOffset GuestOffset => new(_p + ".guestOffset");

        /// <summary>
        /// The global:: qualifier makes TimeSpan resolve to the framework System.TimeSpan type,
        /// whatever names are in scope in this namespace.
        /// </summary>
        public Field<global::System.TimeSpan> LastAttachTime => new Field<global::System.TimeSpan>("templates", _p + ".lastAttachTime");
    }

    /// <summary>
    /// Two uint leaf fields holding the last host entity id and the last host root entity id, with
    /// no nested handle.
    /// </summary>
    public readonly struct Templates_InteractionAttachmentGuest
    {
        private readonly string _p;
        
        public Templates_InteractionAttachmentGuest(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> LastHostEntityId => new Field<uint>("templates", _p + ".lastHostEntityId");
        public Field<uint> LastHostRootEntityId => new Field<uint>("templates", _p + ".lastHostRootEntityId");
    }

    /// <summary>
    /// Leaf fields for one knowledge requirement: an enum query type, string references for several
    /// knowledge kinds, an item knowledge trigger, a compare operator, a uint count and string
    /// dialog and query references.
    /// </summary>
    public readonly struct Templates_InteractionKnowledgeLock_UnlockRequiement
    {
        private readonly string _p;
        
        public Templates_InteractionKnowledgeLock_UnlockRequiement(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.KnowledgeRequirementType> QueryType => new Field<GameEnums.KnowledgeRequirementType>("templates", _p + ".queryType");
        public Field<string> Knowledge => new Field<string>("templates", _p + ".knowledge");
        public Field<string> PlayerKnowledge => new Field<string>("templates", _p + ".playerKnowledge");
        public Field<string> CountingWorldKnowledge => new Field<string>("templates", _p + ".countingWorldKnowledge");
        public Field<string> CountingPlayerKnowledge => new Field<string>("templates", _p + ".countingPlayerKnowledge");
        public Field<GameEnums.PredefinedKnowledgeTypes> PredefinedKnowledge => new Field<GameEnums.PredefinedKnowledgeTypes>("templates", _p + ".predefinedKnowledge");
        public Field<GameEnums.ItemKnowledgeTrigger> ItemKnowledge => new Field<GameEnums.ItemKnowledgeTrigger>("templates", _p + ".itemKnowledge");
/// <summary>
/// The C# name and the path segment differ: the accessor is Item_2, but the built path ends in
/// ".item".
/// </summary>
public Field<string> Item_2 => new Field<string>("templates", _p + ".item");
        public Field<bool> UseWorldItemKnowledge => new Field<bool>("templates", _p + ".useWorldItemKnowledge");
        public Field<bool> IsExplicitPlayerKnowledgeQuery => new Field<bool>("templates", _p + ".isExplicitPlayerKnowledgeQuery");
        /// <summary>
        /// Operation and Count are separate leaf paths; this handle only builds them and does not
        /// combine them into a comparison.
        /// </summary>
        public Field<GameEnums.CompareOperator> Operation => new Field<GameEnums.CompareOperator>("templates", _p + ".operation");
        public Field<uint> Count => new Field<uint>("templates", _p + ".count");
        public Field<string> DialogOption => new Field<string>("templates", _p + ".dialogOption");
public Field<string> Query => new Field<string>("templates", _p + ".query");
    }

    /// <summary>
    /// Second requirement shape under the knowledge lock, keyed by a uint knowledgeOrQueryId with a
    /// uint compare value and an enum data type. It reuses the isExplicitPlayerKnowledgeQuery
    /// segment name of UnlockRequiement, but under a different parent path.
    /// </summary>
    public readonly struct Templates_InteractionKnowledgeLock_Query
    {
        private readonly string _p;
        
        public Templates_InteractionKnowledgeLock_Query(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> KnowledgeOrQueryId => new Field<uint>("templates", _p + ".knowledgeOrQueryId");
        public Field<uint> CompareValue => new Field<uint>("templates", _p + ".compareValue");
        public Field<GameEnums.CompareOperator> CompareOperator => new Field<GameEnums.CompareOperator>("templates", _p + ".compareOperator");
        public Field<GameEnums.KnowledgeQueryDataType> Type => new Field<GameEnums.KnowledgeQueryDataType>("templates", _p + ".type");
public Field<bool> IsExplicitPlayerKnowledgeQuery => new Field<bool>("templates", _p + ".isExplicitPlayerKnowledgeQuery");
    }

    /// <summary>
    /// Modifier and UseSpawnKnowledgeRequirement are this handle's own leaf fields, while
    /// UnlockRequiement and Query each extend the path by one segment to reach their groups.
    /// </summary>
    public readonly struct Templates_InteractionKnowledgeLock
    {
        private readonly string _p;
        
        public Templates_InteractionKnowledgeLock(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.ToggleModifier> Modifier => new Field<GameEnums.ToggleModifier>("templates", _p + ".modifier");
        public Field<bool> UseSpawnKnowledgeRequirement => new Field<bool>("templates", _p + ".useSpawnKnowledgeRequirement");
        /// <summary>
        /// The appended segment is ".unlockRequiement", spelled the same way as the struct and
        /// property names.
        /// </summary>
        public Templates_InteractionKnowledgeLock_UnlockRequiement UnlockRequiement => new(_p + ".unlockRequiement");

        public Templates_InteractionKnowledgeLock_Query Query => new(_p + ".query");
    }

    /// <summary>
    /// Two string fields for the locked verb and failed attempt text; ToggleLock, BuffLock and
    /// DaytimeLock repeat these two segment names under their own paths.
    /// </summary>
    public readonly struct Templates_InteractionLock_WaterLock
    {
        private readonly string _p;
        
        public Templates_InteractionLock_WaterLock(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> LockedVerbLoca => new Field<string>("templates", _p + ".lockedVerbLoca");
        public Field<string> FailedAttempt => new Field<string>("templates", _p + ".failedAttempt");
    }

    /// <summary>
    /// Adds a LockStateModifierFlag field to the locked verb and failed attempt strings; BuffLock
    /// uses the same enum type at the same segment name.
    /// </summary>
    public readonly struct Templates_InteractionLock_ToggleLock
    {
        private readonly string _p;
        
        public Templates_InteractionLock_ToggleLock(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.LockStateModifierFlag> StateModifierFlag => new Field<GameEnums.LockStateModifierFlag>("templates", _p + ".stateModifierFlag");
        public Field<string> LockedVerbLoca => new Field<string>("templates", _p + ".lockedVerbLoca");
        public Field<string> FailedAttempt => new Field<string>("templates", _p + ".failedAttempt");
    }

    /// <summary>
    /// The buff is addressed twice, by string at ".buff" and by uint at ".buffId"; the two are
    /// independent paths, and nothing here keeps them in step.
    /// </summary>
    public readonly struct Templates_InteractionLock_BuffLock
    {
        private readonly string _p;
        
        public Templates_InteractionLock_BuffLock(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
public Field<string> Buff => new Field<string>("templates", _p + ".buff");
        public Field<uint> BuffId => new Field<uint>("templates", _p + ".buffId");
        public Field<GameEnums.LockStateModifierFlag> StateModifierFlag => new Field<GameEnums.LockStateModifierFlag>("templates", _p + ".stateModifierFlag");
        public Field<string> LockedVerbLoca => new Field<string>("templates", _p + ".lockedVerbLoca");
        public Field<string> FailedAttempt => new Field<string>("templates", _p + ".failedAttempt");
    }

    public readonly struct Templates_InteractionLock_DaytimeLock
    {
        private readonly string _p;
        
        public Templates_InteractionLock_DaytimeLock(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
/// <summary>
/// This bool sits beside both an enum daytime and a TimeSpan start and end pair. The handle exposes
/// all three paths whatever the bool holds, so the choice between them is left to whoever reads the
/// values.
/// </summary>
public Field<bool> UseExactTimeFrame => new Field<bool>("templates", _p + ".useExactTimeFrame");
        public Field<GameEnums.DaytimeType> LockedTime => new Field<GameEnums.DaytimeType>("templates", _p + ".lockedTime");
        public Field<global::System.TimeSpan> LockTimeStart => new Field<global::System.TimeSpan>("templates", _p + ".lockTimeStart");
        public Field<global::System.TimeSpan> LockTimeEnd => new Field<global::System.TimeSpan>("templates", _p + ".lockTimeEnd");
        public Field<string> LockedVerbLoca => new Field<string>("templates", _p + ".lockedVerbLoca");
        public Field<string> FailedAttempt => new Field<string>("templates", _p + ".failedAttempt");
    }

    /// <summary>
    /// Each sub-lock comes as an Enable bool field plus a nested handle, and the two are separate
    /// paths: EnableBuffLock resolves to "&lt;p&gt;.enableBuffLock", while BuffLock.BuffId resolves
    /// to "&lt;p&gt;.buffLock.buffId".
    /// </summary>
    public readonly struct Templates_InteractionLock
    {
        private readonly string _p;
        
        public Templates_InteractionLock(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
/// <summary>
/// The required item is exposed twice, as a string reference at ".requiredItemRef" and as a uint at
/// ".requiredItem"; the amount below is a ushort field, so its typed values span 0 to 65535.
/// </summary>
public Field<string> RequiredItemRef => new Field<string>("templates", _p + ".requiredItemRef");
        public Field<uint> RequiredItem => new Field<uint>("templates", _p + ".requiredItem");
        public Field<GameEnums.PlayerPermissionsMask> RequiredPermission => new Field<GameEnums.PlayerPermissionsMask>("templates", _p + ".requiredPermission");
        public Field<ushort> RequiredItemAmount => new Field<ushort>("templates", _p + ".requiredItemAmount");
        /// <summary>
        /// LockMask and RequiredPermission are enum-typed fields; the handle passes no value
        /// through them, it only fixes the type the Field carries.
        /// </summary>
        public Field<GameEnums.InteractionLockMask> LockMask => new Field<GameEnums.InteractionLockMask>("templates", _p + ".lockMask");
        public Field<bool> EnableWaterLock => new Field<bool>("templates", _p + ".enableWaterLock");
        public Templates_InteractionLock_WaterLock WaterLock => new(_p + ".waterLock");

        public Field<bool> EnableToggleLock => new Field<bool>("templates", _p + ".enableToggleLock");
        public Templates_InteractionLock_ToggleLock ToggleLock => new(_p + ".toggleLock");

        public Field<bool> EnableBuffLock => new Field<bool>("templates", _p + ".enableBuffLock");
        public Templates_InteractionLock_BuffLock BuffLock => new(_p + ".buffLock");

        public Field<bool> EnableDaytimeLock => new Field<bool>("templates", _p + ".enableDaytimeLock");
        public Templates_InteractionLock_DaytimeLock DaytimeLock => new(_p + ".daytimeLock");

        /// <summary>
        /// Lock-wide attempt messages; these paths are distinct from the per-lock FailedAttempt
        /// paths inside each sub-lock group, for example "&lt;p&gt;.failedAttempt" versus
        /// "&lt;p&gt;.waterLock.failedAttempt".
        /// </summary>
        public Field<string> SuccessfulAttempt => new Field<string>("templates", _p + ".successfulAttempt");
        public Field<string> FailedAttempt => new Field<string>("templates", _p + ".failedAttempt");
    }

    /// <summary>
    /// One loot refill entry: a string item reference plus refill and max counts as uint fields.
    /// </summary>
    public readonly struct Templates_InteractionLootRefill_Items_Element
    {
        private readonly string _p;
        
        public Templates_InteractionLootRefill_Items_Element(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> LootableItemRef => new Field<string>("templates", _p + ".lootableItemRef");
        public Field<uint> RefillCount => new Field<uint>("templates", _p + ".refillCount");
        public Field<uint> MaxCount => new Field<uint>("templates", _p + ".maxCount");
    }

    /// <summary>
    /// Collection handle with three ways to pick elements, all returning the same element handle
    /// type: an integer index built by FieldPath.Element, every element through "[*]", or raw
    /// selector text placed between brackets.
    /// </summary>
    public readonly struct Templates_InteractionLootRefill_Items
    {
        private readonly string _p;
        
        public Templates_InteractionLootRefill_Items(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>Whole collection at this path.</summary>
public Field<JsonNode> Self => new Field<JsonNode>("templates", _p);
        /// <summary>
        /// The element path comes from FieldPath.Element, given the collection path, the index and
        /// 0 as its arguments.
        /// </summary>
        public Templates_InteractionLootRefill_Items_Element this[int index] => new(FieldPath.Element(_p, index, 0));

        /// <summary>
        /// Appends "[*]", so the element handle's children become wildcard paths such as
        /// "&lt;p&gt;.items[*].refillCount".
        /// </summary>
        public Templates_InteractionLootRefill_Items_Element All => new(_p + "[*]");

        /// <summary>
        /// The selector is inserted verbatim with no escaping or checks: a selector "2" yields
        /// "&lt;p&gt;.items[2]", and any brackets or dots inside it pass into the path unchanged.
        /// </summary>
        public Templates_InteractionLootRefill_Items_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// A TimeSpan wait time, string verb and default sequence fields, and the item collection under
    /// ".items".
    /// </summary>
    public readonly struct Templates_InteractionLootRefill
    {
        private readonly string _p;
        
        public Templates_InteractionLootRefill(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<global::System.TimeSpan> WaitTime => new Field<global::System.TimeSpan>("templates", _p + ".waitTime");
        public Field<string> VerbLoca => new Field<string>("templates", _p + ".verbLoca");
        public Field<string> DefaultSequence => new Field<string>("templates", _p + ".defaultSequence");
        public Templates_InteractionLootRefill_Items Items => new(_p + ".items");
    }

    /// <summary>
    /// Identifies the used item by a uint entity id and a byte slot index, whose typed values span
    /// 0 to 255.
    /// </summary>
    public readonly struct Templates_InteractionOfferRuntime_LastAcceptData_UsedItem
    {
        private readonly string _p;
        
        public Templates_InteractionOfferRuntime_LastAcceptData_UsedItem(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Guest id, used item and offer id for the last accept; this OfferId and the one on the
    /// runtime handle are different paths, "&lt;p&gt;.lastAcceptData.offerId" and
    /// "&lt;p&gt;.offerId".
    /// </summary>
    public readonly struct Templates_InteractionOfferRuntime_LastAcceptData
    {
        private readonly string _p;
        
        public Templates_InteractionOfferRuntime_LastAcceptData(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> GuestId => new Field<uint>("templates", _p + ".guestId");
        public Templates_InteractionOfferRuntime_LastAcceptData_UsedItem UsedItem => new(_p + ".usedItem");

        public Field<uint> OfferId => new Field<uint>("templates", _p + ".offerId");
    }

    /// <summary>
    /// Runtime state for an offer: sequences and verbs are uint ids here, and each bool flag maps
    /// to its own segment.
    /// </summary>
    public readonly struct Templates_InteractionOfferRuntime
    {
        private readonly string _p;
        
        public Templates_InteractionOfferRuntime(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<global::System.TimeSpan> LastAcceptTime => new Field<global::System.TimeSpan>("templates", _p + ".lastAcceptTime");
        /// <summary>
        /// DefaultSequence is a uint field here but a string field on the loot refill handle: the
        /// same property name, with different types and parent paths.
        /// </summary>
        public Field<uint> DefaultSequence => new Field<uint>("templates", _p + ".defaultSequence");
        public Field<uint> OverrideSequence => new Field<uint>("templates", _p + ".overrideSequence");
        public Field<uint> DefaultVerbId => new Field<uint>("templates", _p + ".defaultVerbId");
        public Field<uint> OverrideVerbLocaId => new Field<uint>("templates", _p + ".overrideVerbLocaId");
        public Templates_InteractionOfferRuntime_LastAcceptData LastAcceptData => new(_p + ".lastAcceptData");

        public Field<uint> OfferId => new Field<uint>("templates", _p + ".offerId");
        public Field<bool> IsColliderDirty => new Field<bool>("templates", _p + ".isColliderDirty");
        public Field<bool> IsOffered => new Field<bool>("templates", _p + ".isOffered");
        public Field<bool> IsDisabled => new Field<bool>("templates", _p + ".isDisabled");
        public Field<bool> ReduceInteractionWeight => new Field<bool>("templates", _p + ".reduceInteractionWeight");
        public Field<bool> AllowedAsBuildingSpark => new Field<bool>("templates", _p + ".allowedAsBuildingSpark");
    }

    /// <summary>
    /// Holds a single TimeSpan timeout field.
    /// </summary>
    public readonly struct Templates_InteractionPause
    {
        private readonly string _p;
        
        public Templates_InteractionPause(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
public Field<global::System.TimeSpan> Timeout => new Field<global::System.TimeSpan>("templates", _p + ".timeout");
    }

    /// <summary>
    /// Three float axes appended as ".x", ".y" and ".z" under ".queryOffset".
    /// </summary>
    public readonly struct Templates_InteractionQuery_QueryOffset
    {
        private readonly string _p;
        
        public Templates_InteractionQuery_QueryOffset(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// A uint query id and a float radius as leaf fields; the offset is a nested handle one segment
    /// deeper.
    /// </summary>
    public readonly struct Templates_InteractionQuery
    {
        private readonly string _p;
        
        public Templates_InteractionQuery(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> QueryId => new Field<uint>("templates", _p + ".queryId");
        public Field<float> QueryRadius => new Field<float>("templates", _p + ".queryRadius");
        public Templates_InteractionQuery_QueryOffset QueryOffset => new(_p + ".queryOffset");
    }

    /// <summary>
    /// A verb string and a sequence string for each toggle direction; the four paths differ only in
    /// their segment names.
    /// </summary>
    public readonly struct Templates_InteractionToggle
    {
        private readonly string _p;
        
        public Templates_InteractionToggle(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> OffToOnVerb => new Field<string>("templates", _p + ".offToOnVerb");
        public Field<string> OffToOnSequence => new Field<string>("templates", _p + ".offToOnSequence");
        public Field<string> OnToOffVerb => new Field<string>("templates", _p + ".onToOffVerb");
        public Field<string> OnToOffSequence => new Field<string>("templates", _p + ".onToOffSequence");
    }

    /// <summary>
    /// Per-slot payload with a uint field at ".count" and a uint field at ".pide", named Pide as
    /// the segment is.
    /// </summary>
    public readonly struct Templates_Inventory_Slots_Element_Data
    {
        private readonly string _p;
        
        public Templates_Inventory_Slots_Element_Data(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Count => new Field<uint>("templates", _p + ".count");
public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
    }

    /// <summary>
    /// One inventory slot: a uint id plus a data handle one segment deeper, so a slot at
    /// "&lt;s&gt;" has its count at "&lt;s&gt;.data.count".
    /// </summary>
    public readonly struct Templates_Inventory_Slots_Element
    {
        private readonly string _p;
        
        public Templates_Inventory_Slots_Element(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Id => new Field<uint>("templates", _p + ".id");
        public Templates_Inventory_Slots_Element_Data Data => new(_p + ".data");
    }

    /// <summary>
    /// Unlike the loot item collection, this one offers an integer indexer and "[*]" but no string
    /// selector indexer and no whole-collection field.
    /// </summary>
    public readonly struct Templates_Inventory_Slots
    {
        private readonly string _p;
        
        public Templates_Inventory_Slots(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Passes 8 as the third FieldPath.Element argument, where the loot item and link
        /// collections pass 0.
        /// </summary>
        public Templates_Inventory_Slots_Element this[int index] => new(FieldPath.Element(_p, index, 8));

        public Templates_Inventory_Slots_Element All => new(_p + "[*]");
    }

    /// <summary>
    /// Its only child is the slot collection, reached by appending ".slots".
    /// </summary>
    public readonly struct Templates_Inventory
    {
        private readonly string _p;
        
        public Templates_Inventory(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_Inventory_Slots Slots => new(_p + ".slots");
    }

    /// <summary>
    /// Holds a single bool field at ".canReceiveAreaDeposit".
    /// </summary>
    public readonly struct Templates_InventoryCraftingStock
    {
        private readonly string _p;
        
        public Templates_InventoryCraftingStock(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> CanReceiveAreaDeposit => new Field<bool>("templates", _p + ".canReceiveAreaDeposit");
    }

    /// <summary>
    /// Two bool leaf fields, toggleVFX and isEmpty, with no nested handles.
    /// </summary>
    public readonly struct Templates_InventoryEmptyState
    {
        private readonly string _p;
        
        public Templates_InventoryEmptyState(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> ToggleVFX => new Field<bool>("templates", _p + ".toggleVFX");
        public Field<bool> IsEmpty => new Field<bool>("templates", _p + ".isEmpty");
    }

    /// <summary>
    /// Collection of uint leaves, so its indexers return Field&lt;uint&gt; directly rather than an
    /// element handle.
    /// </summary>
    public readonly struct Templates_InventorySetup_LinksEntities
    {
        private readonly string _p;
        
        public Templates_InventorySetup_LinksEntities(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>Inventory ids this inventory links with</summary>
public Field<uint> this[int index] => new Field<uint>("templates", FieldPath.Element(_p, index, 0));

        /// <summary>Inventory ids this inventory links with</summary>
public Field<uint> All => new Field<uint>("templates", _p + "[*]");

        /// <summary>Inventory ids this inventory links with</summary>
public Field<uint> this[string selector] => new Field<uint>("templates", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Offers the same three access forms as LinksEntities, but each returned field is typed with
    /// the InventoryCategory enum.
    /// </summary>
    public readonly struct Templates_InventorySetup_LinksCategories
    {
        private readonly string _p;
        
        public Templates_InventorySetup_LinksCategories(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>Inventory categories this inventory links with</summary>
public Field<GameEnums.InventoryCategory> this[int index] => new Field<GameEnums.InventoryCategory>("templates", FieldPath.Element(_p, index, 0));

        /// <summary>Inventory categories this inventory links with</summary>
public Field<GameEnums.InventoryCategory> All => new Field<GameEnums.InventoryCategory>("templates", _p + "[*]");

        /// <summary>Inventory categories this inventory links with</summary>
public Field<GameEnums.InventoryCategory> this[string selector] => new Field<GameEnums.InventoryCategory>("templates", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Two link collections plus flags, byte slot counts and an initialized bool; the byte type
    /// bounds each count's typed value to 0 to 255.
    /// </summary>
    public readonly struct Templates_InventorySetup
    {
        private readonly string _p;
        
        public Templates_InventorySetup(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_InventorySetup_LinksEntities LinksEntities => new(_p + ".linksEntities");

        public Templates_InventorySetup_LinksCategories LinksCategories => new(_p + ".linksCategories");

        public Field<GameEnums.InventorySetupMask> InventoryFlags => new Field<GameEnums.InventorySetupMask>("templates", _p + ".inventoryFlags");
        public Field<byte> GenericSlotCount => new Field<byte>("templates", _p + ".genericSlotCount");
        public Field<byte> AvailableSlotCount => new Field<byte>("templates", _p + ".availableSlotCount");
        public Field<bool> IsInitialized => new Field<bool>("templates", _p + ".isInitialized");
    }

    /// <summary>
    /// Carries only a byte genericSlotCount, which has the same segment name and type as the field
    /// on InventorySetup but lies under this handle's own path.
    /// </summary>
    public readonly struct Templates_InventorySetupOverwrite
    {
        private readonly string _p;
        
        public Templates_InventorySetupOverwrite(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<byte> GenericSlotCount => new Field<byte>("templates", _p + ".genericSlotCount");
    }

    /// <summary>
    /// Holds a single float field for the water submersion height.
    /// </summary>
    public readonly struct Templates_IsInWaterCheck
    {
        private readonly string _p;
        
        public Templates_IsInWaterCheck(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> WaterSubmersionHeight => new Field<float>("templates", _p + ".waterSubmersionHeight");
    }

    /// <summary>
    /// A float range margin and a byte-typed mask field, both plain leaves.
    /// </summary>
    public readonly struct Templates_IsLocalPlayerInRange
    {
        private readonly string _p;
        
        public Templates_IsLocalPlayerInRange(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
public Field<float> RangeMargin => new Field<float>("templates", _p + ".rangeMargin");
public Field<byte> ArePlayersInRangeMask => new Field<byte>("templates", _p + ".arePlayersInRangeMask");
    }

    /// <summary>
    /// Two float ranges, a TimeSpan update delay, two bools and an Actor_StateMask of ignored
    /// states; none of these are compared or checked against each other here.
    /// </summary>
    public readonly struct Templates_IsPlayerInRange
    {
        private readonly string _p;
        
        public Templates_IsPlayerInRange(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> CheckAgainstPlayerCollider => new Field<bool>("templates", _p + ".checkAgainstPlayerCollider");
        public Field<bool> OnlyPlayer => new Field<bool>("templates", _p + ".onlyPlayer");
        public Field<GameEnums.Actor_StateMask> IgnoreStates => new Field<GameEnums.Actor_StateMask>("templates", _p + ".ignoreStates");
        public Field<global::System.TimeSpan> UpdateDelay => new Field<global::System.TimeSpan>("templates", _p + ".updateDelay");
        public Field<float> DeactivateRange => new Field<float>("templates", _p + ".deactivateRange");
        public Field<float> MinRange => new Field<float>("templates", _p + ".minRange");
    }

    public readonly partial struct Templates_IsPlayerInSight_SourceOffset_LocalOffset
    {
        /// <summary>
        /// Path state for the source offset's local offset handle; accessors such as X and Z read
        /// it to build their child paths.
        /// </summary>
        private readonly string _p;
        
        /// <summary>
        /// Stores the given path unchanged, with no checks.
        /// </summary>
        public Templates_IsPlayerInSight_SourceOffset_LocalOffset(string path) => _p = path;
        /// <summary>Full dotted path of this struct instance</summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Appends ".x", so a handle at "&lt;p&gt;" yields a float field at "&lt;p&gt;.x".
        /// </summary>
        public Field<float> X => new Field<float>("templates", _p + ".x");
    }
}
