/*
 * Builds dotted JSON path strings for nested item-equipment data and wraps each finished leaf path
 * in a Field<T> whose first argument is always "items". Every struct holds one path string and
 * nothing else. A property for a nested object returns another struct whose path is the current
 * path plus ".name", so chained access builds paths step by step: from "a", PivotOffset.X yields
 * "a.pivotOffset.x". Array nodes offer a Self field for the whole array, an integer indexer that
 * delegates to FieldPath.Element, an "[*]" wildcard and a raw string selector, and each of these
 * returns either an element struct or a leaf field. No state is shared or cached, so each property
 * access builds a fresh string and a fresh value.
 */
using System.Text.Json.Nodes;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Items_Equipment_CursorConfig
    {
        /// <summary>
        /// Stores the path as given, with no check. Every member below uses it as the prefix for
        /// its own path, so the whole chain depends on the caller passing the right starting point.
        /// </summary>
        public Items_Equipment_CursorConfig(string path) { _p = path; }
        /// <summary>
        /// Path and ToString return the same stored string. On a default-constructed instance that
        /// string is null.
        /// </summary>
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Leaf pattern: the JSON key is appended after a dot, so a path of "a" gives
        /// "a.customCursorEntity". C# string concatenation treats null as empty, so a default
        /// instance yields ".customCursorEntity" rather than throwing.
        /// </summary>
        public Field<string> CustomCursorEntity => new("items", _p + ".customCursorEntity");
        public Field<bool> AutoCenterPivot => new("items", _p + ".autoCenterPivot");
        /// <summary>
        /// Nested objects return a node struct instead of a Field, so the caller can keep
        /// navigating. From "a", this gives a PivotOffset node at "a.pivotOffset", whose own
        /// members extend that path further.
        /// </summary>
        public Items_Equipment_CursorConfig_PivotOffset PivotOffset => new(_p + ".pivotOffset");
        /// <summary>
        /// The type argument is an enum from GameEnums, but the path is built exactly like the bool
        /// and string leaves around it.
        /// </summary>
        public Field<GameEnums.VoxelGridSnappingDirective> VoxelGridSnappingDirective => new("items", _p + ".voxelGridSnappingDirective");
        public Field<bool> SnapToCenterWhenSmallerThanVoxel => new("items", _p + ".snapToCenterWhenSmallerThanVoxel");
        public Field<bool> AllowSnapToSnappingBoxes => new("items", _p + ".allowSnapToSnappingBoxes");
        /// <summary>
        /// The translation config and each of the three axis-rotation configs get their own node
        /// type. Each appends its own key, for example "a.axisRotationY".
        /// </summary>
        public Items_Equipment_CursorConfig_TranslationConfig TranslationConfig => new(_p + ".translationConfig");
        public Items_Equipment_CursorConfig_AxisRotationX AxisRotationX => new(_p + ".axisRotationX");
        public Items_Equipment_CursorConfig_AxisRotationY AxisRotationY => new(_p + ".axisRotationY");
        public Items_Equipment_CursorConfig_AxisRotationZ AxisRotationZ => new(_p + ".axisRotationZ");
        public Field<bool> SmoothOutTerrainNormal => new("items", _p + ".smoothOutTerrainNormal");
        public Field<bool> AlwaysFacePlayer => new("items", _p + ".alwaysFacePlayer");
        public Field<bool> AddRandomYawAngleOffset => new("items", _p + ".addRandomYawAngleOffset");
        /// <summary>
        /// The primary and secondary action configs are nested nodes. The two
        /// CheckRequiredMaterials flags further down are siblings on this object, not inside those
        /// nodes: from "a" they resolve to "a.checkRequiredMaterialsOnPrimaryAction", not
        /// "a.primaryActionConfig....".
        /// </summary>
        public Items_Equipment_CursorConfig_PrimaryActionConfig PrimaryActionConfig => new(_p + ".primaryActionConfig");
        public Items_Equipment_CursorConfig_AttachAngleConfig AttachAngleConfig => new(_p + ".attachAngleConfig");
        public Field<bool> CheckRequiredMaterialsOnPrimaryAction => new("items", _p + ".checkRequiredMaterialsOnPrimaryAction");
        public Items_Equipment_CursorConfig_SecondaryActionConfig SecondaryActionConfig => new(_p + ".secondaryActionConfig");
        public Field<bool> CheckRequiredMaterialsOnSecondaryAction => new("items", _p + ".checkRequiredMaterialsOnSecondaryAction");
        public Field<bool> UseSphereCast => new("items", _p + ".useSphereCast");
        /// <summary>
        /// The GameEnums qualifier names the enum type, while the property beside it has the same
        /// simple name, ColliderMask. The generated path is "a.colliderMask".
        /// </summary>
        public Field<GameEnums.ColliderMask> ColliderMask => new("items", _p + ".colliderMask");
        public Field<GameEnums.CollisionCheckFlags> CollisionCheckFlags => new("items", _p + ".collisionCheckFlags");
        public Field<bool> PreferPositionInsideWater => new("items", _p + ".preferPositionInsideWater");
        public Field<bool> AllowWaterPlacement => new("items", _p + ".allowWaterPlacement");
        public Field<bool> KeepSnappedToPlane => new("items", _p + ".keepSnappedToPlane");
        public Field<bool> CheckBuildZoneEnemies => new("items", _p + ".checkBuildZoneEnemies");
        public Field<bool> CheckSurfaceTopology => new("items", _p + ".checkSurfaceTopology");
        /// <summary>
        /// The allowed-voxels data and both FX configs are reached through nested nodes rather than
        /// leaves, so their inner keys are only available after one more member access.
        /// </summary>
        public Items_Equipment_CursorConfig_AllowedVoxels AllowedVoxels => new(_p + ".allowedVoxels");
        public Field<bool> HighlightHoveredEntity => new("items", _p + ".highlightHoveredEntity");
        public Field<bool> ShowVoxelBlock => new("items", _p + ".showVoxelBlock");
        public Items_Equipment_CursorConfig_AddFxConfig AddFxConfig => new(_p + ".addFxConfig");
        public Items_Equipment_CursorConfig_SubFxConfig SubFxConfig => new(_p + ".subFxConfig");
        public Field<string> DefaultCursorStaticModel => new("items", _p + ".defaultCursorStaticModel");
        public Field<string> DefaultCursorSkinnedModel => new("items", _p + ".defaultCursorSkinnedModel");
        public Field<string> DefaultCursorVfx => new("items", _p + ".defaultCursorVfx");
        /// <summary>
        /// Both energy requirements are float leaves placed directly on the cursor config, at
        /// "a.requiredEnergySourceDistance" and "a.requiredEnergyAmount".
        /// </summary>
        public Field<float> RequiredEnergySourceDistance => new("items", _p + ".requiredEnergySourceDistance");
        public Field<float> RequiredEnergyAmount => new("items", _p + ".requiredEnergyAmount");
    }

    /// <summary>
    /// Groups two sibling leaves: from "a" they resolve to "a.distance" (an enum) and "a.override"
    /// (a bool), and each is addressed independently.
    /// </summary>
    public readonly struct Items_Equipment_CameraDistanceOverride
    {
        /// <summary>
        /// This is the struct's only state. Because the struct is readonly, it cannot change after
        /// construction, and copying the struct copies only the string reference.
        /// </summary>
        private readonly string _p;
        public Items_Equipment_CameraDistanceOverride(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Distance is typed with the GameEnums.CameraDistance enum.
        /// </summary>
        public Field<GameEnums.CameraDistance> Distance => new("items", _p + ".distance");
        public Field<bool> Override => new("items", _p + ".override");
    }

    /// <summary>
    /// The placement and snapping bounds each use a separate min and max struct with identical
    /// members. Because they are distinct types, a min node cannot be passed where a max node is
    /// expected.
    /// </summary>
    public readonly struct Items_Equipment_PlacementAABBmin
    {
        private readonly string _p;
        public Items_Equipment_PlacementAABBmin(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Float components at "a.x", "a.y" and "a.z". The same three keys repeat in every vector
        /// node below.
        /// </summary>
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    /// <summary>
    /// The upper corner of the placement box, with the same x/y/z layout as the min node.
    /// </summary>
    public readonly struct Items_Equipment_PlacementAABBmax
    {
        private readonly string _p;
        public Items_Equipment_PlacementAABBmax(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    /// <summary>
    /// Snapping bounds are float vectors, unlike the uint snap-box offsets in the voxel snapping
    /// config further down.
    /// </summary>
    public readonly struct Items_Equipment_SnappingAABBmin
    {
        private readonly string _p;
        public Items_Equipment_SnappingAABBmin(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    public readonly struct Items_Equipment_SnappingAABBmax
    {
        private readonly string _p;
        public Items_Equipment_SnappingAABBmax(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    /// <summary>
    /// An array of raw JSON values with no element node, so every accessor returns
    /// Field&lt;JsonNode&gt; and navigation stops here.
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders_Element_DataArray
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders_Element_DataArray(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The array itself (all elements).</summary>
        public Field<JsonNode> Self => new("items", _p);
        /// <summary>
        /// The path for an integer index comes from FieldPath.Element(_p, index, 0), so that helper
        /// alone decides the bracket format and any handling of the index.
        /// </summary>
        public Field<JsonNode> this[int index] => new("items", FieldPath.Element(_p, index, 0));
        /// <summary>Wildcard selector over all elements.</summary>
        public Field<JsonNode> All => new("items", _p + "[*]");
        /// <summary>
        /// The selector is inserted between brackets as-is, with no validation. A path of "p" with
        /// the selector "*" gives "p[*]", the same string that All produces.
        /// </summary>
        public Field<JsonNode> this[string selector] => new("items", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Has the same two keys as the jolt-object flags node, but it is a separate type tied to the
    /// collider's own combinedFlags object.
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders_Element_CombinedFlags
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders_Element_CombinedFlags(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Both sides of the flag pair share the ColliderMask enum type and differ only in key:
        /// ".isA" versus ".checkAgainst".
        /// </summary>
        public Field<GameEnums.ColliderMask> IsA => new("items", _p + ".isA");
        public Field<GameEnums.ColliderMask> CheckAgainst => new("items", _p + ".checkAgainst");
    }

    /// <summary>
    /// One enum physics mode plus five float tuning values, each read from its own key under
    /// ".physicsSetup".
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders_Element_PhysicsSetup
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders_Element_PhysicsSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// PhysicsMode is typed with the GameEnums.ColliderPhysicsMode enum.
        /// </summary>
        public Field<GameEnums.ColliderPhysicsMode> PhysicsMode => new("items", _p + ".physicsMode");
        public Field<float> Restitution => new("items", _p + ".restitution");
        public Field<float> Buoyancy => new("items", _p + ".buoyancy");
        public Field<float> LinearDrag => new("items", _p + ".linearDrag");
        public Field<float> AngularDrag => new("items", _p + ".angularDrag");
        public Field<float> GravityFactor => new("items", _p + ".gravityFactor");
    }

    /// <summary>
    /// Flags for a single jolt object, at "...joltObjects[i].flags", and separate from the
    /// collider-level combinedFlags.
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders_Element_JoltObjects_Element_Flags
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders_Element_JoltObjects_Element_Flags(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.ColliderMask> IsA => new("items", _p + ".isA");
        public Field<GameEnums.ColliderMask> CheckAgainst => new("items", _p + ".checkAgainst");
    }

    /// <summary>
    /// A byte array. Self is typed as JsonNode because it refers to the whole array, while the
    /// indexers and All are typed as byte because each refers to one or more elements.
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders_Element_JoltObjects_Element_ShapeIndexList
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders_Element_JoltObjects_Element_ShapeIndexList(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The array itself (all elements).</summary>
        public Field<JsonNode> Self => new("items", _p);
        /// <summary>
        /// As with the other arrays, the indexed path comes from FieldPath.Element rather than from
        /// local concatenation.
        /// </summary>
        public Field<byte> this[int index] => new("items", FieldPath.Element(_p, index, 0));
        /// <summary>Wildcard selector over all elements.</summary>
        public Field<byte> All => new("items", _p + "[*]");
        /// <summary>
        /// Produces "p[selector]" with the selector text copied unchanged.
        /// </summary>
        public Field<byte> this[string selector] => new("items", _p + "[" + selector + "]");
    }

    /// <summary>
    /// A jolt-object entry combines a nested flags node, a uint hash leaf and a nested byte array,
    /// so its paths can nest three levels below the collider.
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders_Element_JoltObjects_Element
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders_Element_JoltObjects_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Items_Equipment_PlacementColliders_Element_JoltObjects_Element_Flags Flags => new(_p + ".flags");
        /// <summary>
        /// Hash is a uint leaf at ".hash", directly under the element path.
        /// </summary>
        public Field<uint> Hash => new("items", _p + ".hash");
        public Items_Equipment_PlacementColliders_Element_JoltObjects_Element_ShapeIndexList ShapeIndexList => new(_p + ".shapeIndexList");
    }

    /// <summary>
    /// An array whose elements are nodes, not leaves, so indexing returns a struct the caller can
    /// keep navigating.
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders_Element_JoltObjects
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders_Element_JoltObjects(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The array itself (all elements).</summary>
        public Field<JsonNode> Self => new("items", _p);
        /// <summary>
        /// The element node receives the FieldPath.Element result as its prefix, and members such
        /// as Hash then append ".hash" to it.
        /// </summary>
        public Items_Equipment_PlacementColliders_Element_JoltObjects_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>Wildcard selector over all elements.</summary>
        public Items_Equipment_PlacementColliders_Element_JoltObjects_Element All => new(_p + "[*]");
        /// <summary>
        /// The selector path feeds the element node: "p" with the selector "*", followed by Hash,
        /// gives "p[*].hash".
        /// </summary>
        public Items_Equipment_PlacementColliders_Element_JoltObjects_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// One collider entry holds two arrays, dataArray and joltObjects, so full paths can carry
    /// several bracket segments, for example "c[*].joltObjects[*].shapeIndexList[*]".
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders_Element
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Returns the raw-value array node, whose accessors all yield JsonNode fields.
        /// </summary>
        public Items_Equipment_PlacementColliders_Element_DataArray DataArray => new(_p + ".dataArray");
        public Items_Equipment_PlacementColliders_Element_CombinedFlags CombinedFlags => new(_p + ".combinedFlags");
        /// <summary>
        /// ResolveMask is a direct enum leaf of the collider entry, not part of combinedFlags.
        /// </summary>
        public Field<GameEnums.ColliderResolveMask> ResolveMask => new("items", _p + ".resolveMask");
        public Items_Equipment_PlacementColliders_Element_PhysicsSetup PhysicsSetup => new(_p + ".physicsSetup");
        public Field<GameEnums.AttachmentSlot> AttachmentSlot => new("items", _p + ".attachmentSlot");
        /// <summary>
        /// Leads to the nested array of jolt objects under ".joltObjects".
        /// </summary>
        public Items_Equipment_PlacementColliders_Element_JoltObjects JoltObjects => new(_p + ".joltObjects");
    }

    /// <summary>
    /// The top-level collider array. From "e", the members resolve to "e.placementColliders...."
    /// only once a parent appends that key.
    /// </summary>
    public readonly struct Items_Equipment_PlacementColliders
    {
        private readonly string _p;
        public Items_Equipment_PlacementColliders(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The array itself (all elements).</summary>
        public Field<JsonNode> Self => new("items", _p);
        /// <summary>
        /// Returns a collider entry node whose prefix comes from FieldPath.Element.
        /// </summary>
        public Items_Equipment_PlacementColliders_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>Wildcard selector over all elements.</summary>
        public Items_Equipment_PlacementColliders_Element All => new(_p + "[*]");
        /// <summary>
        /// Passes the bracketed selector path on to the collider entry node unchanged.
        /// </summary>
        public Items_Equipment_PlacementColliders_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// One crafting ingredient, with a string reference, a numeric item value and a count, each at
    /// its own key.
    /// </summary>
    public readonly struct Items_Equipment_RequiredCraftingIngredients_Element
    {
        private readonly string _p;
        public Items_Equipment_RequiredCraftingIngredients_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The string reference lives at ".itemRef", a separate key from ".item" on the next
        /// property.
        /// </summary>
        public Field<string> ItemRef => new("items", _p + ".itemRef");
        /// <summary>
        /// The property name Item_2 does not match its JSON key, "item". Renaming the property
        /// leaves the path unchanged; only the string literal sets the key.
        /// </summary>
        public Field<uint> Item_2 => new("items", _p + ".item");
        /// <summary>
        /// Count is read as a uint.
        /// </summary>
        public Field<uint> Count => new("items", _p + ".count");
    }

    /// <summary>
    /// The ingredient array, following the usual pattern of Self, index, wildcard and selector.
    /// </summary>
    public readonly struct Items_Equipment_RequiredCraftingIngredients
    {
        private readonly string _p;
        public Items_Equipment_RequiredCraftingIngredients(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The array itself (all elements).</summary>
        public Field<JsonNode> Self => new("items", _p);
        /// <summary>
        /// Indexing returns an ingredient node, so a path like "r[*].count" is reached through All
        /// followed by Count.
        /// </summary>
        public Items_Equipment_RequiredCraftingIngredients_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>Wildcard selector over all elements.</summary>
        public Items_Equipment_RequiredCraftingIngredients_Element All => new(_p + "[*]");
        public Items_Equipment_RequiredCraftingIngredients_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Spawn velocity is a float vector with the usual x/y/z keys.
    /// </summary>
    public readonly struct Items_Equipment_PlacedEntityLocalSpawnVelocity
    {
        private readonly string _p;
        public Items_Equipment_PlacedEntityLocalSpawnVelocity(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    /// <summary>
    /// The placed material appears twice, as a string at ".placeVoxelMaterial" and as a byte at
    /// ".placeVoxelMaterialId", and each is addressed independently.
    /// </summary>
    public readonly struct Items_Equipment_VoxelData
    {
        private readonly string _p;
        public Items_Equipment_VoxelData(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsBuildingVoxel => new("items", _p + ".isBuildingVoxel");
        public Field<string> PlaceVoxelMaterial => new("items", _p + ".placeVoxelMaterial");
        /// <summary>
        /// The material id is typed as byte.
        /// </summary>
        public Field<byte> PlaceVoxelMaterialId => new("items", _p + ".placeVoxelMaterialId");
    }

    /// <summary>
    /// The snap-box offsets use uint components, unlike the float vectors used for AABBs and
    /// offsets.
    /// </summary>
    public readonly struct Items_Equipment_VoxelSnappingConfig_SnapBoxOffsetMin
    {
        private readonly string _p;
        public Items_Equipment_VoxelSnappingConfig_SnapBoxOffsetMin(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// X, Y and Z here are Field&lt;uint&gt;, even though the keys match those of the float
        /// vectors.
        /// </summary>
        public Field<uint> X => new("items", _p + ".x");
        public Field<uint> Y => new("items", _p + ".y");
        public Field<uint> Z => new("items", _p + ".z");
    }

    public readonly struct Items_Equipment_VoxelSnappingConfig_SnapBoxOffsetMax
    {
        private readonly string _p;
        public Items_Equipment_VoxelSnappingConfig_SnapBoxOffsetMax(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> X => new("items", _p + ".x");
        public Field<uint> Y => new("items", _p + ".y");
        public Field<uint> Z => new("items", _p + ".z");
    }

    /// <summary>
    /// Holds both snap-box offset nodes plus a byte leaf for basement height.
    /// </summary>
    public readonly struct Items_Equipment_VoxelSnappingConfig
    {
        private readonly string _p;
        public Items_Equipment_VoxelSnappingConfig(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Items_Equipment_VoxelSnappingConfig_SnapBoxOffsetMin SnapBoxOffsetMin => new(_p + ".snapBoxOffsetMin");
        public Items_Equipment_VoxelSnappingConfig_SnapBoxOffsetMax SnapBoxOffsetMax => new(_p + ".snapBoxOffsetMax");
        /// <summary>
        /// BasementHeight is a byte leaf at ".basementHeight".
        /// </summary>
        public Field<byte> BasementHeight => new("items", _p + ".basementHeight");
    }

    /// <summary>
    /// One visual model entry, pairing a BlendShapeMask enum with a model string.
    /// </summary>
    public readonly struct Items_Equipment_VisualModels_Element
    {
        private readonly string _p;
        public Items_Equipment_VisualModels_Element(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.BlendShapeMask> Mask => new("items", _p + ".mask");
        public Field<string> Model => new("items", _p + ".model");
    }

    /// <summary>
    /// The array of visual model entries.
    /// </summary>
    public readonly struct Items_Equipment_VisualModels
    {
        private readonly string _p;
        public Items_Equipment_VisualModels(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The array itself (all elements).</summary>
        public Field<JsonNode> Self => new("items", _p);
        /// <summary>
        /// Indexing yields an entry node, whose Mask and Model members append ".mask" and ".model".
        /// </summary>
        public Items_Equipment_VisualModels_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>Wildcard selector over all elements.</summary>
        public Items_Equipment_VisualModels_Element All => new(_p + "[*]");
        public Items_Equipment_VisualModels_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// All glider tuning values are float leaves directly on this node, with no nesting.
    /// </summary>
    public readonly struct Items_Equipment_GliderConfig
    {
        private readonly string _p;
        public Items_Equipment_GliderConfig(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> AccelerationForward => new("items", _p + ".accelerationForward");
        public Field<float> AirResistanceLongitudinal => new("items", _p + ".airResistanceLongitudinal");
        public Field<float> AirResistanceLateral => new("items", _p + ".airResistanceLateral");
        public Field<float> AirResistanceVertical => new("items", _p + ".airResistanceVertical");
        public Field<float> YawAngleSpeed => new("items", _p + ".yawAngleSpeed");
        public Field<float> PitchAngleSpeed => new("items", _p + ".pitchAngleSpeed");
        public Field<float> RollAngleSpeed => new("items", _p + ".rollAngleSpeed");
        public Field<float> UpdraftStrengthChargeStartValue => new("items", _p + ".updraftStrengthChargeStartValue");
    }

    /// <summary>
    /// Pairs a byte id with a string material name, at ".overgrowthId" and ".material".
    /// </summary>
    public readonly struct Items_Equipment_OvergrowthConfig
    {
        private readonly string _p;
        public Items_Equipment_OvergrowthConfig(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<byte> OvergrowthId => new("items", _p + ".overgrowthId");
        public Field<string> Material => new("items", _p + ".material");
    }

    /// <summary>
    /// The local, world and orientation offsets are separate node types under ".offset".
    /// </summary>
    public readonly struct Items_Equipment_EquipmentEntityModelSetup_Offset_LocalOffset
    {
        private readonly string _p;
        public Items_Equipment_EquipmentEntityModelSetup_Offset_LocalOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    public readonly struct Items_Equipment_EquipmentEntityModelSetup_Offset_WorldOffset
    {
        private readonly string _p;
        public Items_Equipment_EquipmentEntityModelSetup_Offset_WorldOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
    }

    /// <summary>
    /// The orientation adds a fourth float component, w, alongside x, y and z.
    /// </summary>
    public readonly struct Items_Equipment_EquipmentEntityModelSetup_Offset_OrientationOffset
    {
        private readonly string _p;
        public Items_Equipment_EquipmentEntityModelSetup_Offset_OrientationOffset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("items", _p + ".x");
        public Field<float> Y => new("items", _p + ".y");
        public Field<float> Z => new("items", _p + ".z");
        /// <summary>
        /// Path "o.w" for an orientation node at "o".
        /// </summary>
        public Field<float> W => new("items", _p + ".w");
    }

    /// <summary>
    /// Groups the three offset nodes, each appending its own key: ".localOffset", ".worldOffset" or
    /// ".orientationOffset".
    /// </summary>
    public readonly struct Items_Equipment_EquipmentEntityModelSetup_Offset
    {
        private readonly string _p;
        public Items_Equipment_EquipmentEntityModelSetup_Offset(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
        public Items_Equipment_EquipmentEntityModelSetup_Offset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Items_Equipment_EquipmentEntityModelSetup_Offset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Items_Equipment_EquipmentEntityModelSetup_Offset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    public readonly partial struct Items_Equipment_EquipmentEntityModelSetup
    {
        /// <summary>
        /// Holds the path prefix for the model-setup node. Path and ToString both return it
        /// unchanged.
        /// </summary>
        private readonly string _p;
        public Items_Equipment_EquipmentEntityModelSetup(string path) { _p = path; }
        public string Path => _p;
        public override string ToString() => _p;
    }
}
