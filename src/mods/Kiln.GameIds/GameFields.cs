/*
 * Builds typed path handles into structured game data. Each readonly struct holds one dotted path
 * string. Its properties append one more segment and return either another handle for a nested
 * object or a Field<T> or ReadOnlyField<T> tagged with the group string "items", "loot" or
 * "perks". Chaining properties walks down the data shape one level per access; for example, new
 * Items_DamageSetup("root").Distribution.Healing ends at "root.distribution.healing". Nothing is
 * cached or checked: every access builds a fresh string and value. Array-like handles also offer
 * indexing by position, by a raw selector or by "[*]".
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Items_DamageSetup_Distribution
    {
        /// <summary>
        /// Each leaf is this handle's path plus a camelCase segment. The first six are float fields
        /// and the last four are uint fields, so a caller must pick the matching Field type
        /// argument, which these properties fix per segment.
        /// </summary>
        public Field<float> MagicalFireDamage => new("items", _p + ".magicalFireDamage");
        public Field<float> MagicalIceDamage => new("items", _p + ".magicalIceDamage");
        public Field<float> MagicalFogDamage => new("items", _p + ".magicalFogDamage");
        public Field<float> MagicalLightningDamage => new("items", _p + ".magicalLightningDamage");
        public Field<float> Healing => new("items", _p + ".healing");
        public Field<float> PoisonDamage => new("items", _p + ".poisonDamage");
        public Field<uint> WoodDamage => new("items", _p + ".woodDamage");
        public Field<uint> StoneDamage => new("items", _p + ".stoneDamage");
        public Field<uint> MetalDamage => new("items", _p + ".metalDamage");
        public Field<uint> ExplosionDamage => new("items", _p + ".explosionDamage");
    }

    /// <summary>
    /// Handle for a damage setup object. IsSet sits beside SpeedMod, DmgMod and Distribution rather
    /// than inside the distribution, so from root the flag is at root.isSet, not
    /// root.distribution.isSet.
    /// </summary>
    public readonly struct Items_DamageSetup
    {
        /// <summary>
        /// Path and ToString both return the stored string unchanged, so either can be used when a
        /// handle is logged or built into text.
        /// </summary>
        public string Path => _p;
        /// <summary>
        /// Set only by the constructor. A default-constructed handle leaves it null, and C# string
        /// concatenation treats null as empty, so default(Items_DamageSetup).SpeedMod points at
        /// ".speedMod" with no root segment.
        /// </summary>
        private readonly string _p;
        public Items_DamageSetup(string path) => _p = path;
        public override string ToString() => _p;
        public Field<float> SpeedMod => new("items", _p + ".speedMod");
        public Field<float> DmgMod => new("items", _p + ".dmgMod");
        /// <summary>
        /// Returns a handle rather than a field, so its leaves add a further segment. From root,
        /// DmgMod gives root.dmgMod while Distribution.Healing gives root.distribution.healing.
        /// </summary>
        public Items_DamageSetup_Distribution Distribution => new(_p + ".distribution");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    /// <summary>
    /// Distribution handle for armor. All nine leaves are float, unlike the damage distribution,
    /// which mixes float and uint leaves. It is a separate type from the damage distribution, so
    /// the two cannot be swapped by mistake.
    /// </summary>
    public readonly struct Items_ArmorSetup_Distribution
    {
        public string Path => _p;
        private readonly string _p;
        public Items_ArmorSetup_Distribution(string path) => _p = path;
        public override string ToString() => _p;
        public Field<float> Physical => new("items", _p + ".physical");
        public Field<float> Blunt => new("items", _p + ".blunt");
        public Field<float> Pierce => new("items", _p + ".pierce");
        public Field<float> Cut => new("items", _p + ".cut");
        public Field<float> Magical => new("items", _p + ".magical");
        public Field<float> Fire => new("items", _p + ".fire");
        public Field<float> Ice => new("items", _p + ".ice");
        public Field<float> Fog => new("items", _p + ".fog");
        public Field<float> Lightning => new("items", _p + ".lightning");
    }

    /// <summary>
    /// Armor setup carries only the distribution handle and its own isSet flag, at
    /// root.distribution and root.isSet.
    /// </summary>
    public readonly struct Items_ArmorSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_ArmorSetup(string path) => _p = path;
        public override string ToString() => _p;
        public Items_ArmorSetup_Distribution Distribution => new(_p + ".distribution");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    public readonly struct Items_FuelSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_FuelSetup(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// The only TimeSpan-typed leaf in this set. The handle supplies just the path
        /// root.burnTime and does no value conversion itself.
        /// </summary>
        public Field<System.TimeSpan> BurnTime => new("items", _p + ".burnTime");
        public Field<uint> EnergyOutput => new("items", _p + ".energyOutput");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    public readonly struct Items_BlockSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_BlockSetup(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// A float quality value and the isSet flag, both direct children of the block setup path.
        /// </summary>
        public Field<float> Quality => new("items", _p + ".quality");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    public readonly struct Items_ScaledCostSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_ScaledCostSetup(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// The stamina modifier is a float leaf beside the usual isSet flag.
        /// </summary>
        public Field<float> StaminaMod => new("items", _p + ".staminaMod");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    /// <summary>
    /// Wraps the commerce link's id object, so its numeric value sits one level deeper:
    /// root.id.value rather than root.id.
    /// </summary>
    public readonly struct Items_CommerceLink_Id
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CommerceLink_Id(string path) => _p = path;
        public override string ToString() => _p;
        public Field<uint> Value => new("items", _p + ".value");
    }

    /// <summary>
    /// Commerce link: a product string, an id object reached through Items_CommerceLink_Id, and an
    /// isSet flag.
    /// </summary>
    public readonly struct Items_CommerceLink
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CommerceLink(string path) => _p = path;
        public override string ToString() => _p;
        public Field<string> Product => new("items", _p + ".product");
        /// <summary>
        /// Returns the id handle, so reading the number takes one more step: new
        /// Items_CommerceLink("root").Id.Value gives root.id.value.
        /// </summary>
        public Items_CommerceLink_Id Id => new(_p + ".id");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    /// <summary>
    /// Same shape as the commerce link id but a distinct type, so a redeem-link id handle cannot be
    /// passed where a plain link id is expected.
    /// </summary>
    public readonly struct Items_CommerceRedeemLink_Id
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CommerceRedeemLink_Id(string path) => _p = path;
        public override string ToString() => _p;
        public Field<uint> Value => new("items", _p + ".value");
    }

    /// <summary>
    /// Mirrors Items_CommerceLink segment for segment (product, id, isSet) under a different type.
    /// </summary>
    public readonly struct Items_CommerceRedeemLink
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CommerceRedeemLink(string path) => _p = path;
        public override string ToString() => _p;
        public Field<string> Product => new("items", _p + ".product");
        public Items_CommerceRedeemLink_Id Id => new(_p + ".id");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    public readonly struct Items_PermissionSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_PermissionSetup(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// Typed as the GameEnums.PlayerPermissionsMask enum rather than a raw number. The handle
        /// itself only builds root.permissions.
        /// </summary>
        public Field<GameEnums.PlayerPermissionsMask> Permissions => new("items", _p + ".permissions");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    public readonly struct Items_ItemColorCombinationSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_ItemColorCombinationSetup(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// Three uint colour leaves, color0 to color2, plus isSet, all direct children of the setup
        /// path.
        /// </summary>
        public Field<uint> Color0 => new("items", _p + ".color0");
        public Field<uint> Color1 => new("items", _p + ".color1");
        public Field<uint> Color2 => new("items", _p + ".color2");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    /// <summary>
    /// Local offset with three float components. The world offset below has the same shape but is a
    /// separate type, so the two cannot be mixed up.
    /// </summary>
    public readonly struct Items_CollectionInfo_OverrideModelOffset_LocalOffset
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CollectionInfo_OverrideModelOffset_LocalOffset(string path) => _p = path;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    public readonly struct Items_CollectionInfo_OverrideModelOffset_WorldOffset
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CollectionInfo_OverrideModelOffset_WorldOffset(string path) => _p = path;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    /// <summary>
    /// Unlike the local and world offsets, this handle exposes a fourth component, w, so it has
    /// four float leaves: x, y, z and w.
    /// </summary>
    public readonly struct Items_CollectionInfo_OverrideModelOffset_OrientationOffset
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CollectionInfo_OverrideModelOffset_OrientationOffset(string path) => _p = path;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
        public Field<float> W => new("items", _p + ".w");
    }

    /// <summary>
    /// Groups the three offset handles. new
    /// Items_CollectionInfo_OverrideModelOffset("root").OrientationOffset.W gives
    /// root.orientationOffset.w.
    /// </summary>
    public readonly struct Items_CollectionInfo_OverrideModelOffset
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CollectionInfo_OverrideModelOffset(string path) => _p = path;
        public override string ToString() => _p;
        public Items_CollectionInfo_OverrideModelOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Items_CollectionInfo_OverrideModelOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Items_CollectionInfo_OverrideModelOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// Array handle over uint category entries. Unlike the element-based arrays further down, its
    /// indexers return leaf fields directly rather than element handles.
    /// </summary>
    public readonly struct Items_CollectionInfo_Categories
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CollectionInfo_Categories(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// Uses the bare path with no suffix, so the whole array is addressed as one JsonNode
        /// field.
        /// </summary>
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("items", _p);
        /// <summary>
        /// Positional access passes the path and index to FieldPath.Element. The two forms below
        /// instead concatenate brackets directly.
        /// </summary>
        public Field<uint> this[int index] => new("items", FieldPath.Element(_p, index));
        /// <summary>
        /// Appends the literal "[*]", giving one field path that stands for every element at once.
        /// </summary>
        public Field<uint> All => new("items", _p + "[*]");
        /// <summary>
        /// The selector is placed between brackets exactly as given. Selector "0" yields
        /// root.categories[0], and an empty selector yields root.categories[].
        /// </summary>
        public Field<uint> this[string selector] => new("items", _p + "[" + selector + "]");
    }

    public readonly struct Items_CollectionInfo
    {
        public string Path => _p;
        private readonly string _p;
        public Items_CollectionInfo(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// This flag is named isOverrideModelSet rather than isSet and sits beside overrideModel,
        /// not inside the offset object.
        /// </summary>
        public Field<bool> IsOverrideModelSet => new("items", _p + ".isOverrideModelSet");
        public Field<string> OverrideModel => new("items", _p + ".overrideModel");
        public Items_CollectionInfo_OverrideModelOffset OverrideModelOffset => new(_p + ".overrideModelOffset");
        public Items_CollectionInfo_Categories Categories => new(_p + ".categories");
    }

    public readonly struct Items_ComfortSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_ComfortSetup(string path) => _p = path;
        public override string ToString() => _p;
        public Field<uint> ComfortAmount => new("items", _p + ".comfortAmount");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    public readonly struct Items_MaterialInteraction_Config
    {
        public string Path => _p;
        private readonly string _p;
        public Items_MaterialInteraction_Config(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// The config holds both a materialRef string and a numeric materialId, plus the
        /// surface-hit flag and two spawn strings, all as direct children of root.config.
        /// </summary>
        public Field<string> MaterialRef => new("items", _p + ".materialRef");
        public Field<uint> MaterialId => new("items", _p + ".materialId");
        public Field<bool> DestroyOnSurfaceHit => new("items", _p + ".destroyOnSurfaceHit");
        public Field<string> SpawnOnSurfaceHit => new("items", _p + ".spawnOnSurfaceHit");
        public Field<string> SpawnOnInMaterialHit => new("items", _p + ".spawnOnInMaterialHit");
    }

    public readonly struct Items_MaterialInteraction
    {
        public string Path => _p;
        private readonly string _p;
        public Items_MaterialInteraction(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// The config is one level below the interaction, so from root the material id is at
        /// root.config.materialId while the flag is at root.isSet.
        /// </summary>
        public Items_MaterialInteraction_Config Config => new(_p + ".config");
        public Field<bool> IsSet => new("items", _p + ".isSet");
    }

    public readonly struct Items_GrowthInfo
    {
        public string Path => _p;
        private readonly string _p;
        public Items_GrowthInfo(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// Uses hasGrowthInfo instead of isSet as its presence flag, next to two float bounds for
        /// the submerged requirement.
        /// </summary>
        public Field<bool> HasGrowthInfo => new("items", _p + ".hasGrowthInfo");
        public Field<float> SubmergedRequirementMin => new("items", _p + ".submergedRequirementMin");
        public Field<float> SubmergedRequirementMax => new("items", _p + ".submergedRequirementMax");
    }

    public readonly struct Items_FishableItemSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_FishableItemSetup(string path) => _p = path;
        public override string ToString() => _p;
        public Field<bool> IsSet => new("items", _p + ".isSet");
        /// <summary>
        /// The minigame entity is a string leaf beside the isSet flag.
        /// </summary>
        public Field<string> MinigameEntity => new("items", _p + ".minigameEntity");
    }

    public readonly struct Items_BaitItemSetup_FishBooster_Element
    {
        public string Path => _p;
        private readonly string _p;
        public Items_BaitItemSetup_FishBooster_Element(string path) => _p = path;
        public override string ToString() => _p;
        /// <summary>
        /// Property name and segment differ here: Item_2 maps to ".item". The segment cannot be
        /// derived from the property name alone.
        /// </summary>
        public Field<uint> Item_2 => new("items", _p + ".item");
        public Field<float> WeightFactor => new("items", _p + ".weightFactor");
    }

    /// <summary>
    /// Array handle whose indexers return element handles rather than fields. new
    /// Items_BaitItemSetup("root").FishBooster[1].WeightFactor continues one segment past the
    /// element path built for index 1.
    /// </summary>
    public readonly struct Items_BaitItemSetup_FishBooster
    {
        public string Path => _p;
        private readonly string _p;
        public Items_BaitItemSetup_FishBooster(string path) => _p = path;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("items", _p);
        public Items_BaitItemSetup_FishBooster_Element this[int index] => new(FieldPath.Element(_p, index));
        /// <summary>
        /// All yields an element handle on root.fishBooster[*], so element leaves can be appended
        /// to the wildcard path, e.g. root.fishBooster[*].weightFactor.
        /// </summary>
        public Items_BaitItemSetup_FishBooster_Element All => new(_p + "[*]");
        public Items_BaitItemSetup_FishBooster_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    public readonly struct Items_BaitItemSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_BaitItemSetup(string path) => _p = path;
        public override string ToString() => _p;
        public Field<bool> IsSet => new("items", _p + ".isSet");
        /// <summary>
        /// A trash loot table string and a fish booster array hang off the bait setup beside its
        /// isSet flag.
        /// </summary>
        public Field<string> TrashLootTable => new("items", _p + ".trashLootTable");
        public Items_BaitItemSetup_FishBooster FishBooster => new(_p + ".fishBooster");
    }

    public readonly struct Items_FishingRodItemSetup
    {
        public string Path => _p;
        private readonly string _p;
        public Items_FishingRodItemSetup(string path) => _p = path;
        public override string ToString() => _p;
        public Field<bool> IsSet => new("items", _p + ".isSet");
        /// <summary>
        /// Two float weight factors beside isSet, all direct children of the rod setup path.
        /// </summary>
        public Field<float> ShoeWeightFactor => new("items", _p + ".shoeWeightFactor");
        public Field<float> TrashWeightFactor => new("items", _p + ".trashWeightFactor");
    }

    /// <summary>
    /// Label entry: tagId, weight and groupIndex use Field, while guid is exposed through
    /// ReadOnlyField, unlike its siblings. GroupIndex is typed byte.
    /// </summary>
    public readonly struct Loot_LabelGroups_Labels_Element
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_Labels_Element(string path) => _p = path;
        public override string ToString() => _p;
        public Field<uint> TagId => new("loot", _p + ".tagId");
        public Field<float> Weight => new("loot", _p + ".weight");
        public Field<byte> GroupIndex => new("loot", _p + ".groupIndex");
        public ReadOnlyField<System.Guid> Guid => new("loot", _p + ".guid");
    }

    /// <summary>
    /// Top-level labels array of label element handles. Self addresses the whole array as one
    /// JsonNode.
    /// </summary>
    public readonly struct Loot_LabelGroups_Labels
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_Labels(string path) => _p = path;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("loot", _p);
        public Loot_LabelGroups_Labels_Element this[int index] => new(FieldPath.Element(_p, index));
        public Loot_LabelGroups_Labels_Element All => new(_p + "[*]");
        public Loot_LabelGroups_Labels_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Same four leaves as the top-level label element, repeated as its own type for labels inside
    /// the first level of child groups.
    /// </summary>
    public readonly struct Loot_LabelGroups_ChildGroups_Element_Labels_Element
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_ChildGroups_Element_Labels_Element(string path) => _p = path;
        public override string ToString() => _p;
        public Field<uint> TagId => new("loot", _p + ".tagId");
        public Field<float> Weight => new("loot", _p + ".weight");
        public Field<byte> GroupIndex => new("loot", _p + ".groupIndex");
        public ReadOnlyField<System.Guid> Guid => new("loot", _p + ".guid");
    }

    /// <summary>
    /// Labels array for a first-level child group, still returning typed element handles.
    /// </summary>
    public readonly struct Loot_LabelGroups_ChildGroups_Element_Labels
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_ChildGroups_Element_Labels(string path) => _p = path;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("loot", _p);
        public Loot_LabelGroups_ChildGroups_Element_Labels_Element this[int index] => new(FieldPath.Element(_p, index));
        public Loot_LabelGroups_ChildGroups_Element_Labels_Element All => new(_p + "[*]");
        public Loot_LabelGroups_ChildGroups_Element_Labels_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// At the second child-group depth, labels are no longer typed. Each indexer returns a JsonNode
    /// field, so individual leaves such as weight must be read out of that node.
    /// </summary>
    public readonly struct Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element_Labels
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element_Labels(string path) => _p = path;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("loot", _p);
        public Field<System.Text.Json.Nodes.JsonNode> this[int index] => new("loot", FieldPath.Element(_p, index));
        public Field<System.Text.Json.Nodes.JsonNode> All => new("loot", _p + "[*]");
        public Field<System.Text.Json.Nodes.JsonNode> this[string selector] => new("loot", _p + "[" + selector + "]");
    }

    /// <summary>
    /// The third level of child groups is likewise reachable only as JsonNode fields. Any deeper
    /// nesting must be handled through those nodes.
    /// </summary>
    public readonly struct Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element_ChildGroups
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element_ChildGroups(string path) => _p = path;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("loot", _p);
        public Field<System.Text.Json.Nodes.JsonNode> this[int index] => new("loot", FieldPath.Element(_p, index));
        public Field<System.Text.Json.Nodes.JsonNode> All => new("loot", _p + "[*]");
        public Field<System.Text.Json.Nodes.JsonNode> this[string selector] => new("loot", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Second-depth child group element. Both of its members return the JsonNode-only handles
    /// above.
    /// </summary>
    public readonly struct Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element(string path) => _p = path;
        public override string ToString() => _p;
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element_Labels Labels => new(_p + ".labels");
        /// <summary>
        /// new Loot_LabelGroups("root").ChildGroups[0].ChildGroups[1].ChildGroups gives a path with
        /// three childGroups segments and is the deepest typed handle.
        /// </summary>
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element_ChildGroups ChildGroups => new(_p + ".childGroups");
    }

    /// <summary>
    /// Array of second-depth child group elements. Its indexers still return element handles, so
    /// Labels and ChildGroups can be chained after an index.
    /// </summary>
    public readonly struct Loot_LabelGroups_ChildGroups_Element_ChildGroups
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups(string path) => _p = path;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("loot", _p);
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element this[int index] => new(FieldPath.Element(_p, index));
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element All => new(_p + "[*]");
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// First-depth child group element, holding typed labels and a typed array of nested child
    /// groups.
    /// </summary>
    public readonly struct Loot_LabelGroups_ChildGroups_Element
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_ChildGroups_Element(string path) => _p = path;
        public override string ToString() => _p;
        public Loot_LabelGroups_ChildGroups_Element_Labels Labels => new(_p + ".labels");
        public Loot_LabelGroups_ChildGroups_Element_ChildGroups ChildGroups => new(_p + ".childGroups");
    }

    /// <summary>
    /// Top-level child groups array. Each indexer form yields a first-depth element handle.
    /// </summary>
    public readonly struct Loot_LabelGroups_ChildGroups
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups_ChildGroups(string path) => _p = path;
        public override string ToString() => _p;
        public Field<System.Text.Json.Nodes.JsonNode> Self => new("loot", _p);
        public Loot_LabelGroups_ChildGroups_Element this[int index] => new(FieldPath.Element(_p, index));
        public Loot_LabelGroups_ChildGroups_Element All => new(_p + "[*]");
        public Loot_LabelGroups_ChildGroups_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Root of the loot label tree. From root, labels live at root.labels and nested groups at
    /// root.childGroups.
    /// </summary>
    public readonly struct Loot_LabelGroups
    {
        public string Path => _p;
        private readonly string _p;
        public Loot_LabelGroups(string path) => _p = path;
        public override string ToString() => _p;
        public Loot_LabelGroups_Labels Labels => new(_p + ".labels");
        public Loot_LabelGroups_ChildGroups ChildGroups => new(_p + ".childGroups");
    }

    /// <summary>
    /// Scaling data for a perk UI value, in the "perks" group. Function and SourceEntityType are
    /// typed as GameEnums enums, ScaleFactor as float and ScalingInputValue as string.
    /// </summary>
    public readonly struct Perks_UiValues_Element_ScaleData
    {
        public string Path => _p;
        private readonly string _p;
        public Perks_UiValues_Element_ScaleData(string path) => _p = path;
        public override string ToString() => _p;
        public Field<float> ScaleFactor => new("perks", _p + ".scaleFactor");
        public Field<GameEnums.ScaledImpactValue> Function => new("perks", _p + ".function");
        public Field<GameEnums.ScaledValueSourceEntity> SourceEntityType => new("perks", _p + ".sourceEntityType");
        public Field<string> ScalingInputValue => new("perks", _p + ".scalingInputValue");
    }

    public readonly partial struct Perks_UiValues_Element
    {
        /// <summary>
        /// Like the other handles, the element stores its path once through the constructor, and
        /// Path returns it unchanged.
        /// </summary>
        public string Path => _p;
        private readonly string _p;
        public Perks_UiValues_Element(string path) => _p = path;
    }
}
