/*
 * Builds dotted path strings that address values inside "templates" data, wrapping each leaf in a
 * typed Field so a caller reads or writes it as the right C# type. Every struct is a readonly
 * wrapper around one path string; a property on it either returns a Field for a leaf or a deeper
 * struct whose path adds one more segment. Navigation starts from a struct built with a root path
 * and walks down through properties, with no required call order and no state shared between
 * instances. Every Field and ReadOnlyField here is created with the category "templates" as its
 * first argument.
 */
using System;
using System.Text.Json.Nodes;
using Kiln.Content;

namespace Kiln.GameIds
{
    public static partial class GameFieldNodes
    {
        public readonly partial struct Templates_ClientHookShot_AnchorPosition
        {
            /// <summary>
            /// The path for each coordinate adds ".y" or ".z" to this struct's own path, so a hook
            /// shot built on "root" gives "root.anchorPosition.y" and "root.anchorPosition.z"; the
            /// values are typed as long.
            /// </summary>
            public Field<long> Y => new Field<long>("templates", _p + ".y");
            public Field<long> Z => new Field<long>("templates", _p + ".z");
        }

        /// <summary>
        /// Addresses one hook shot entry. It carries only the path, so copying the struct copies
        /// the address and never any data behind it.
        /// </summary>
        public readonly struct Templates_ClientHookShot
        {
            /// <summary>
            /// The only state: the path of this node. A default-constructed struct leaves it null,
            /// and since C# treats a null string in concatenation as empty, child paths then start
            /// with the dot (".triggerTime").
            /// </summary>
            private readonly string _p;
            /// <summary>
            /// The path is stored as given, with no check or trimming; a trailing dot in the input
            /// would produce a doubled dot in every child path.
            /// </summary>
            public Templates_ClientHookShot(string path) => _p = path;
            /// <summary>
            /// Exposes the raw path so callers can log it or build on it; it is the same string
            /// that ToString returns.
            /// </summary>
            public string Path => _p;
            /// <summary>
            /// Returning the path makes string interpolation of a node print its address rather
            /// than the struct's type name.
            /// </summary>
            public override string ToString() => _p;

            /// <summary>
            /// Each access constructs a new Field; nothing is cached, so repeated reads in a tight
            /// loop pay one string concatenation each time.
            /// </summary>
            public Field<TimeSpan> TriggerTime => new Field<TimeSpan>("templates", _p + ".triggerTime");
            /// <summary>
            /// Returns a nested node rather than a leaf: the new struct's path is this path plus
            /// ".anchorPosition", and its own properties add the coordinate key on top.
            /// </summary>
            public Templates_ClientHookShot_AnchorPosition AnchorPosition => new Templates_ClientHookShot_AnchorPosition(_p + ".anchorPosition");
            public Field<bool> UseHookShotCamera => new Field<bool>("templates", _p + ".useHookShotCamera");
            /// <summary>
            /// The key is "hookShotType" and the value type is the GameEnums.HookShotType
            /// enumeration; how the stored value maps to enum members is decided outside this file.
            /// </summary>
            public Field<GameEnums.HookShotType> HookShotType => new Field<GameEnums.HookShotType>("templates", _p + ".hookShotType");
        }

