/*
 * Builds typed handles to named fields by putting together dotted path strings. Each readonly
 * struct wraps one path string. Each property returns one of two things: a Field<T> for a leaf,
 * made from the literal "templates" and the path plus a dot and a lower-camel name, or another
 * wrapper struct for a nested group. Chained property reads therefore walk down a tree one segment
 * at a time. Array members get a small wrapper whose int indexer passes the path, the index and a
 * fixed integer to FieldPath.Element, and whose All property appends "[*]". Nothing is cached or
 * checked: every read builds its path anew, and no struct holds state beyond its one string.
 */
#nullable enable

namespace Kiln.GameIds
{
    public static partial class GameFieldNodes
    {
        public readonly partial struct Templates_CombatTargetActor
        {
            /// <summary>
            /// Class: Actor - (type: Actor_StateMask)
            /// </summary>
            public Field<GameEnums.Actor_StateMask> CombinedState => new("templates", _p + ".combinedState");

            /// <summary>
            /// Class: Actor - (type: System.TimeSpan)
            /// </summary>
            public Field<System.TimeSpan> LastRangedWeaponUsage => new("templates", _p + ".lastRangedWeaponUsage");
        }

        /// <summary>
        /// Wraps the path of an int array; its accessors only extend that path, so reading one
        /// touches no data. Its indexer hands FieldPath.Element the constant 1, and the
        /// Constitution array's wrapper below passes 3. That constant is the only code difference
        /// between the two int-array wrappers.
        /// </summary>
        public readonly struct Templates_Comfort_DataStorage
        {
            /// <summary>
            /// The only state is the full dotted path this wrapper stands for. It is readonly, so a
            /// wrapper never changes after it is built. Under nullable checks it is declared
            /// non-null, yet default(Templates_Comfort_DataStorage) still leaves it null.
            /// </summary>
            private readonly string _p;
            /// <summary>
            /// Stores the path exactly as given, with no trimming or validation; an empty or null
            /// string is kept and later concatenations simply start from it.
            /// </summary>
            public Templates_Comfort_DataStorage(string path) => _p = path;
            /// <summary>
            /// Exposes the raw stored path for callers that need the string itself rather than a
            /// typed handle.
            /// </summary>
            public string Path => _p;
            /// <summary>
            /// Returns the same string as Path, so putting the wrapper into an interpolated string
            /// prints its path; for a default value this returns null.
            /// </summary>
            public override string ToString() => _p;
            /// <summary>
            /// Leaf for one element. The element type int comes from the return type, while the
            /// index is passed through unchecked, so negative or out-of-range values reach
            /// FieldPath.Element as given.
            /// </summary>
            public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 1));
            /// <summary>
            /// Leaf for all elements at once: path "t.comfort.dataStorage" gives
            /// "t.comfort.dataStorage[*]". This string is built here by plain concatenation and
            /// does not go through FieldPath.Element.
            /// </summary>
            public Field<int> All => new("templates", _p + "[*]");
        }

        /// <summary>
        /// Groups four scalar leaves with a nested array wrapper, so callers write c.DataStorage[2]
        /// or c.DataStorage.All. With path "t.comfort", StorageCount becomes
        /// "t.comfort.storageCount" and DataStorage wraps "t.comfort.dataStorage". The same rootId,
        /// storageOffset, flags, storageCount and dataStorage layout recurs in several structs
        /// below; they differ only in array element type and indexer constant.
        /// </summary>
        public readonly struct Templates_Comfort
        {
            /// <summary>
            /// Prefix shared by every member below; each property reads it and appends its own
            /// segment, so the order in which properties are read never matters.
            /// </summary>
            private readonly string _p;
            public Templates_Comfort(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");

            /// <summary>
            /// Class: Transient - (type: int[])
            /// </summary>
            public Templates_Comfort_DataStorage DataStorage => new(_p + ".dataStorage");
        }

        /// <summary>
        /// Flat group of four scalar leaves with no nested wrapper. For path "t.comfortProvider",
        /// Range becomes "t.comfortProvider.range" and Category a Field of the ComfortCategory
        /// enum. Repeated reads build new but equal path strings.
        /// </summary>
        public readonly struct Templates_ComfortProvider
        {
            private readonly string _p;
            public Templates_ComfortProvider(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: ComfortProvider - (type: int)
            /// </summary>
            public Field<int> Comfort => new("templates", _p + ".comfort");

            /// <summary>
            /// Class: ComfortProvider - (type: ComfortCategory)
            /// </summary>
            public Field<GameEnums.ComfortCategory> Category => new("templates", _p + ".category");

            /// <summary>
            /// Class: ComfortProvider - (type: float)
            /// </summary>
            public Field<float> Range => new("templates", _p + ".range");

            /// <summary>
            /// Class: ComfortProvider - (type: uint)
            /// </summary>
            public Field<uint> FreezingResistance => new("templates", _p + ".freezingResistance");
        }

        /// <summary>
        /// Four leaves of three value types. NextQuery's TimeSpan appears only as Field's generic
        /// argument: this struct converts nothing, it only names the path "….nextQuery".
        /// </summary>
        public readonly struct Templates_ComfortQuery
        {
            private readonly string _p;
            public Templates_ComfortQuery(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: ComfortQuery - (type: uint)
            /// </summary>
            public Field<uint> QueryId => new("templates", _p + ".queryId");

            /// <summary>
            /// Class: ComfortQuery - (type: System.TimeSpan)
            /// </summary>
            public Field<System.TimeSpan> NextQuery => new("templates", _p + ".nextQuery");

            /// <summary>
            /// Class: ComfortQuery - (type: bool)
            /// </summary>
            public Field<bool> NearWarmth => new("templates", _p + ".nearWarmth");

            /// <summary>
            /// Class: ComfortQuery - (type: uint)
            /// </summary>
            public Field<uint> WarmthEntityId => new("templates", _p + ".warmthEntityId");
        }

        /// <summary>
        /// Holds one uint leaf, so reaching the product id takes two hops. The parent appends
        /// ".commerceProductId" and this struct appends ".value".
        /// </summary>
        public readonly struct Templates_CommerceInventory_CommerceProductId
        {
            private readonly string _p;
            public Templates_CommerceInventory_CommerceProductId(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CommerceInventory - (type: uint)
            /// </summary>
            public Field<uint> Value => new("templates", _p + ".value");
        }

        /// <summary>
        /// Mixes a string leaf with a nested wrapper. With path "t.commerceInventory",
        /// CommerceProduct is "t.commerceInventory.commerceProduct".
        /// </summary>
        public readonly struct Templates_CommerceInventory
        {
            private readonly string _p;
            public Templates_CommerceInventory(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CommerceInventory - (type: string)
            /// </summary>
            public Field<string> CommerceProduct => new("templates", _p + ".commerceProduct");

            /// <summary>
            /// Nested rather than a leaf. Its Value field therefore resolves to
            /// "t.commerceInventory.commerceProductId.value" for the example path above.
            /// </summary>
            public Templates_CommerceInventory_CommerceProductId CommerceProductId => new(_p + ".commerceProductId");
        }

        /// <summary>
        /// Four leaves: two floats, one SpawnConditionFlags enum and one TimeSpan. For path
        /// "t.conditionalDespawn", KeepAliveConditions becomes
        /// "t.conditionalDespawn.keepAliveConditions".
        /// </summary>
        public readonly struct Templates_ConditionalDespawn
        {
            private readonly string _p;
            public Templates_ConditionalDespawn(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: ConditionalDespawn - (type: float)
            /// </summary>
            public Field<float> ConditionalDespawnMinRange => new("templates", _p + ".conditionalDespawnMinRange");

            /// <summary>
            /// Class: ConditionalDespawn - (type: float)
            /// </summary>
            public Field<float> DefaultDespawnMinRange => new("templates", _p + ".defaultDespawnMinRange");

            /// <summary>
            /// Class: ConditionalDespawn - (type: SpawnConditionFlags)
            /// </summary>
            public Field<GameEnums.SpawnConditionFlags> KeepAliveConditions => new("templates", _p + ".keepAliveConditions");

            /// <summary>
            /// Class: ConditionalDespawn - (type: System.TimeSpan)
            /// </summary>
            public Field<System.TimeSpan> NextQueryUpdateTime => new("templates", _p + ".nextQueryUpdateTime");
        }

        /// <summary>
        /// Int array wrapper laid out like the Comfort one. Its indexer constant is 3 instead of 1,
        /// so code that builds an element path by hand instead of using this indexer could differ
        /// from it.
        /// </summary>
        public readonly struct Templates_Constitution_DataStorage
        {
            private readonly string _p;
            public Templates_Constitution_DataStorage(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Forwards path, index and 3 to FieldPath.Element; for index 0 the exact resulting
            /// string is whatever that helper returns.
            /// </summary>
            public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 3));
            /// <summary>
            /// Same "[*]" suffix as every other array wrapper here, independent of the indexer
            /// constant.
            /// </summary>
            public Field<int> All => new("templates", _p + "[*]");
        }

        /// <summary>
        /// Same five-member layout as Templates_Comfort; only the array wrapper type differs, so
        /// the two are not interchangeable even though their paths have the same shape.
        /// </summary>
        public readonly struct Templates_Constitution
        {
            private readonly string _p;
            public Templates_Constitution(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");

            /// <summary>
            /// Class: Transient - (type: int[])
            /// </summary>
            public Templates_Constitution_DataStorage DataStorage => new(_p + ".dataStorage");
        }

        /// <summary>
        /// Four leaves built under the path that ControlCombatTarget.AttackSequenceId supplies.
        /// CallIndex is a byte, so the Field handle carries that narrower type.
        /// </summary>
        public readonly struct Templates_ControlCombatTarget_AttackSequenceId
        {
            private readonly string _p;
            public Templates_ControlCombatTarget_AttackSequenceId(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: ControlCombatTarget - (type: uint)
            /// </summary>
            public Field<uint> SequenceId => new("templates", _p + ".sequenceId");

            /// <summary>
            /// Class: ControlCombatTarget - (type: System.TimeSpan)
            /// </summary>
            public Field<System.TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");

            /// <summary>
            /// Class: ControlCombatTarget - (type: uint)
            /// </summary>
            public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");

            /// <summary>
            /// Class: ControlCombatTarget - (type: byte)
            /// </summary>
            public Field<byte> CallIndex => new("templates", _p + ".callIndex");
        }

        /// <summary>
        /// TargetId is a direct leaf, while the attack sequence data sits one level deeper. With
        /// path "t.ctl", the trigger time resolves to "t.ctl.attackSequenceId.triggerTime".
        /// </summary>
        public readonly struct Templates_ControlCombatTarget
        {
            private readonly string _p;
            public Templates_ControlCombatTarget(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: ControlCombatTarget - (type: uint)
            /// </summary>
            public Field<uint> TargetId => new("templates", _p + ".targetId");

            /// <summary>
            /// Returns a fresh wrapper on each read, which costs only one concatenation because the
            /// struct holds nothing but the string.
            /// </summary>
            public Templates_ControlCombatTarget_AttackSequenceId AttackSequenceId => new(_p + ".attackSequenceId");
        }

        /// <summary>
        /// One-leaf wrapper whose Id appends ".id" to the knowledge id path given by the operation
        /// struct below.
        /// </summary>
        public readonly struct Templates_CookingData_NextKnowledgeUnlockOperation_KnowledgeId
        {
            private readonly string _p;
            public Templates_CookingData_NextKnowledgeUnlockOperation_KnowledgeId(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> Id => new("templates", _p + ".id");
        }

        /// <summary>
        /// Operation group: a nested knowledge id plus Type and Value leaves. It has the same shape
        /// as the cooking operation struct further down but is a distinct type, so the two cannot
        /// be swapped in signatures.
        /// </summary>
        public readonly struct Templates_CookingData_NextKnowledgeUnlockOperation
        {
            private readonly string _p;
            public Templates_CookingData_NextKnowledgeUnlockOperation(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Nested id wrapper. For path "t.cookingData.nextKnowledgeUnlockOperation" its Id is
            /// "t.cookingData.nextKnowledgeUnlockOperation.knowledgeId.id".
            /// </summary>
            public Templates_CookingData_NextKnowledgeUnlockOperation_KnowledgeId KnowledgeId => new(_p + ".knowledgeId");

            /// <summary>
            /// Class: CookingData - (type: KnowledgeType)
            /// </summary>
            public Field<GameEnums.KnowledgeType> Type => new("templates", _p + ".type");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> Value => new("templates", _p + ".value");
        }

        /// <summary>
        /// Copy of the id wrapper above, kept as its own type for the cooking unlock operation; the
        /// paths differ only in their parent prefix.
        /// </summary>
        public readonly struct Templates_CookingData_CookingKnowledgeUnlockOperation_KnowledgeId
        {
            private readonly string _p;
            public Templates_CookingData_CookingKnowledgeUnlockOperation_KnowledgeId(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> Id => new("templates", _p + ".id");
        }

        /// <summary>
        /// Has the same members as the next-operation struct. The "cookingKnowledgeUnlockOperation"
        /// segment comes from CookingData, not from this struct.
        /// </summary>
        public readonly struct Templates_CookingData_CookingKnowledgeUnlockOperation
        {
            private readonly string _p;
            public Templates_CookingData_CookingKnowledgeUnlockOperation(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Hands its own prefix plus ".knowledgeId" to the id wrapper, which then appends
            /// ".id".
            /// </summary>
            public Templates_CookingData_CookingKnowledgeUnlockOperation_KnowledgeId KnowledgeId => new(_p + ".knowledgeId");

            /// <summary>
            /// Class: CookingData - (type: KnowledgeType)
            /// </summary>
            public Field<GameEnums.KnowledgeType> Type => new("templates", _p + ".type");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> Value => new("templates", _p + ".value");
        }

        /// <summary>
        /// Largest group here. It has seven uint leaves for ids, two nested operation wrappers, two
        /// uint energy leaves, and Mask and State as enum leaves. Every member appends to the same
        /// prefix, so "t.cookingData" gives "t.cookingData.requiredEnergy", "t.cookingData.state"
        /// and so on.
        /// </summary>
        public readonly struct Templates_CookingData
        {
            private readonly string _p;
            public Templates_CookingData(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> CookingHearthEntityId => new("templates", _p + ".cookingHearthEntityId");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> SkewerEntityId => new("templates", _p + ".skewerEntityId");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> BurnedFoodEntityId => new("templates", _p + ".burnedFoodEntityId");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> CookFoodEntityId => new("templates", _p + ".cookFoodEntityId");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> BaseItemId => new("templates", _p + ".baseItemId");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> CookingItemId => new("templates", _p + ".cookingItemId");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> NextCookingItemId => new("templates", _p + ".nextCookingItemId");

            /// <summary>
            /// The nested wrapper gets "….nextKnowledgeUnlockOperation"; its own Type and Value
            /// leaves add one more segment each.
            /// </summary>
            public Templates_CookingData_NextKnowledgeUnlockOperation NextKnowledgeUnlockOperation => new(_p + ".nextKnowledgeUnlockOperation");
            /// <summary>
            /// Mirrors the line above with a different segment and wrapper type; the two branches
            /// never share a path.
            /// </summary>
            public Templates_CookingData_CookingKnowledgeUnlockOperation CookingKnowledgeUnlockOperation => new(_p + ".cookingKnowledgeUnlockOperation");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> CookingEnergy => new("templates", _p + ".cookingEnergy");

            /// <summary>
            /// Class: CookingData - (type: uint)
            /// </summary>
            public Field<uint> RequiredEnergy => new("templates", _p + ".requiredEnergy");

            /// <summary>
            /// Class: CookingData - (type: CookingMask)
            /// </summary>
            public Field<GameEnums.CookingMask> Mask => new("templates", _p + ".mask");

            /// <summary>
            /// Class: CookingData - (type: CookingState)
            /// </summary>
            public Field<GameEnums.CookingState> State => new("templates", _p + ".state");
        }

        /// <summary>
        /// Two string leaves. For path "t.notifier", OnFoodBurned is "t.notifier.onFoodBurned"; no
        /// lookup happens until a caller uses the Field.
        /// </summary>
        public readonly struct Templates_CookingNotifier
        {
            private readonly string _p;
            public Templates_CookingNotifier(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CookingNotifier - (type: string)
            /// </summary>
            public Field<string> OnFoodStateChange => new("templates", _p + ".onFoodStateChange");

            /// <summary>
            /// Class: CookingNotifier - (type: string)
            /// </summary>
            public Field<string> OnFoodBurned => new("templates", _p + ".onFoodBurned");
        }

        /// <summary>
        /// One leaf typed with Actor_StateMask, the same enum used by
        /// Templates_CombatTargetActor.CombinedState, so both handles carry the same value type.
        /// </summary>
        public readonly struct Templates_CopyParentActorStates
        {
            private readonly string _p;
            public Templates_CopyParentActorStates(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CopyParentActorStates - (type: Actor_StateMask)
            /// </summary>
            public Field<GameEnums.Actor_StateMask> CopyStates => new("templates", _p + ".copyStates");
        }

        /// <summary>
        /// Single bool leaf appending ".keepSkillShotAttribute" to the wrapped path.
        /// </summary>
        public readonly struct Templates_CopyParentDamageSusceptibility
        {
            private readonly string _p;
            public Templates_CopyParentDamageSusceptibility(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CopyParentDamageSusceptibility - (type: bool)
            /// </summary>
            public Field<bool> KeepSkillShotAttribute => new("templates", _p + ".keepSkillShotAttribute");
        }

        /// <summary>
        /// A string leaf and a uint leaf. With path "t.crafting", WorkshopId becomes
        /// "t.crafting.workshopId".
        /// </summary>
        public readonly struct Templates_Crafting
        {
            private readonly string _p;
            public Templates_Crafting(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Crafting - (type: string)
            /// </summary>
            public Field<string> Workshop => new("templates", _p + ".workshop");

            /// <summary>
            /// Class: Crafting - (type: uint)
            /// </summary>
            public Field<uint> WorkshopId => new("templates", _p + ".workshopId");
        }

        /// <summary>
        /// Repeats Workshop and WorkshopId next to two other leaves. Because the wrapper types
        /// differ, a handle from Crafting and one from here differ in type, and their paths differ
        /// by prefix.
        /// </summary>
        public readonly struct Templates_CraftingInteraction
        {
            private readonly string _p;
            public Templates_CraftingInteraction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CraftingInteraction - (type: ulong)
            /// </summary>
            public Field<ulong> CraftingPropsInRange => new("templates", _p + ".craftingPropsInRange");

            /// <summary>
            /// Class: CraftingInteraction - (type: uint)
            /// </summary>
            public Field<uint> NextRecipeComfortRequirement => new("templates", _p + ".nextRecipeComfortRequirement");

            /// <summary>
            /// Class: CraftingInteraction - (type: string)
            /// </summary>
            public Field<string> Workshop => new("templates", _p + ".workshop");

            /// <summary>
            /// Class: CraftingInteraction - (type: uint)
            /// </summary>
            public Field<uint> WorkshopId => new("templates", _p + ".workshopId");
        }

        /// <summary>
        /// Single enum leaf of type CreateItemLootState under ".lootCreationState".
        /// </summary>
        public readonly struct Templates_CreateItemLoot
        {
            private readonly string _p;
            public Templates_CreateItemLoot(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CreateItemLoot - (type: CreateItemLootState)
            /// </summary>
            public Field<GameEnums.CreateItemLootState> LootCreationState => new("templates", _p + ".lootCreationState");
        }

        /// <summary>
        /// Float array wrapper with three accessors. The int indexer passes 0 to FieldPath.Element.
        /// The string indexer puts the caller's text between brackets as is. C# overload resolution
        /// picks the int form for an int argument and the string form for a string.
        /// </summary>
        public readonly struct Templates_CritChance_DataStorage
        {
            private readonly string _p;
            public Templates_CritChance_DataStorage(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Passes the constant 0 here; as elsewhere the index is forwarded without bounds
            /// checks.
            /// </summary>
            public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
            /// <summary>
            /// Produces "….dataStorage[*]", the same suffix the string indexer gives for selector
            /// "*".
            /// </summary>
            public Field<float> All => new("templates", _p + "[*]");
            /// <summary>
            /// Builds the bracket text directly: selector "fire" on path "t.crit.dataStorage" gives
            /// "t.crit.dataStorage[fire]". A null selector is concatenated as empty, giving
            /// "t.crit.dataStorage[]". Brackets or dots inside the selector are not escaped.
            /// </summary>
            public Field<float> this[string selector] => new("templates", _p + "[" + selector + "]");
        }

        /// <summary>
        /// Same five-member layout as Comfort but with a float array whose wrapper also accepts
        /// string selectors.
        /// </summary>
        public readonly struct Templates_CritChance
        {
            private readonly string _p;
            public Templates_CritChance(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");

            /// <summary>
            /// Class: Transient - (type: float[])
            /// </summary>
            public Templates_CritChance_DataStorage DataStorage => new(_p + ".dataStorage");
        }

        /// <summary>
        /// Float array wrapper with no string selector; its indexer passes 5 to FieldPath.Element.
        /// </summary>
        public readonly struct Templates_CritDamageMod_DataStorage
        {
            private readonly string _p;
            public Templates_CritDamageMod_DataStorage(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Forwards path, index and 5; only All bypasses the helper.
            /// </summary>
            public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 5));
            public Field<float> All => new("templates", _p + "[*]");
        }

        /// <summary>
        /// Five-member layout pointing at the float array wrapper above.
        /// </summary>
        public readonly struct Templates_CritDamageMod
        {
            private readonly string _p;
            public Templates_CritDamageMod(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");

            /// <summary>
            /// Class: Transient - (type: float[])
            /// </summary>
            public Templates_CritDamageMod_DataStorage DataStorage => new(_p + ".dataStorage");
        }

        /// <summary>
        /// Array wrapper with uint elements whose indexer passes 7, the only array here typed as
        /// uint.
        /// </summary>
        public readonly struct Templates_CspHackInventoryStockSelection_Versions
        {
            private readonly string _p;
            public Templates_CspHackInventoryStockSelection_Versions(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Element leaf typed uint; the index goes to FieldPath.Element unchanged, along with
            /// 7.
            /// </summary>
            public Field<uint> this[int index] => new("templates", FieldPath.Element(_p, index, 7));
            public Field<uint> All => new("templates", _p + "[*]");
        }

        /// <summary>
        /// Has a single member, the versions array, so every path through this struct ends in
        /// "….versions" followed by an index or "[*]".
        /// </summary>
        public readonly struct Templates_CspHackInventoryStockSelection
        {
            private readonly string _p;
            public Templates_CspHackInventoryStockSelection(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CspHackInventoryStockSelection - (type: uint[])
            /// </summary>
            public Templates_CspHackInventoryStockSelection_Versions Versions => new(_p + ".versions");
        }

        /// <summary>
        /// Three position leaves typed long, unlike the float leaves of Orientation and Scale
        /// below. For path "t.currentTransform.transform.position", X is
        /// "t.currentTransform.transform.position.x".
        /// </summary>
        public readonly struct Templates_CurrentTransform_Transform_Position
        {
            private readonly string _p;
            public Templates_CurrentTransform_Transform_Position(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CurrentTransform - (type: long)
            /// </summary>
            public Field<long> X => new("templates", _p + ".x");

            /// <summary>
            /// Class: CurrentTransform - (type: long)
            /// </summary>
            public Field<long> Y => new("templates", _p + ".y");

            /// <summary>
            /// Class: CurrentTransform - (type: long)
            /// </summary>
            public Field<long> Z => new("templates", _p + ".z");
        }

        /// <summary>
        /// Four float leaves, with W added to X, Y and Z; each appends one letter segment.
        /// </summary>
        public readonly struct Templates_CurrentTransform_Transform_Orientation
        {
            private readonly string _p;
            public Templates_CurrentTransform_Transform_Orientation(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CurrentTransform - (type: float)
            /// </summary>
            public Field<float> X => new("templates", _p + ".x");

            /// <summary>
            /// Class: CurrentTransform - (type: float)
            /// </summary>
            public Field<float> Y => new("templates", _p + ".y");

            /// <summary>
            /// Class: CurrentTransform - (type: float)
            /// </summary>
            public Field<float> Z => new("templates", _p + ".z");

            /// <summary>
            /// Class: CurrentTransform - (type: float)
            /// </summary>
            public Field<float> W => new("templates", _p + ".w");
        }

        /// <summary>
        /// Three float leaves with the same X, Y and Z segment names as Position but float instead
        /// of long.
        /// </summary>
        public readonly struct Templates_CurrentTransform_Transform_Scale
        {
            private readonly string _p;
            public Templates_CurrentTransform_Transform_Scale(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CurrentTransform - (type: float)
            /// </summary>
            public Field<float> X => new("templates", _p + ".x");

            /// <summary>
            /// Class: CurrentTransform - (type: float)
            /// </summary>
            public Field<float> Y => new("templates", _p + ".y");

            /// <summary>
            /// Class: CurrentTransform - (type: float)
            /// </summary>
            public Field<float> Z => new("templates", _p + ".z");
        }

        /// <summary>
        /// Groups the three wrappers; the segment names ".position", ".orientation" and ".scale"
        /// are fixed here, not in the child structs.
        /// </summary>
        public readonly struct Templates_CurrentTransform_Transform
        {
            private readonly string _p;
            public Templates_CurrentTransform_Transform(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Creates the child from this prefix, so the full chain is currentTransform,
            /// transform, position and then one axis letter.
            /// </summary>
            public Templates_CurrentTransform_Transform_Position Position => new(_p + ".position");
            public Templates_CurrentTransform_Transform_Orientation Orientation => new(_p + ".orientation");
            public Templates_CurrentTransform_Transform_Scale Scale => new(_p + ".scale");
        }

        /// <summary>
        /// Top of a three-level chain. Leaves sit only at the bottom, so c.Transform.Orientation.W
        /// is the shortest way to reach a Field.
        /// </summary>
        public readonly struct Templates_CurrentTransform
        {
            private readonly string _p;
            public Templates_CurrentTransform(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Adds ".transform", so every leaf under this struct has "transform" twice removed
            /// from its parent segment.
            /// </summary>
            public Templates_CurrentTransform_Transform Transform => new(_p + ".transform");
        }

        /// <summary>
        /// Single ulong leaf appending ".stringId".
        /// </summary>
        public readonly struct Templates_CustomPlayerString
        {
            private readonly string _p;
            public Templates_CustomPlayerString(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: CustomPlayerString - (type: ulong)
            /// </summary>
            public Field<ulong> StringId => new("templates", _p + ".stringId");
        }

        /// <summary>
        /// Float array wrapper whose indexer passes 4; the backstab, merciless and skill shot
        /// wrappers below use the same constant.
        /// </summary>
        public readonly struct Templates_DamageMod_DataStorage
        {
            private readonly string _p;
            public Templates_DamageMod_DataStorage(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Forwards path, index and 4; the float element type is fixed by the return type.
            /// </summary>
            public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
            public Field<float> All => new("templates", _p + "[*]");
        }

        /// <summary>
        /// Five-member layout over the float array wrapper above.
        /// </summary>
        public readonly struct Templates_DamageMod
        {
            private readonly string _p;
            public Templates_DamageMod(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");

            /// <summary>
            /// Class: Transient - (type: float[])
            /// </summary>
            public Templates_DamageMod_DataStorage DataStorage => new(_p + ".dataStorage");
        }

        /// <summary>
        /// Same accessors as the crit chance wrapper: constant 0, All, and a raw string selector.
        /// </summary>
        public readonly struct Templates_DamageModAgainst_DataStorage
        {
            private readonly string _p;
            public Templates_DamageModAgainst_DataStorage(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Passes 0 like the crit chance indexer; the selector form below skips
            /// FieldPath.Element.
            /// </summary>
            public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
            public Field<float> All => new("templates", _p + "[*]");
            /// <summary>
            /// Selector "beast" on "t.dmgAgainst.dataStorage" gives
            /// "t.dmgAgainst.dataStorage[beast]"; the text is copied unchanged.
            /// </summary>
            public Field<float> this[string selector] => new("templates", _p + "[" + selector + "]");
        }

        /// <summary>
        /// Five-member layout pointing at the selector-capable wrapper above.
        /// </summary>
        public readonly struct Templates_DamageModAgainst
        {
            private readonly string _p;
            public Templates_DamageModAgainst(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");

            /// <summary>
            /// Class: Transient - (type: float[])
            /// </summary>
            public Templates_DamageModAgainst_DataStorage DataStorage => new(_p + ".dataStorage");
        }

        /// <summary>
        /// Float array wrapper with constant 4 and no selector form.
        /// </summary>
        public readonly struct Templates_DamageModBackstab_DataStorage
        {
            private readonly string _p;
            public Templates_DamageModBackstab_DataStorage(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Forwards path, index and 4 unchanged.
            /// </summary>
            public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
            public Field<float> All => new("templates", _p + "[*]");
        }

        /// <summary>
        /// Same five-member layout, nested over the backstab array wrapper.
        /// </summary>
        public readonly struct Templates_DamageModBackstab
        {
            private readonly string _p;
            public Templates_DamageModBackstab(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");

            /// <summary>
            /// Class: Transient - (type: float[])
            /// </summary>
            public Templates_DamageModBackstab_DataStorage DataStorage => new(_p + ".dataStorage");
        }

        /// <summary>
        /// Float array wrapper with constant 4, matching the damage mod wrapper.
        /// </summary>
        public readonly struct Templates_DamageModMerciless_DataStorage
        {
            private readonly string _p;
            public Templates_DamageModMerciless_DataStorage(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Forwards path, index and 4; no range check.
            /// </summary>
            public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
            public Field<float> All => new("templates", _p + "[*]");
        }

        /// <summary>
        /// Same five-member layout over the merciless array wrapper.
        /// </summary>
        public readonly struct Templates_DamageModMerciless
        {
            private readonly string _p;
            public Templates_DamageModMerciless(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");

            /// <summary>
            /// Class: Transient - (type: float[])
            /// </summary>
            public Templates_DamageModMerciless_DataStorage DataStorage => new(_p + ".dataStorage");
        }

        /// <summary>
        /// Float array wrapper with constant 4, like the other damage mod arrays.
        /// </summary>
        public readonly struct Templates_DamageModSkillShot_DataStorage
        {
            private readonly string _p;
            public Templates_DamageModSkillShot_DataStorage(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;
            /// <summary>
            /// Forwards path, index and 4 unchanged.
            /// </summary>
            public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
            public Field<float> All => new("templates", _p + "[*]");
        }

        public readonly partial struct Templates_DamageModSkillShot
        {
            /// <summary>
            /// Stored prefix for the four scalar leaves below; it is also the only state.
            /// </summary>
            private readonly string _p;
            /// <summary>
            /// Stores the path unchecked, as every other constructor here does.
            /// </summary>
            public Templates_DamageModSkillShot(string path) => _p = path;
            /// <summary>
            /// Raw stored path; null for default(Templates_DamageModSkillShot).
            /// </summary>
            public string Path => _p;
            /// <summary>
            /// Same string as Path, so string interpolation prints the path.
            /// </summary>
            public override string ToString() => _p;

            /// <summary>
            /// Class: Transient - (type: uint)
            /// </summary>
            public Field<uint> RootId => new("templates", _p + ".rootId");

            /// <summary>
            /// Class: Transient - (type: ushort)
            /// </summary>
            public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");

            /// <summary>
            /// Class: Transient - (type: AttributeFlagsMask)
            /// </summary>
            public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");

            /// <summary>
            /// Class: Transient - (type: byte)
            /// </summary>
            public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        }
    }
}
