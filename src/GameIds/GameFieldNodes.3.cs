/*
 * Builds typed addresses into the "templates" data as dotted path strings; nothing here reads or
 * writes the data itself. Each readonly struct holds one path prefix in _p. A property either
 * returns a nested node struct, built by appending "." and a camelCase segment, or returns a
 * Field<T> (once a ReadOnlyField<T>) that pairs the literal "templates" with the full path.
 * Callers build a root struct from a path string and chain properties down, so new
 * Templates_SlotSelection("s").Equipment.Ring0.EntityId carries the path
 * "s.equipment.ring0.entityId". Array nodes add an int indexer that delegates to
 * FieldPath.Element, plus an All property that appends "[*]"; System is imported for the TimeSpan
 * leaves.
 */
using System;
using Kiln.Content;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    // SlotAttachment
    public readonly partial struct Templates_SlotAttachment_Offset
    {
        /// <summary>
        /// Builds the child node from this struct's prefix by plain concatenation and keeps no
        /// state. A prefix of "a.offset" gives "a.offset.orientationOffset".
        /// </summary>
        public Templates_SlotAttachment_Offset_OrientationOffset OrientationOffset => new Templates_SlotAttachment_Offset_OrientationOffset(_p + ".orientationOffset");
    }

    /// <summary>
    /// A slot attachment node with one nested child (Offset) and four leaf fields. Each path is the
    /// constructor argument plus one fixed segment.
    /// </summary>
    public readonly struct Templates_SlotAttachment
    {
        /// <summary>
        /// _p is the struct's only state. A default-constructed instance leaves it null, and C#
        /// concatenation treats null as empty. Offset then yields ".offset", while Path and
        /// ToString return null.
        /// </summary>
        private readonly string _p;
        /// <summary>
        /// The path is stored exactly as given, with no check for null, empty or trailing dots. A
        /// caller passing "t." would get "t..offset" from Offset.
        /// </summary>
        public Templates_SlotAttachment(string path) { _p = path; }
        public string Path => _p;
        /// <summary>
        /// Returning the raw path lets a node be used directly in string formatting or
        /// interpolation, where it shows its full address.
        /// </summary>
        public override string ToString() => _p;
        /// <summary>
        /// A new struct and a new concatenated string are produced on every access; nothing is
        /// cached between reads.
        /// </summary>
        public Templates_SlotAttachment_Offset Offset => new Templates_SlotAttachment_Offset(_p + ".offset");
        /// <summary>
        /// The stored path is set by the segment strings, not the C# property names. Renaming
        /// AttachmentTarget leaves the address unchanged, but editing "attachmentTarget" points the
        /// field at a different key.
        /// </summary>
        public Field<GameEnums.AttachmentTarget> AttachmentTarget => new Field<GameEnums.AttachmentTarget>("templates", _p + ".attachmentTarget");
        public Field<GameEnums.AttachmentSlot> AttachmentSlot => new Field<GameEnums.AttachmentSlot>("templates", _p + ".attachmentSlot");
        public Field<bool> IgnoreOrientation => new Field<bool>("templates", _p + ".ignoreOrientation");
        /// <summary>
        /// Every leaf in the file passes the same literal "templates" as its first argument; only
        /// the second argument, the path, varies.
        /// </summary>
        public Field<uint> AttachedToEntityId => new Field<uint>("templates", _p + ".attachedToEntityId");
    }

    // SlotSelection
    public readonly struct Templates_SlotSelection_Equipment_VanityHead
    {
        /// <summary>
        /// This entityId/slotIndex pair recurs unchanged in all twenty equipment slot structs, this
        /// one included, and in Templates_SlotSelection_ActionItem_SlotId. They differ only by type
        /// name, so any change to this shape has to be repeated in each of them.
        /// </summary>
        private readonly string _p;
        public Templates_SlotSelection_Equipment_VanityHead(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        /// <summary>
        /// SlotIndex is typed byte, so the C# type alone limits the values it carries to 0 through
        /// 255.
        /// </summary>
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_VanityUpperBody
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_VanityUpperBody(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A full path here comes from two appends. The parent Equipment node adds
        /// ".vanityUpperBody" and this property adds ".entityId", giving for example
        /// "e.vanityUpperBody.entityId".
        /// </summary>
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_VanityArms
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_VanityArms(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_VanityLowerBody
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_VanityLowerBody(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_VanityFeet
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_VanityFeet(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// The Armour structs are member-for-member the same as the Vanity structs above them. Only the
    /// segment the parent appends, such as ".armourHead" versus ".vanityHead", makes their paths
    /// differ.
    /// </summary>
    public readonly struct Templates_SlotSelection_Equipment_ArmourHead
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_ArmourHead(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_ArmourUpperBody
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_ArmourUpperBody(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_ArmourArms
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_ArmourArms(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_ArmourLowerBody
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_ArmourLowerBody(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_ArmourFeet
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_ArmourFeet(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Ring0 and Ring1 have identical members. Only the parent's segment, ".ring0" or ".ring1",
    /// tells their addresses apart.
    /// </summary>
    public readonly struct Templates_SlotSelection_Equipment_Ring0
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_Ring0(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_Ring1
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_Ring1(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_RangedWeapon
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_RangedWeapon(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_Shield
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_Shield(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_Arrow
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_Arrow(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_Spell
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_Spell(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// FishingBait, HookShot, Glider and Backpack follow the same two-leaf pattern as every other
    /// slot node in this group.
    /// </summary>
    public readonly struct Templates_SlotSelection_Equipment_FishingBait
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_FishingBait(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_HookShot
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_HookShot(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_Glider
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_Glider(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_Equipment_Backpack
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment_Backpack(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Groups the twenty slot nodes, and each property pairs one slot struct with one segment.
    /// Adding a slot means adding a new struct and a new line here. A segment typed differently
    /// from the stored key would address a different path without any error from these accessors.
    /// </summary>
    public readonly struct Templates_SlotSelection_Equipment
    {
        private readonly string _p;
        public Templates_SlotSelection_Equipment(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Each property here costs one concatenation per access. Holding the returned node in a
        /// local avoids rebuilding the prefix when several of its leaves are needed.
        /// </summary>
        public Templates_SlotSelection_Equipment_VanityHead VanityHead => new Templates_SlotSelection_Equipment_VanityHead(_p + ".vanityHead");
        public Templates_SlotSelection_Equipment_VanityUpperBody VanityUpperBody => new Templates_SlotSelection_Equipment_VanityUpperBody(_p + ".vanityUpperBody");
        public Templates_SlotSelection_Equipment_VanityArms VanityArms => new Templates_SlotSelection_Equipment_VanityArms(_p + ".vanityArms");
        public Templates_SlotSelection_Equipment_VanityLowerBody VanityLowerBody => new Templates_SlotSelection_Equipment_VanityLowerBody(_p + ".vanityLowerBody");
        public Templates_SlotSelection_Equipment_VanityFeet VanityFeet => new Templates_SlotSelection_Equipment_VanityFeet(_p + ".vanityFeet");
        public Templates_SlotSelection_Equipment_ArmourHead ArmourHead => new Templates_SlotSelection_Equipment_ArmourHead(_p + ".armourHead");
        public Templates_SlotSelection_Equipment_ArmourUpperBody ArmourUpperBody => new Templates_SlotSelection_Equipment_ArmourUpperBody(_p + ".armourUpperBody");
        public Templates_SlotSelection_Equipment_ArmourArms ArmourArms => new Templates_SlotSelection_Equipment_ArmourArms(_p + ".armourArms");
        public Templates_SlotSelection_Equipment_ArmourLowerBody ArmourLowerBody => new Templates_SlotSelection_Equipment_ArmourLowerBody(_p + ".armourLowerBody");
        public Templates_SlotSelection_Equipment_ArmourFeet ArmourFeet => new Templates_SlotSelection_Equipment_ArmourFeet(_p + ".armourFeet");
        /// <summary>
        /// Example: with _p equal to "root.equipment", Ring0.SlotIndex carries the path
        /// "root.equipment.ring0.slotIndex".
        /// </summary>
        public Templates_SlotSelection_Equipment_Ring0 Ring0 => new Templates_SlotSelection_Equipment_Ring0(_p + ".ring0");
        public Templates_SlotSelection_Equipment_Ring1 Ring1 => new Templates_SlotSelection_Equipment_Ring1(_p + ".ring1");
        public Templates_SlotSelection_Equipment_RangedWeapon RangedWeapon => new Templates_SlotSelection_Equipment_RangedWeapon(_p + ".rangedWeapon");
        public Templates_SlotSelection_Equipment_Shield Shield => new Templates_SlotSelection_Equipment_Shield(_p + ".shield");
        public Templates_SlotSelection_Equipment_Arrow Arrow => new Templates_SlotSelection_Equipment_Arrow(_p + ".arrow");
        public Templates_SlotSelection_Equipment_Spell Spell => new Templates_SlotSelection_Equipment_Spell(_p + ".spell");
        public Templates_SlotSelection_Equipment_FishingBait FishingBait => new Templates_SlotSelection_Equipment_FishingBait(_p + ".fishingBait");
        public Templates_SlotSelection_Equipment_HookShot HookShot => new Templates_SlotSelection_Equipment_HookShot(_p + ".hookShot");
        public Templates_SlotSelection_Equipment_Glider Glider => new Templates_SlotSelection_Equipment_Glider(_p + ".glider");
        public Templates_SlotSelection_Equipment_Backpack Backpack => new Templates_SlotSelection_Equipment_Backpack(_p + ".backpack");
    }

    /// <summary>
    /// An array node that has no named children, only per-element access by index and one
    /// whole-array address.
    /// </summary>
    public readonly struct Templates_SlotSelection_ActionbarEntityIds
    {
        private readonly string _p;
        public Templates_SlotSelection_ActionbarEntityIds(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The element path comes from FieldPath.Element, given the prefix, the index and the
        /// constant 2. This struct checks nothing, so a negative or very large index reaches that
        /// method unchanged.
        /// </summary>
        public Field<uint> this[int index] => new Field<uint>("templates", FieldPath.Element(_p, index, 2));
        /// <summary>
        /// All appends the literal "[*]" without going through FieldPath.Element. A prefix of
        /// "root.actionbarEntityIds" gives "root.actionbarEntityIds[*]".
        /// </summary>
        public Field<uint> All => new Field<uint>("templates", _p + "[*]");
    }

    public readonly struct Templates_SlotSelection_ActionItem_SlotId
    {
        private readonly string _p;
        public Templates_SlotSelection_ActionItem_SlotId(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
    }

    public readonly struct Templates_SlotSelection_ActionItem
    {
        private readonly string _p;
        public Templates_SlotSelection_ActionItem(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// SlotId reuses the entityId/slotIndex shape of the equipment slot nodes under its own
        /// type. A path through it reads, for example, "s.actionItem.slotId.entityId".
        /// </summary>
        public Templates_SlotSelection_ActionItem_SlotId SlotId => new Templates_SlotSelection_ActionItem_SlotId(_p + ".slotId");
        /// <summary>
        /// ItemId is the only leaf in this file built as ReadOnlyField rather than Field. Its
        /// siblings Pide and StateMask stay Field&lt;T&gt;.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
        public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
        /// <summary>
        /// The mask enum's type comes only from this type argument; the path string itself holds no
        /// type information.
        /// </summary>
        public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
    }

    public readonly struct Templates_SlotSelection_MaterialSelection
    {
        private readonly string _p;
        public Templates_SlotSelection_MaterialSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The four material leaves are flat uint ids with distinct segments, and none of them
        /// nests further.
        /// </summary>
        public Field<uint> TerrainMaterialItemId => new Field<uint>("templates", _p + ".terrainMaterialItemId");
        public Field<uint> BlueprintMaterialDefaultItemId => new Field<uint>("templates", _p + ".blueprintMaterialDefaultItemId");
        public Field<uint> BlueprintMaterialRoofItemId => new Field<uint>("templates", _p + ".blueprintMaterialRoofItemId");
        public Field<uint> OvergrowthMaterialItemId => new Field<uint>("templates", _p + ".overgrowthMaterialItemId");
    }

    /// <summary>
    /// Top of the SlotSelection tree, with four nested nodes (Equipment, ActionbarEntityIds,
    /// ActionItem, MaterialSelection) and three enum or byte leaves. Every deeper SlotSelection
    /// path starts from the prefix held here.
    /// </summary>
    public readonly struct Templates_SlotSelection
    {
        private readonly string _p;
        public Templates_SlotSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_SlotSelection_Equipment Equipment => new Templates_SlotSelection_Equipment(_p + ".equipment");
        public Templates_SlotSelection_ActionbarEntityIds ActionbarEntityIds => new Templates_SlotSelection_ActionbarEntityIds(_p + ".actionbarEntityIds");
        public Templates_SlotSelection_ActionItem ActionItem => new Templates_SlotSelection_ActionItem(_p + ".actionItem");
        /// <summary>
        /// The three leaves on this node take their types from GameEnums or byte, and each type is
        /// stated only by the Field's type argument.
        /// </summary>
        public Field<GameEnums.ImpactEquipmentMask> DisabledEquipment => new Field<GameEnums.ImpactEquipmentMask>("templates", _p + ".disabledEquipment");
        /// <summary>
        /// ActionbarSlotSelection is a plain byte leaf. Nothing here ties its value to an element
        /// index of ActionbarEntityIds.
        /// </summary>
        public Field<byte> ActionbarSlotSelection => new Field<byte>("templates", _p + ".actionbarSlotSelection");
        public Field<GameEnums.CspItemIsBrokenMask> CspItemIsBrokenHelper => new Field<GameEnums.CspItemIsBrokenMask>("templates", _p + ".cspItemIsBrokenHelper");
        public Templates_SlotSelection_MaterialSelection MaterialSelection => new Templates_SlotSelection_MaterialSelection(_p + ".materialSelection");
    }

    // SnappingBoxLocal
    public readonly struct Templates_SnappingBoxLocal_LocalBox_Min
    {
        /// <summary>
        /// Min and Max have identical x/y/z float leaves, and only the parent segment, ".min" or
        /// ".max", separates them. For example, "b.localBox.max.z".
        /// </summary>
        private readonly string _p;
        public Templates_SnappingBoxLocal_LocalBox_Min(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    public readonly struct Templates_SnappingBoxLocal_LocalBox_Max
    {
        private readonly string _p;
        public Templates_SnappingBoxLocal_LocalBox_Max(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    /// <summary>
    /// Links the two corner nodes under one box; these accessors do not check that Min is below
    /// Max.
    /// </summary>
    public readonly struct Templates_SnappingBoxLocal_LocalBox
    {
        private readonly string _p;
        public Templates_SnappingBoxLocal_LocalBox(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_SnappingBoxLocal_LocalBox_Min Min => new Templates_SnappingBoxLocal_LocalBox_Min(_p + ".min");
        public Templates_SnappingBoxLocal_LocalBox_Max Max => new Templates_SnappingBoxLocal_LocalBox_Max(_p + ".max");
    }

    /// <summary>
    /// Its only member beyond Path and ToString is LocalBox. Any box coordinate path is therefore
    /// the prefix plus ".localBox", then ".min" or ".max", then an axis.
    /// </summary>
    public readonly struct Templates_SnappingBoxLocal
    {
        private readonly string _p;
        public Templates_SnappingBoxLocal(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_SnappingBoxLocal_LocalBox LocalBox => new Templates_SnappingBoxLocal_LocalBox(_p + ".localBox");
    }

    // SnowDisplacementComponent
    public readonly struct Templates_SnowDisplacementComponent_LocalOffset
    {
        /// <summary>
        /// Same x/y/z float shape as the box corners, but declared as its own type. Changes to one
        /// do not carry over to the others.
        /// </summary>
        private readonly string _p;
        public Templates_SnowDisplacementComponent_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    public readonly struct Templates_SnowDisplacementComponent
    {
        private readonly string _p;
        public Templates_SnowDisplacementComponent(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// BodyHandle is a uint leaf beside a nested offset node and three float leaves; all five
        /// hang directly off the same prefix.
        /// </summary>
        public Field<uint> BodyHandle => new Field<uint>("templates", _p + ".bodyHandle");
        public Templates_SnowDisplacementComponent_LocalOffset LocalOffset => new Templates_SnowDisplacementComponent_LocalOffset(_p + ".localOffset");
        /// <summary>
        /// MinRadius and MaxRadius are independent float leaves. These accessors enforce no
        /// ordering or range between them.
        /// </summary>
        public Field<float> MinRadius => new Field<float>("templates", _p + ".minRadius");
        public Field<float> MaxRadius => new Field<float>("templates", _p + ".maxRadius");
        public Field<float> HeightNoiseScale => new Field<float>("templates", _p + ".heightNoiseScale");
    }

    // SongSelection
    public readonly struct Templates_SongSelection
    {
        /// <summary>
        /// A single-leaf node. new Templates_SongSelection("p").SelectedSongId carries the path
        /// "p.selectedSongId".
        /// </summary>
        private readonly string _p;
        public Templates_SongSelection(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SelectedSongId => new Field<uint>("templates", _p + ".selectedSongId");
    }

    // SongState
    public readonly struct Templates_SongState
    {
        private readonly string _p;
        public Templates_SongState(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// JoinTime and SongStartTime are typed System.TimeSpan, which is a duration type rather
        /// than a calendar date and time.
        /// </summary>
        public Field<TimeSpan> JoinTime => new Field<TimeSpan>("templates", _p + ".joinTime");
        public Field<TimeSpan> SongStartTime => new Field<TimeSpan>("templates", _p + ".songStartTime");
        public Field<uint> SongId => new Field<uint>("templates", _p + ".songId");
        /// <summary>
        /// SongClusterId is a ushort, unlike SongId, which is a uint. The two ids therefore have
        /// different value ranges through their C# types.
        /// </summary>
        public Field<ushort> SongClusterId => new Field<ushort>("templates", _p + ".songClusterId");
    }

    // SpawnEntityOnDestroy
    public readonly struct Templates_SpawnEntityOnDestroy
    {
        private readonly string _p;
        public Templates_SpawnEntityOnDestroy(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// SpawnEntity is the only string-typed leaf in this file. All the others are numeric,
        /// bool, TimeSpan or enum.
        /// </summary>
        public Field<string> SpawnEntity => new Field<string>("templates", _p + ".spawnEntity");
        public Field<bool> KeepDespawnLink => new Field<bool>("templates", _p + ".keepDespawnLink");
        /// <summary>
        /// Triggered appears in this node and in Templates_SpawnFuelOnDestroy with the same
        /// segment. The parent prefix passed to each constructor is what keeps the two paths apart.
        /// </summary>
        public Field<bool> Triggered => new Field<bool>("templates", _p + ".triggered");
    }

    // SpawnFuelOnDestroy
    public readonly struct Templates_SpawnFuelOnDestroy
    {
        private readonly string _p;
        public Templates_SpawnFuelOnDestroy(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The only leaf of its node, so the full path is just the constructor argument plus
        /// ".triggered".
        /// </summary>
        public Field<bool> Triggered => new Field<bool>("templates", _p + ".triggered");
    }

    // SpawnLimit
    public readonly struct Templates_SpawnLimit
    {
        private readonly string _p;
        public Templates_SpawnLimit(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The leaf type is an enum from GameEnums; the path itself is just the prefix plus
        /// ".spawnLimitPool".
        /// </summary>
        public Field<GameEnums.SpawnLimitPool> SpawnLimitPool => new Field<GameEnums.SpawnLimitPool>("templates", _p + ".spawnLimitPool");
    }

    // SpawnTime
    public readonly struct Templates_SpawnTime
    {
        private readonly string _p;
        public Templates_SpawnTime(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The property name differs from the struct name, as C# requires of a member, though both
        /// end in SpawnTime. new Templates_SpawnTime("t").SpawnTime carries "t.spawnTime".
        /// </summary>
        public Field<TimeSpan> SpawnTime => new Field<TimeSpan>("templates", _p + ".spawnTime");
    }

    // SpecialAbility
    public readonly struct Templates_SpecialAbility_DataStorage
    {
        /// <summary>
        /// Same array shape as ActionbarEntityIds, but the elements are typed int rather than uint,
        /// so negative values fit.
        /// </summary>
        private readonly string _p;
        public Templates_SpecialAbility_DataStorage(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Uses the same FieldPath.Element call with constant 2 as the other indexer, so both
        /// arrays build their element paths the same way. Again no bounds check happens here.
        /// </summary>
        public Field<int> this[int index] => new Field<int>("templates", FieldPath.Element(_p, index, 2));
        /// <summary>
        /// Appends "[*]" directly, so a prefix of "a.dataStorage" gives "a.dataStorage[*]".
        /// </summary>
        public Field<int> All => new Field<int>("templates", _p + "[*]");
    }

    public readonly struct Templates_SpecialAbility
    {
        private readonly string _p;
        public Templates_SpecialAbility(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> RootId => new Field<uint>("templates", _p + ".rootId");
        /// <summary>
        /// StorageOffset (ushort) and StorageCount (byte) are plain leaves. These accessors do not
        /// relate them to DataStorage indexes or check them against each other.
        /// </summary>
        public Field<ushort> StorageOffset => new Field<ushort>("templates", _p + ".storageOffset");
        public Field<GameEnums.AttributeFlagsMask> Flags => new Field<GameEnums.AttributeFlagsMask>("templates", _p + ".flags");
        public Field<byte> StorageCount => new Field<byte>("templates", _p + ".storageCount");
        public Templates_SpecialAbility_DataStorage DataStorage => new Templates_SpecialAbility_DataStorage(_p + ".dataStorage");
    }

    // SpecialAbilityChargeFx
    public readonly struct Templates_SpecialAbilityChargeFx_FxAttachmentOffset_LocalOffset
    {
        /// <summary>
        /// Member-for-member the same as the WorldOffset struct below it. Only the type name and
        /// the prefix passed to the constructor differ.
        /// </summary>
        private readonly string _p;
        public Templates_SpecialAbilityChargeFx_FxAttachmentOffset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }

    public readonly struct Templates_SpecialAbilityChargeFx_FxAttachmentOffset_WorldOffset
    {
        /// <summary>
        /// Built the same way as LocalOffset, with x/y/z float leaves appended as ".x", ".y" and
        /// ".z" to whatever prefix the constructor receives.
        /// </summary>
        private readonly string _p;
        public Templates_SpecialAbilityChargeFx_FxAttachmentOffset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new Field<float>("templates", _p + ".x");
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
}