        /// <summary>
        /// Addresses an interaction camera entry with a single enum-typed leaf.
        /// </summary>
        public readonly struct Templates_ClientInteractionCamera
        {
            private readonly string _p;
            public Templates_ClientInteractionCamera(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Path example: a root of "t" yields "t.cameraId", typed as GameEnums.CameraId.
            /// </summary>
            public Field<GameEnums.CameraId> CameraId => new Field<GameEnums.CameraId>("templates", _p + ".cameraId");
        }

        /// <summary>
        /// Addresses an interaction lock entry holding one boolean leaf.
        /// </summary>
        public readonly struct Templates_ClientInteractionLock
        {
            private readonly string _p;
            public Templates_ClientInteractionLock(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Boolean leaf under the key "itemUsed".
            /// </summary>
            public Field<bool> ItemUsed => new Field<bool>("templates", _p + ".itemUsed");
        }

        /// <summary>
        /// Addresses an interaction offer entry: two unsigned 32-bit ids and a boolean flag.
        /// </summary>
        public readonly struct Templates_ClientInteractionOffer
        {
            private readonly string _p;
            public Templates_ClientInteractionOffer(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Typed as uint, so negative values cannot be expressed through this accessor.
            /// </summary>
            public Field<uint> VerbId => new Field<uint>("templates", _p + ".verbId");
            public Field<uint> LastAcceptionId => new Field<uint>("templates", _p + ".lastAcceptionId");
            /// <summary>
            /// Boolean leaf at "isOffered", alongside the two id leaves above.
            /// </summary>
            public Field<bool> IsOffered => new Field<bool>("templates", _p + ".isOffered");
        }

        /// <summary>
        /// Addresses an interaction query entry: an unsigned id leaf and an enum leaf.
        /// </summary>
        public readonly struct Templates_ClientInteractionQuery
        {
            private readonly string _p;
            public Templates_ClientInteractionQuery(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Typed as uint, like the id leaves on the offer node; the key is
            /// "nearestOfferedInteractionOfferId".
            /// </summary>
            public Field<uint> NearestOfferedInteractionOfferId => new Field<uint>("templates", _p + ".nearestOfferedInteractionOfferId");
            public Field<GameEnums.SpecialInteraction> SpecialInteraction => new Field<GameEnums.SpecialInteraction>("templates", _p + ".specialInteraction");
        }

        /// <summary>
        /// Wraps a single enum leaf whose key and type share the name LineOfSightState.
        /// </summary>
        public readonly struct Templates_ClientLineOfSightState
        {
            private readonly string _p;
            public Templates_ClientLineOfSightState(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<GameEnums.LineOfSightState> LineOfSightState => new Field<GameEnums.LineOfSightState>("templates", _p + ".lineOfSightState");
        }

        /// <summary>
        /// Addresses a locomotion entry. It is flat: every property is a direct leaf, with no
        /// nested node, covering float speeds and angles, TimeSpan times, enum states and boolean
        /// flags.
        /// </summary>
        public readonly struct Templates_ClientLocomotion
        {
            private readonly string _p;
            public Templates_ClientLocomotion(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Speed leaves are float; no range or unit is applied here, so any float, including
            /// negative or NaN, passes through the accessor unchanged.
            /// </summary>
            public Field<float> RunSpeed => new Field<float>("templates", _p + ".runSpeed");
            public Field<float> SprintSpeed => new Field<float>("templates", _p + ".sprintSpeed");
            /// <summary>
            /// The three "lastHeadLookAt...Time" leaves are TimeSpan values, so they are read and
            /// written as durations rather than raw numbers.
            /// </summary>
            public Field<TimeSpan> LastHeadLookAtActiveTime => new Field<TimeSpan>("templates", _p + ".lastHeadLookAtActiveTime");
            public Field<TimeSpan> LastHeadLookAtInactiveTime => new Field<TimeSpan>("templates", _p + ".lastHeadLookAtInactiveTime");
            public Field<TimeSpan> LastHeadLookAtMovingTime => new Field<TimeSpan>("templates", _p + ".lastHeadLookAtMovingTime");
            /// <summary>
            /// Angle leaves are plain floats; this code applies no unit or wrapping, so any limits
            /// on them are kept elsewhere.
            /// </summary>
            public Field<float> LastHeadLookAtTargetYawAngle => new Field<float>("templates", _p + ".lastHeadLookAtTargetYawAngle");
            public Field<float> LastHeadLookAtTargetPitchAngle => new Field<float>("templates", _p + ".lastHeadLookAtTargetPitchAngle");
            public Field<float> CurrentHeadLookAtYawAngle => new Field<float>("templates", _p + ".currentHeadLookAtYawAngle");
            public Field<float> CurrentHeadLookAtPitchAngle => new Field<float>("templates", _p + ".currentHeadLookAtPitchAngle");
            public Field<float> HeadLookAtYawSpringSpeed => new Field<float>("templates", _p + ".headLookAtYawSpringSpeed");
            public Field<float> HeadLookAtPitchSpringSpeed => new Field<float>("templates", _p + ".headLookAtPitchSpringSpeed");
            public Field<float> CurrentLocalRollAngle => new Field<float>("templates", _p + ".currentLocalRollAngle");
            public Field<float> CurrentLocalPitchAngle => new Field<float>("templates", _p + ".currentLocalPitchAngle");
            public Field<float> CurrentLocalYawAngle => new Field<float>("templates", _p + ".currentLocalYawAngle");
            public Field<float> CurrentLeanYawAngle => new Field<float>("templates", _p + ".currentLeanYawAngle");
            public Field<float> CurrentLeanPitchAngle => new Field<float>("templates", _p + ".currentLeanPitchAngle");
            public Field<float> CurrentLookPitchAngle => new Field<float>("templates", _p + ".currentLookPitchAngle");
            public Field<float> CurrentLookYawAngle => new Field<float>("templates", _p + ".currentLookYawAngle");
            public Field<float> CurrentRawLookPitchAngle => new Field<float>("templates", _p + ".currentRawLookPitchAngle");
            public Field<float> CurrentRawLookYawAngle => new Field<float>("templates", _p + ".currentRawLookYawAngle");
            public Field<float> CurrentToTargetLookPitchAngle => new Field<float>("templates", _p + ".currentToTargetLookPitchAngle");
            public Field<float> CurrentToTargetLookYawAngle => new Field<float>("templates", _p + ".currentToTargetLookYawAngle");
            public Field<float> LastAnimationInputSpeed => new Field<float>("templates", _p + ".lastAnimationInputSpeed");
            /// <summary>
            /// Enum leaf at "currentGait", typed GameEnums.LocomotionGait.
            /// </summary>
            public Field<GameEnums.LocomotionGait> CurrentGait => new Field<GameEnums.LocomotionGait>("templates", _p + ".currentGait");
            /// <summary>
            /// Desired and active sources share the enum type GameEnums.HeadLookAtSource but live
            /// at different keys ("headLookAtDesiredSource" vs "headLookAtActiveSource"), so the
            /// two can hold different values.
            /// </summary>
            public Field<GameEnums.HeadLookAtSource> HeadLookAtDesiredSource => new Field<GameEnums.HeadLookAtSource>("templates", _p + ".headLookAtDesiredSource");
            public Field<GameEnums.HeadLookAtSource> HeadLookAtActiveSource => new Field<GameEnums.HeadLookAtSource>("templates", _p + ".headLookAtActiveSource");
            public Field<bool> IsRightFootForward => new Field<bool>("templates", _p + ".isRightFootForward");
            public Field<bool> InCombatStance => new Field<bool>("templates", _p + ".inCombatStance");
            /// <summary>
            /// Boolean leaf at "headLookAtActive", separate from the enum-typed active source
            /// above.
            /// </summary>
            public Field<bool> HeadLookAtActive => new Field<bool>("templates", _p + ".headLookAtActive");
        }

        /// <summary>
        /// Addresses a no-build zone entry with a float range, a boolean and a byte.
        /// </summary>
        public readonly struct Templates_ClientNoBuildZone
        {
            private readonly string _p;
            public Templates_ClientNoBuildZone(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<float> Range => new Field<float>("templates", _p + ".range");
            public Field<bool> IsStrict => new Field<bool>("templates", _p + ".isStrict");
            /// <summary>
            /// Typed as byte, so the value is limited to 0 through 255.
            /// </summary>
            public Field<byte> Owner => new Field<byte>("templates", _p + ".owner");
        }

        /// <summary>
        /// Addresses an NPC bed entry with one unsigned id leaf.
        /// </summary>
        public readonly struct Templates_ClientNpcBed
        {
            private readonly string _p;
            public Templates_ClientNpcBed(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> AssociatedNpc => new Field<uint>("templates", _p + ".associatedNpc");
        }

        /// <summary>
        /// Position components are typed long, unlike the float components of orientation and scale
        /// beside it.
        /// </summary>
        public readonly struct Templates_ClientPlayerFocus_Transform_Position
        {
            private readonly string _p;
            public Templates_ClientPlayerFocus_Transform_Position(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// A focus built on "f" reaches this leaf as "f.transform.position.x".
            /// </summary>
            public Field<long> X => new Field<long>("templates", _p + ".x");
            public Field<long> Y => new Field<long>("templates", _p + ".y");
            public Field<long> Z => new Field<long>("templates", _p + ".z");
        }

        /// <summary>
        /// Orientation has four float components, x, y, z and w, each at its own key under
        /// ".orientation".
        /// </summary>
        public readonly struct Templates_ClientPlayerFocus_Transform_Orientation
        {
            private readonly string _p;
            public Templates_ClientPlayerFocus_Transform_Orientation(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
            public Field<float> W => new Field<float>("templates", _p + ".w");
        }

        /// <summary>
        /// Scale has three float components, x, y and z.
        /// </summary>
        public readonly struct Templates_ClientPlayerFocus_Transform_Scale
        {
            private readonly string _p;
            public Templates_ClientPlayerFocus_Transform_Scale(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
        }

        /// <summary>
        /// Groups position, orientation and scale; it adds no leaves of its own, only nested nodes.
        /// </summary>
        public readonly struct Templates_ClientPlayerFocus_Transform
        {
            private readonly string _p;
            public Templates_ClientPlayerFocus_Transform(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Each nested node gets a fresh path: "base.transform" plus ".position",
            /// ".orientation" or ".scale".
            /// </summary>
            public Templates_ClientPlayerFocus_Transform_Position Position => new Templates_ClientPlayerFocus_Transform_Position(_p + ".position");
            public Templates_ClientPlayerFocus_Transform_Orientation Orientation => new Templates_ClientPlayerFocus_Transform_Orientation(_p + ".orientation");
            public Templates_ClientPlayerFocus_Transform_Scale Scale => new Templates_ClientPlayerFocus_Transform_Scale(_p + ".scale");
        }

        /// <summary>
        /// Entry point for player focus data; its only child is the transform node.
        /// </summary>
        public readonly struct Templates_ClientPlayerFocus
        {
            private readonly string _p;
            public Templates_ClientPlayerFocus(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Chaining Transform.Orientation.W from a root "p" yields the path
            /// "p.transform.orientation.w".
            /// </summary>
            public Templates_ClientPlayerFocus_Transform Transform => new Templates_ClientPlayerFocus_Transform(_p + ".transform");
        }

        /// <summary>
        /// Same shape as the target slot node below (uint entityId, byte slotIndex), but a separate
        /// type, so the compiler will not accept one where the other is expected.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_InventoryTransferAction_SourceSlotId
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_InventoryTransferAction_SourceSlotId(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
            /// <summary>
            /// Slot index is a byte, so at most 256 distinct indexes (0 to 255) can be expressed.
            /// </summary>
            public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
        }

        /// <summary>
        /// Target counterpart of the source slot node; only the parent key differs
        /// (".targetSlotId").
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_InventoryTransferAction_TargetSlotId
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_InventoryTransferAction_TargetSlotId(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> EntityId => new Field<uint>("templates", _p + ".entityId");
            public Field<byte> SlotIndex => new Field<byte>("templates", _p + ".slotIndex");
        }

        /// <summary>
        /// Addresses an inventory transfer action: entity ids, two nested slot nodes, an action
        /// type, flags and an amount.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_InventoryTransferAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_InventoryTransferAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// A "versionData" uint leaf appears on most of the action nodes in this file, always
            /// under the same key name.
            /// </summary>
            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
            public Field<uint> SourceEntityId => new Field<uint>("templates", _p + ".sourceEntityId");
            public Field<uint> TargetEntityId => new Field<uint>("templates", _p + ".targetEntityId");
            /// <summary>
            /// Both slot nodes extend this path: "a.sourceSlotId.entityId" and
            /// "a.targetSlotId.entityId" for a root "a".
            /// </summary>
            public Templates_ClientPlayerInput_Data_InventoryTransferAction_SourceSlotId SourceSlotId => new Templates_ClientPlayerInput_Data_InventoryTransferAction_SourceSlotId(_p + ".sourceSlotId");
            public Templates_ClientPlayerInput_Data_InventoryTransferAction_TargetSlotId TargetSlotId => new Templates_ClientPlayerInput_Data_InventoryTransferAction_TargetSlotId(_p + ".targetSlotId");
            public Field<GameEnums.InventoryActionType> Type => new Field<GameEnums.InventoryActionType>("templates", _p + ".type");
            /// <summary>
            /// Flags are typed with GameEnums.TransferItemToInventoryFlags; whether several can be
            /// combined depends on how that enum is declared.
            /// </summary>
            public Field<GameEnums.TransferItemToInventoryFlags> Flags => new Field<GameEnums.TransferItemToInventoryFlags>("templates", _p + ".flags");
            /// <summary>
            /// Amount is a ushort, so it ranges from 0 to 65535.
            /// </summary>
            public Field<ushort> Amount => new Field<ushort>("templates", _p + ".amount");
        }

        /// <summary>
        /// Camera position components are long, matching the position node used for player focus.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_Camera_Position
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_Camera_Position(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<long> X => new Field<long>("templates", _p + ".x");
            public Field<long> Y => new Field<long>("templates", _p + ".y");
            public Field<long> Z => new Field<long>("templates", _p + ".z");
        }

        /// <summary>
        /// Camera orientation, with four float components like the focus orientation but as its own
        /// distinct type.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_Camera_Orientation
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_Camera_Orientation(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<float> X => new Field<float>("templates", _p + ".x");
            public Field<float> Y => new Field<float>("templates", _p + ".y");
            public Field<float> Z => new Field<float>("templates", _p + ".z");
            public Field<float> W => new Field<float>("templates", _p + ".w");
        }

        /// <summary>
        /// Camera data: nested position and orientation nodes plus five float leaves.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_Camera
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_Camera(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// A camera node at "c" yields "c.position" and "c.orientation" as bases for their
            /// components.
            /// </summary>
            public Templates_ClientPlayerInput_Data_Camera_Position Position => new Templates_ClientPlayerInput_Data_Camera_Position(_p + ".position");
            public Templates_ClientPlayerInput_Data_Camera_Orientation Orientation => new Templates_ClientPlayerInput_Data_Camera_Orientation(_p + ".orientation");
            public Field<float> Distance => new Field<float>("templates", _p + ".distance");
            /// <summary>
            /// Field-of-view, aspect ratio and plane distances are plain floats, with no validation
            /// such as near being below far.
            /// </summary>
            public Field<float> FovY => new Field<float>("templates", _p + ".fovY");
            public Field<float> AspectRatio => new Field<float>("templates", _p + ".aspectRatio");
            public Field<float> NearPlane => new Field<float>("templates", _p + ".nearPlane");
            public Field<float> FarPlane => new Field<float>("templates", _p + ".farPlane");
        }

        /// <summary>
        /// Addresses an action bar selection: version data and a byte index.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_ActionbarSelectionAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_ActionbarSelectionAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
            /// <summary>
            /// The selected index is a byte, limiting it to 0 through 255.
            /// </summary>
            public Field<byte> SelectedIndex => new Field<byte>("templates", _p + ".selectedIndex");
        }

        /// <summary>
        /// Addresses an inventory sort request by target inventory id.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_SortInventoryAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_SortInventoryAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
            public Field<uint> TargetInventoryId => new Field<uint>("templates", _p + ".targetInventoryId");
        }

        /// <summary>
        /// Addresses a song selection by unsigned song id.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_SelectSongAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_SelectSongAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
            public Field<uint> SongId => new Field<uint>("templates", _p + ".songId");
        }

        /// <summary>
        /// Addresses a lore voiceover action: two ids, two uint leaves and one string leaf.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_LoreVoiceoverAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_LoreVoiceoverAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
            public Field<uint> PlayerEntityId => new Field<uint>("templates", _p + ".playerEntityId");
            /// <summary>
            /// Name and Description are typed uint here rather than string; only Voiceover below is
            /// a string.
            /// </summary>
            public Field<uint> Name => new Field<uint>("templates", _p + ".name");
            public Field<uint> Description => new Field<uint>("templates", _p + ".description");
            /// <summary>
            /// The one string-typed leaf on this node.
            /// </summary>
            public Field<string> Voiceover => new Field<string>("templates", _p + ".voiceover");
        }

        /// <summary>
        /// Addresses an inventory stock cycle with one selected item id.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_InventoryStockCycleAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_InventoryStockCycleAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
            public Field<uint> SelectedItemId => new Field<uint>("templates", _p + ".selectedItemId");
        }

        /// <summary>
        /// Four material item ids, each a uint at its own key, next to version data.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_BuildingStockCycleAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_BuildingStockCycleAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
            public Field<uint> TerrainMaterialItemId => new Field<uint>("templates", _p + ".terrainMaterialItemId");
            public Field<uint> BlueprintMaterialDefaultItemId => new Field<uint>("templates", _p + ".blueprintMaterialDefaultItemId");
            public Field<uint> BlueprintMaterialRoofItemId => new Field<uint>("templates", _p + ".blueprintMaterialRoofItemId");
            public Field<uint> OvergrowthMaterialItemId => new Field<uint>("templates", _p + ".overgrowthMaterialItemId");
        }

        /// <summary>
        /// Addresses a crafting action: station, recipe, item, amounts, water, category selections,
        /// a flag, version and type.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_PlayerCraftingAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_PlayerCraftingAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> CraftingStationId => new Field<uint>("templates", _p + ".craftingStationId");
            public Field<uint> RecipeId => new Field<uint>("templates", _p + ".recipeId");
            /// <summary>
            /// The only member in this file typed ReadOnlyField rather than Field; it still uses
            /// the "templates" category and a dotted path.
            /// </summary>
            public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
            public Field<ushort> Amount => new Field<ushort>("templates", _p + ".amount");
            /// <summary>
            /// Water amount is uint, while the item Amount above is ushort, so the two have
            /// different upper bounds.
            /// </summary>
            public Field<uint> WaterAmount => new Field<uint>("templates", _p + ".waterAmount");
            public Field<uint> WaterSourceId => new Field<uint>("templates", _p + ".waterSourceId");
            /// <summary>
            /// Category selections are kept as an untyped JsonNode, so their inner structure is not
            /// checked by this accessor.
            /// </summary>
            public Field<JsonNode> InputCategorySelections => new Field<JsonNode>("templates", _p + ".inputCategorySelections");
            public Field<bool> UseAllAvailableIngredientOptions => new Field<bool>("templates", _p + ".useAllAvailableIngredientOptions");
            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
            public Field<GameEnums.CraftingActionType> Type => new Field<GameEnums.CraftingActionType>("templates", _p + ".type");
        }

        /// <summary>
        /// Addresses an area deposit permission toggle for one target inventory.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_AreaDepositPermissionAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_AreaDepositPermissionAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> TargetInventoryId => new Field<uint>("templates", _p + ".targetInventoryId");
            public Field<bool> EnableAreaDeposit => new Field<bool>("templates", _p + ".enableAreaDeposit");
            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        }

        /// <summary>
        /// Addresses a storage upgrade: existing entity id, target template Guid, recipe id,
        /// selections and version.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_UpgradeStorageAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_UpgradeStorageAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> ExistingStorageEntityId => new Field<uint>("templates", _p + ".existingStorageEntityId");
            /// <summary>
            /// Typed as Guid, not a numeric id, unlike the other ids on this node.
            /// </summary>
            public Field<Guid> UpgradedEntityTemplateGuid => new Field<Guid>("templates", _p + ".upgradedEntityTemplateGuid");
            public Field<uint> UpgradeRecipeId => new Field<uint>("templates", _p + ".upgradeRecipeId");
            /// <summary>
            /// Untyped JsonNode, like the crafting action's selections, but at its own path under
            /// this node.
            /// </summary>
            public Field<JsonNode> InputCategorySelections => new Field<JsonNode>("templates", _p + ".inputCategorySelections");
            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        }

        /// <summary>
        /// Addresses a customization change: several preset and style ids, a gender enum, a flag
        /// and version data.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_ChangeCustomizationAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_ChangeCustomizationAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> VoicePackId => new Field<uint>("templates", _p + ".voicePackId");
            public Field<uint> PresetId => new Field<uint>("templates", _p + ".presetId");
            public Field<uint> Hair => new Field<uint>("templates", _p + ".hair");
            public Field<uint> Beard => new Field<uint>("templates", _p + ".beard");
            public Field<uint> HairColorPresetId => new Field<uint>("templates", _p + ".hairColorPresetId");
            public Field<uint> BeardColorPresetId => new Field<uint>("templates", _p + ".beardColorPresetId");
            public Field<uint> SkinColorPresetId => new Field<uint>("templates", _p + ".skinColorPresetId");
            public Field<uint> EyeBrowColorPresetId => new Field<uint>("templates", _p + ".eyeBrowColorPresetId");
            public Field<uint> EyeColorPresetId => new Field<uint>("templates", _p + ".eyeColorPresetId");
            /// <summary>
            /// Enum leaf typed GameEnums.Gender; the valid values come from that enum.
            /// </summary>
            public Field<GameEnums.Gender> Gender => new Field<GameEnums.Gender>("templates", _p + ".gender");
            public Field<bool> UseNewProportions => new Field<bool>("templates", _p + ".useNewProportions");
            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        }

        /// <summary>
        /// Addresses a teleport action by target id and teleporter type.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_TeleportAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_TeleportAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> Target => new Field<uint>("templates", _p + ".target");
            public Field<GameEnums.TeleporterType> TeleporterType => new Field<GameEnums.TeleporterType>("templates", _p + ".teleporterType");
            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        }

        /// <summary>
        /// Addresses a skill unlock action: skill id, two boolean flags and version data.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_UnlockSkillAction
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_UnlockSkillAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> SkillId => new Field<uint>("templates", _p + ".skillId");
            /// <summary>
            /// Two independent booleans at separate keys; this code does not stop both from being
            /// true.
            /// </summary>
            public Field<bool> UnlearnSkill => new Field<bool>("templates", _p + ".unlearnSkill");
            public Field<bool> ResetAllSkills => new Field<bool>("templates", _p + ".resetAllSkills");
            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        }

