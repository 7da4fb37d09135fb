/*
 * Builds path strings that address values in the "templates" data, as a tree of small read-only
 * structs that each hold one path prefix. Each node keeps its prefix in _p. On every property
 * access it makes a child node or a leaf Field<T> by appending a segment such as ".rootId" to that
 * prefix. Nothing is cached, so each access builds a new string. Leaf properties pass the fixed
 * name "templates" and the finished path to Field<T>, whose type argument is the value type
 * expected at that path. Callers start from a root node and chain properties: for example, a
 * Templates_Armor built with "x" reaches "x.dataStorage[*]" through DataStorage.All.
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_AnimationGraphSlotComponent
    {
        /// <summary>
        /// Both members return node structs rather than leaves, so their own properties append
        /// further segments. For a prefix "s", Origin starts from "s.origin" and LocalSlots from
        /// "s.localSlots".
        /// </summary>
        public Templates_AnimationGraphSlotComponent_Origin Origin => new(_p + ".origin");
        public Templates_AnimationGraphSlotComponent_LocalSlots LocalSlots => new(_p + ".localSlots");
    }
    /// <summary>
    /// A node with one string leaf. Built with path "t", its Model property addresses "t.model" in
    /// the templates data.
    /// </summary>
    public readonly struct Templates_ArachnophobiaModelToggle
    {
        /// <summary>
        /// The whole state of a node is this full path prefix, set once by the constructor and
        /// never changed because the struct is readonly. A default-constructed node leaves it null.
        /// C# concatenation treats null as an empty string, so
        /// default(Templates_ArachnophobiaModelToggle).Model addresses ".model", while Path and
        /// ToString return null.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// Stores the given path as is, with no validation. A null or malformed path therefore
        /// flows unchanged into every path derived from this node.
        /// </summary>
        public Templates_ArachnophobiaModelToggle(string path) { _p = path; }
        public string Path => _p;
        /// <summary>
        /// Returns the raw prefix, so interpolating a node into a string shows exactly the path its
        /// children extend.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// The leaf's type argument states the value type expected at that path. Here it is string;
        /// other leaves use bool, float, uint, enums, TimeSpan or Guid.
        /// </summary>
        public Field<string> Model => new("templates", _p + ".model");
    }
    public readonly struct Templates_AreaLootOverride
    {
        private readonly string _p;
        public Templates_AreaLootOverride(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A single bool leaf. Built with "t", Exclude addresses "t.exclude".
        /// </summary>
        public Field<bool> Exclude => new("templates", _p + ".exclude");
    }
    /// <summary>
    /// An array-like node. It has no named children, only element access by position and a wildcard
    /// for all elements, both typed Field&lt;float&gt;.
    /// </summary>
    public readonly struct Templates_Armor_DataStorage
    {
        private readonly string _p;
        public Templates_Armor_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Builds the element path through FieldPath.Element from the prefix, the index and a
        /// constant. The constant differs between storage nodes: 5 here, and 0, 1, 8 and 4 in the
        /// others. This struct does no range check, so any int, negative or past the end, is passed
        /// on to FieldPath.Element.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 5));
        /// <summary>
        /// Appends the literal "[*]" so one path covers every element, with the same element type
        /// as the indexer. A prefix "a.dataStorage" becomes "a.dataStorage[*]". Unlike the indexer,
        /// it does not go through FieldPath.Element.
        /// </summary>
        public Field<float> All => new("templates", _p + "[*]");
    }
    /// <summary>
    /// Shares its member layout with ArmorPoints, Block, BodyHeat and BodyHeatMaxMod: four header
    /// leaves (rootId, storageOffset, flags, storageCount) plus a DataStorage node. Between those
    /// structs only the DataStorage element type and its indexer constant change.
    /// </summary>
    public readonly struct Templates_Armor
    {
        private readonly string _p;
        public Templates_Armor(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        /// <summary>
        /// The flags leaf is typed with the GameEnums.AttributeFlagsMask enum rather than a raw
        /// integer, so readers of this path get the enum type.
        /// </summary>
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        /// <summary>
        /// Returns a node, not a Field, so the caller must go on to an indexer or All to reach an
        /// addressable value. For prefix "a" the node's prefix is "a.dataStorage".
        /// </summary>
        public Templates_Armor_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    public readonly struct Templates_ArmorPoints_DataStorage
    {
        private readonly string _p;
        public Templates_ArmorPoints_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same pattern as the other storage indexers, with uint elements and a constant of 0
        /// passed to FieldPath.Element.
        /// </summary>
        public Field<uint> this[int index] => new("templates", FieldPath.Element(_p, index, 0));
        public Field<uint> All => new("templates", _p + "[*]");
        /// <summary>
        /// Places the selector verbatim inside brackets without going through FieldPath.Element.
        /// Selector "2" on prefix "p" gives "p[2]", and selector "*" gives the same string as All.
        /// A null selector concatenates as empty, giving "p[]".
        /// </summary>
        public Field<uint> this[string selector] => new("templates", _p + "[" + selector + "]");
    }
    /// <summary>
    /// Same header-plus-storage layout as Templates_Armor, but its DataStorage node is the only one
    /// here that also accepts a string selector.
    /// </summary>
    public readonly struct Templates_ArmorPoints
    {
        private readonly string _p;
        public Templates_ArmorPoints(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_ArmorPoints_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    /// <summary>
    /// A flat node of eight leaves, none nested. Built with "t", SearchLength addresses
    /// "t.searchLength".
    /// </summary>
    public readonly struct Templates_AttachToSurface
    {
        private readonly string _p;
        public Templates_AttachToSurface(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.DetachAction> DetachAction => new("templates", _p + ".detachAction");
        /// <summary>
        /// Shares its enum type with DetachAction but uses its own path segment, so the two values
        /// are addressed separately.
        /// </summary>
        public Field<GameEnums.DetachAction> DetachActionInBase => new("templates", _p + ".detachActionInBase");
        public Field<GameEnums.AttachmentDirection> AttachDirection => new("templates", _p + ".attachDirection");
        public Field<float> SearchLength => new("templates", _p + ".searchLength");
        /// <summary>
        /// The leaf is typed with GameEnums.ColliderMask, so a value at this path is read as that
        /// enum and not as a number.
        /// </summary>
        public Field<GameEnums.ColliderMask> ColliderMask => new("templates", _p + ".colliderMask");
        public Field<float> YOffset => new("templates", _p + ".yOffset");
        public Field<bool> SpawnFalling => new("templates", _p + ".spawnFalling");
        public Field<bool> CheckMovementColliderState => new("templates", _p + ".checkMovementColliderState");
    }
    /// <summary>
    /// A three-component float vector node. Prefix "o" yields "o.x", "o.y" and "o.z".
    /// </summary>
    public readonly struct Templates_AudioComponent_Offset_LocalOffset
    {
        private readonly string _p;
        public Templates_AudioComponent_Offset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_AudioComponent_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_AudioComponent_Offset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// Unlike the two offset vectors beside it, this node has a fourth component, W, so its paths
    /// run ".x" through ".w".
    /// </summary>
    public readonly struct Templates_AudioComponent_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_AudioComponent_Offset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }
    /// <summary>
    /// Groups three vector nodes under one prefix. From "a.offset", LocalOffset.X addresses
    /// "a.offset.localOffset.x".
    /// </summary>
    public readonly struct Templates_AudioComponent_Offset
    {
        private readonly string _p;
        public Templates_AudioComponent_Offset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_AudioComponent_Offset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_AudioComponent_Offset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_AudioComponent_Offset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }
    /// <summary>
    /// Mixes leaves with one nested node. All values except Offset are direct leaves, and Offset
    /// must be followed down two levels to reach a float.
    /// </summary>
    public readonly struct Templates_AudioComponent
    {
        private readonly string _p;
        public Templates_AudioComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FxHandle => new("templates", _p + ".fxHandle");
        public Field<GameEnums.ToggleModifier> ToggleModifier => new("templates", _p + ".toggleModifier");
        public Field<GameEnums.AttachmentSlot> Slot => new("templates", _p + ".slot");
        /// <summary>
        /// Returns the Offset node so deeper paths chain on. For a component built with "a",
        /// Offset.OrientationOffset.W gives "a.offset.orientationOffset.w".
        /// </summary>
        public Templates_AudioComponent_Offset Offset => new(_p + ".offset");
        public Field<bool> StopOnDestroy => new("templates", _p + ".stopOnDestroy");
        public Field<bool> Attach => new("templates", _p + ".attach");
        public Field<GameEnums.EntityReferenceType> AttachedToEntity => new("templates", _p + ".attachedToEntity");
        public Field<bool> AttachToParent => new("templates", _p + ".attachToParent");
    }
    /// <summary>
    /// Repeats the AudioComponent offset nodes under separate type names. Paths built from each
    /// tree therefore have distinct C# types even where the segment names match.
    /// </summary>
    public readonly struct Templates_AudioComponentVolatile_Offset_LocalOffset
    {
        private readonly string _p;
        public Templates_AudioComponentVolatile_Offset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_AudioComponentVolatile_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_AudioComponentVolatile_Offset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_AudioComponentVolatile_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_AudioComponentVolatile_Offset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }
    public readonly struct Templates_AudioComponentVolatile_Offset
    {
        private readonly string _p;
        public Templates_AudioComponentVolatile_Offset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_AudioComponentVolatile_Offset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_AudioComponentVolatile_Offset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_AudioComponentVolatile_Offset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }
    /// <summary>
    /// Has every member of Templates_AudioComponent with the same segment names, plus one extra
    /// string leaf.
    /// </summary>
    public readonly struct Templates_AudioComponentVolatile
    {
        private readonly string _p;
        public Templates_AudioComponentVolatile(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> FxHandle => new("templates", _p + ".fxHandle");
        public Field<GameEnums.ToggleModifier> ToggleModifier => new("templates", _p + ".toggleModifier");
        public Field<GameEnums.AttachmentSlot> Slot => new("templates", _p + ".slot");
        public Templates_AudioComponentVolatile_Offset Offset => new(_p + ".offset");
        public Field<bool> StopOnDestroy => new("templates", _p + ".stopOnDestroy");
        public Field<bool> Attach => new("templates", _p + ".attach");
        public Field<GameEnums.EntityReferenceType> AttachedToEntity => new("templates", _p + ".attachedToEntity");
        public Field<bool> AttachToParent => new("templates", _p + ".attachToParent");
        /// <summary>
        /// This leaf is the only member with no counterpart in Templates_AudioComponent.
        /// </summary>
        public Field<string> LastSoundContainer => new("templates", _p + ".lastSoundContainer");
    }
    public readonly struct Templates_AudioResourceComponent
    {
        private readonly string _p;
        public Templates_AudioResourceComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> SoundContainer => new("templates", _p + ".soundContainer");
    }
    public readonly struct Templates_BabyAnimal
    {
        private readonly string _p;
        public Templates_BabyAnimal(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A TimeSpan-typed leaf. GrowTime and GrowUpTimer are separate paths of the same type.
        /// </summary>
        public Field<System.TimeSpan> GrowTime => new("templates", _p + ".growTime");
        public Field<string> GrownUpEntity => new("templates", _p + ".grownUpEntity");
        public Field<System.TimeSpan> GrowUpTimer => new("templates", _p + ".growUpTimer");
        public Field<bool> CanGrowUp => new("templates", _p + ".canGrowUp");
    }
    public readonly struct Templates_BaseIdComponent_BuildZoneSize
    {
        private readonly string _p;
        public Templates_BaseIdComponent_BuildZoneSize(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_BaseIdComponent
    {
        private readonly string _p;
        public Templates_BaseIdComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A Guid-typed leaf. Built with "b", BaseId addresses "b.baseId", and BuildZoneSize
        /// continues to "b.buildZoneSize".
        /// </summary>
        public Field<System.Guid> BaseId => new("templates", _p + ".baseId");
        public Templates_BaseIdComponent_BuildZoneSize BuildZoneSize => new(_p + ".buildZoneSize");
        public Field<System.TimeSpan> EndOfTimeout => new("templates", _p + ".endOfTimeout");
        public Field<bool> WasAbandoned => new("templates", _p + ".wasAbandoned");
    }
    public readonly struct Templates_BipedFeetIKComponent
    {
        private readonly string _p;
        public Templates_BipedFeetIKComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> BipedAnimationNodeId => new("templates", _p + ".bipedAnimationNodeId");
    }
    public readonly struct Templates_Block_DataStorage
    {
        private readonly string _p;
        public Templates_Block_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<int> this[int index] => new("templates", FieldPath.Element(_p, index, 1));
        public Field<int> All => new("templates", _p + "[*]");
    }
    public readonly struct Templates_Block
    {
        private readonly string _p;
        public Templates_Block(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_Block_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    /// <summary>
    /// A vector node whose components are uint, unlike the float offset vectors above.
    /// </summary>
    public readonly struct Templates_BlockWater_VoxelPosition
    {
        private readonly string _p;
        public Templates_BlockWater_VoxelPosition(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> X => new("templates", _p + ".x");
        public Field<uint> Y => new("templates", _p + ".y");
        public Field<uint> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_BlockWater_Size
    {
        private readonly string _p;
        public Templates_BlockWater_Size(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> X => new("templates", _p + ".x");
        public Field<uint> Y => new("templates", _p + ".y");
        public Field<uint> Z => new("templates", _p + ".z");
    }
    /// <summary>
    /// Of the four vector nodes under BlockWater, only this one uses float components. Size,
    /// VoxelPosition and CustomColliderSize use uint.
    /// </summary>
    public readonly struct Templates_BlockWater_CustomColliderOffset
    {
        private readonly string _p;
        public Templates_BlockWater_CustomColliderOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_BlockWater_CustomColliderSize
    {
        private readonly string _p;
        public Templates_BlockWater_CustomColliderSize(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> X => new("templates", _p + ".x");
        public Field<uint> Y => new("templates", _p + ".y");
        public Field<uint> Z => new("templates", _p + ".z");
    }
    public readonly struct Templates_BlockWater
    {
        private readonly string _p;
        public Templates_BlockWater(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Four vector children hang from this node. From "w", VoxelPosition.X addresses
        /// "w.voxelPosition.x" and CustomColliderSize.Z addresses "w.customColliderSize.z".
        /// </summary>
        public Templates_BlockWater_VoxelPosition VoxelPosition => new(_p + ".voxelPosition");
        public Templates_BlockWater_Size Size => new(_p + ".size");
        public Templates_BlockWater_CustomColliderOffset CustomColliderOffset => new(_p + ".customColliderOffset");
        public Templates_BlockWater_CustomColliderSize CustomColliderSize => new(_p + ".customColliderSize");
        public Field<bool> IsRegisteredOnServer => new("templates", _p + ".isRegisteredOnServer");
        public Field<bool> IsActive => new("templates", _p + ".isActive");
        public Field<bool> DrainWaterAbove => new("templates", _p + ".drainWaterAbove");
        public Field<bool> IsDoor => new("templates", _p + ".isDoor");
        public Field<bool> IsEnabled => new("templates", _p + ".isEnabled");
    }
    public readonly struct Templates_BodyHeat_DataStorage
    {
        private readonly string _p;
        public Templates_BodyHeat_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Element paths here pass 8 as the constant to FieldPath.Element, with uint elements.
        /// </summary>
        public Field<uint> this[int index] => new("templates", FieldPath.Element(_p, index, 8));
        public Field<uint> All => new("templates", _p + "[*]");
    }
    public readonly struct Templates_BodyHeat
    {
        private readonly string _p;
        public Templates_BodyHeat(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_BodyHeat_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    public readonly struct Templates_BodyHeatDepletion
    {
        private readonly string _p;
        public Templates_BodyHeatDepletion(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A single float leaf. Prefix "d" gives "d.accumulatedValue".
        /// </summary>
        public Field<float> AccumulatedValue => new("templates", _p + ".accumulatedValue");
    }
    public readonly struct Templates_BodyHeatMaxMod_DataStorage
    {
        private readonly string _p;
        public Templates_BodyHeatMaxMod_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Element paths here pass 4 as the constant to FieldPath.Element, with float elements.
        /// </summary>
        public Field<float> this[int index] => new("templates", FieldPath.Element(_p, index, 4));
        public Field<float> All => new("templates", _p + "[*]");
    }
    public readonly struct Templates_BodyHeatMaxMod
    {
        private readonly string _p;
        public Templates_BodyHeatMaxMod(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new("templates", _p + ".rootId");
        public Field<ushort> StorageOffset => new("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new("templates", _p + ".flags");
        public Field<byte> StorageCount => new("templates", _p + ".storageCount");
        public Templates_BodyHeatMaxMod_DataStorage DataStorage => new(_p + ".dataStorage");
    }
    public readonly struct Templates_BodyHeatRecharge
    {
        private readonly string _p;
        public Templates_BodyHeatRecharge(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Mixes three leaf types: a TimeSpan, a float and an int, each under its own segment.
        /// </summary>
        public Field<System.TimeSpan> LastNegativeChange => new("templates", _p + ".lastNegativeChange");
        public Field<float> AccumulatedValue => new("templates", _p + ".accumulatedValue");
        public Field<int> LastValue => new("templates", _p + ".lastValue");
    }
    public readonly struct Templates_BossDisplay
    {
        private readonly string _p;
        public Templates_BossDisplay(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RangeQueryId => new("templates", _p + ".rangeQueryId");
        public Field<uint> BossEntityId => new("templates", _p + ".bossEntityId");
        public Field<bool> DisplayHealthBar => new("templates", _p + ".displayHealthBar");
        public Field<bool> IsEngagedWithPlayer => new("templates", _p + ".isEngagedWithPlayer");
        /// <summary>
        /// DisplayName here is typed uint, while the same segment name under
        /// Templates_BossHealthBar is typed string. The type comes from the struct that builds the
        /// path, not from the segment name.
        /// </summary>
        public Field<uint> DisplayName => new("templates", _p + ".displayName");
    }
    public readonly struct Templates_BossHealthBar
    {
        private readonly string _p;
        public Templates_BossHealthBar(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> DisplayName => new("templates", _p + ".displayName");
        public Field<float> MaxPlayerDistance => new("templates", _p + ".maxPlayerDistance");
    }
    public readonly struct Templates_BossMusicTag
    {
        private readonly string _p;
        public Templates_BossMusicTag(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> BossMusic => new("templates", _p + ".bossMusic");
    }
    /// <summary>
    /// An element node for the FoodBuffs list. Each element exposes three leaves under whatever
    /// element path it is given.
    /// </summary>
    public readonly struct Templates_BuffContainer_FoodBuffs_Element
    {
        private readonly string _p;
        public Templates_BuffContainer_FoodBuffs_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> BuffEntityId => new("templates", _p + ".buffEntityId");
        public Field<uint> TypeId => new("templates", _p + ".typeId");
        public Field<bool> Cleansed => new("templates", _p + ".cleansed");
    }
    public readonly struct Templates_BuffContainer_FoodBuffs
    {
        private readonly string _p;
        public Templates_BuffContainer_FoodBuffs(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Returns an element node rather than a Field. The element path comes from
        /// FieldPath.Element with constant 4, and leaves are then appended. For prefix "p",
        /// this[2].TypeId appends ".typeId" to the result of FieldPath.Element(p, 2, 4).
        /// </summary>
        public Templates_BuffContainer_FoodBuffs_Element this[int index] => new(FieldPath.Element(_p, index, 4));
        /// <summary>
        /// Wraps "[*]" in an element node, so All.BuffEntityId on prefix "p" gives
        /// "p[*].buffEntityId", addressing that field in every element.
        /// </summary>
        public Templates_BuffContainer_FoodBuffs_Element All => new(_p + "[*]");
    }
    /// <summary>
    /// Same three leaves as the FoodBuffs element, kept as a separate type tied to the GenericBuffs
    /// list.
    /// </summary>
    public readonly struct Templates_BuffContainer_GenericBuffs_Element
    {
        private readonly string _p;
        public Templates_BuffContainer_GenericBuffs_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> BuffEntityId => new("templates", _p + ".buffEntityId");
        public Field<uint> TypeId => new("templates", _p + ".typeId");
        public Field<bool> Cleansed => new("templates", _p + ".cleansed");
    }
    public readonly partial struct Templates_BuffContainer_GenericBuffs
    {
        /// <summary>
        /// Holds the list prefix in the same way as the other nodes. Built with "g", Path and
        /// ToString both return "g".
        /// </summary>
        private readonly string _p;
        public Templates_BuffContainer_GenericBuffs(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
    }
}