        /// <summary>
        /// Wraps a single "id" leaf under ".knowledgeId".
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_TriggerKnowledgeAction_KnowledgeUnlockOperation_KnowledgeId
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_TriggerKnowledgeAction_KnowledgeUnlockOperation_KnowledgeId(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            public Field<uint> Id => new Field<uint>("templates", _p + ".id");
        }

        /// <summary>
        /// Groups a knowledge id node, a knowledge type enum and a uint value.
        /// </summary>
        public readonly struct Templates_ClientPlayerInput_Data_TriggerKnowledgeAction_KnowledgeUnlockOperation
        {
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_TriggerKnowledgeAction_KnowledgeUnlockOperation(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// From a root "k", the nested id resolves to
            /// "k.knowledgeUnlockOperation.knowledgeId.id".
            /// </summary>
            public Templates_ClientPlayerInput_Data_TriggerKnowledgeAction_KnowledgeUnlockOperation_KnowledgeId KnowledgeId => new Templates_ClientPlayerInput_Data_TriggerKnowledgeAction_KnowledgeUnlockOperation_KnowledgeId(_p + ".knowledgeId");
            public Field<GameEnums.KnowledgeType> Type => new Field<GameEnums.KnowledgeType>("templates", _p + ".type");
            public Field<uint> Value => new Field<uint>("templates", _p + ".value");
        }

        public readonly partial struct Templates_ClientPlayerInput_Data_TriggerKnowledgeAction
        {
            /// <summary>
            /// Declared partial, so other declarations of this struct may add members; here it
            /// holds the same single path field as the other nodes.
            /// </summary>
            private readonly string _p;
            public Templates_ClientPlayerInput_Data_TriggerKnowledgeAction(string path) => _p = path;
            public string Path => _p;
            public override string ToString() => _p;

            /// <summary>
            /// Returns the unlock operation node, extending this path with
            /// ".knowledgeUnlockOperation".
            /// </summary>
            public Templates_ClientPlayerInput_Data_TriggerKnowledgeAction_KnowledgeUnlockOperation KnowledgeUnlockOperation => new Templates_ClientPlayerInput_Data_TriggerKnowledgeAction_KnowledgeUnlockOperation(_p + ".knowledgeUnlockOperation");
            public Field<uint> VersionData => new Field<uint>("templates", _p + ".versionData");
        }
    }
}
