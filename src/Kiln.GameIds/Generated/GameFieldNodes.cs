using System;
using System.Text.Json;
using Kiln.Content;

namespace Kiln.GameIds;

/// <summary>Typed field-path map for game content with compiler-checked custom value types.</summary>
public static partial class GameFieldNodes
{
    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientBaseIdComponent</c> (type `Templates:ClientBaseIdComponent`).</summary>
    public readonly partial struct Templates_ClientBaseIdComponent
    {
        /// <summary>SDK field: <c>farmingAnimalCount</c>.</summary>
        public Field<ushort> FarmingAnimalCount => new("templates", _p + ".farmingAnimalCount");
        /// <summary>SDK field: <c>tameFishCount</c>.</summary>
        public Field<ushort> TameFishCount => new("templates", _p + ".tameFishCount");
        /// <summary>SDK field: <c>hungryFarmingAnimalCount</c>.</summary>
        public Field<ushort> HungryFarmingAnimalCount => new("templates", _p + ".hungryFarmingAnimalCount");
        /// <summary>SDK field: <c>animalsWithoutBedCount</c>.</summary>
        public Field<ushort> AnimalsWithoutBedCount => new("templates", _p + ".animalsWithoutBedCount");
        /// <summary>SDK field: <c>npcBedCount</c>.</summary>
        public Field<ushort> NpcBedCount => new("templates", _p + ".npcBedCount");
        /// <summary>SDK field: <c>farmingAnimalBedCount</c>.</summary>
        public Field<ushort> FarmingAnimalBedCount => new("templates", _p + ".farmingAnimalBedCount");
        /// <summary>SDK field: <c>occupiedFarmingAnimalBedCount</c>.</summary>
        public Field<ushort> OccupiedFarmingAnimalBedCount => new("templates", _p + ".occupiedFarmingAnimalBedCount");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCameraControl.v.entityCameraPosition</c> (type `Templates:EntityCameraPosition`).</summary>
    public readonly struct Templates_ClientCameraControl_EntityCameraPosition
    {
        private readonly string _p;
        public Templates_ClientCameraControl_EntityCameraPosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<long> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<long> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCameraControl.v.entityCameraOrientation</c> (type `Templates:EntityCameraOrientation`).</summary>
    public readonly struct Templates_ClientCameraControl_EntityCameraOrientation
    {
        private readonly string _p;
        public Templates_ClientCameraControl_EntityCameraOrientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<float> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<float> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<float> Z => new("templates", _p + ".z");
        /// <summary>SDK field: <c>w</c>.</summary>
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCameraControl</c> (type `Templates:ClientCameraControl`).</summary>
    public readonly struct Templates_ClientCameraControl
    {
        private readonly string _p;
        public Templates_ClientCameraControl(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>activeCameraId</c>.</summary>
        public Field<GameEnums.CameraId> ActiveCameraId => new("templates", _p + ".activeCameraId");
        /// <summary>SDK field: <c>idleCameraTriggerDelay</c>.</summary>
        public Field<float> IdleCameraTriggerDelay => new("templates", _p + ".idleCameraTriggerDelay");
        /// <summary>SDK field: <c>buildingCameraSwitchDelay</c>.</summary>
        public Field<float> BuildingCameraSwitchDelay => new("templates", _p + ".buildingCameraSwitchDelay");
        /// <summary>SDK field: <c>hipfireCameraSwitchDelay</c>.</summary>
        public Field<float> HipfireCameraSwitchDelay => new("templates", _p + ".hipfireCameraSwitchDelay");
        /// <summary>SDK field: <c>entityCameraPosition</c>.</summary>
        public Templates_ClientCameraControl_EntityCameraPosition EntityCameraPosition => new(_p + ".entityCameraPosition");
        /// <summary>SDK field: <c>entityCameraOrientation</c>.</summary>
        public Templates_ClientCameraControl_EntityCameraOrientation EntityCameraOrientation => new(_p + ".entityCameraOrientation");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCollider</c> (type `Templates:ClientCollider`).</summary>
    public readonly struct Templates_ClientCollider
    {
        private readonly string _p;
        public Templates_ClientCollider(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>toggleModifier</c>.</summary>
        public Field<GameEnums.ToggleModifier> ToggleModifier => new("templates", _p + ".toggleModifier");
        /// <summary>SDK field: <c>colliderId</c>.</summary>
        public Field<ulong> ColliderId => new("templates", _p + ".colliderId");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCraftingInteraction</c> (type `Templates:ClientCraftingInteraction`).</summary>
    public readonly struct Templates_ClientCraftingInteraction
    {
        private readonly string _p;
        public Templates_ClientCraftingInteraction(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>craftingPropsInRange</c>.</summary>
        public Field<ulong> CraftingPropsInRange => new("templates", _p + ".craftingPropsInRange");
        /// <summary>SDK field: <c>nextRecipeComfortRequirement</c>.</summary>
        public Field<uint> NextRecipeComfortRequirement => new("templates", _p + ".nextRecipeComfortRequirement");
        /// <summary>SDK field: <c>workshopId</c>.</summary>
        public Field<uint> WorkshopId => new("templates", _p + ".workshopId");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.queries</c> (type `Templates:CursorQueries`).</summary>
    public readonly struct Templates_ClientCursor_Queries
    {
        private readonly string _p;
        public Templates_ClientCursor_Queries(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>enemiesQueryId</c>.</summary>
        public Field<uint> EnemiesQueryId => new("templates", _p + ".enemiesQueryId");
        /// <summary>SDK field: <c>placementBlockerQueryId</c>.</summary>
        public Field<uint> PlacementBlockerQueryId => new("templates", _p + ".placementBlockerQueryId");
        /// <summary>SDK field: <c>energySourceQueryId</c>.</summary>
        public Field<uint> EnergySourceQueryId => new("templates", _p + ".energySourceQueryId");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.primaryTransform.v.position</c> (type `Templates:Vec3i`).</summary>
    public readonly struct Templates_ClientCursor_PrimaryTransform_Position
    {
        private readonly string _p;
        public Templates_ClientCursor_PrimaryTransform_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<long> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<long> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.primaryTransform.v.orientation</c> (type `Templates:Quat`).</summary>
    public readonly struct Templates_ClientCursor_PrimaryTransform_Orientation
    {
        private readonly string _p;
        public Templates_ClientCursor_PrimaryTransform_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<float> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<float> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<float> Z => new("templates", _p + ".z");
        /// <summary>SDK field: <c>w</c>.</summary>
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.primaryTransform.v.scale</c> (type `Templates:Vec3f`).</summary>
    public readonly struct Templates_ClientCursor_PrimaryTransform_Scale
    {
        private readonly string _p;
        public Templates_ClientCursor_PrimaryTransform_Scale(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<float> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<float> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.primaryTransform</c> (type `Templates:WorldTransformWithScale`).</summary>
    public readonly struct Templates_ClientCursor_PrimaryTransform
    {
        private readonly string _p;
        public Templates_ClientCursor_PrimaryTransform(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>position</c>.</summary>
        public Templates_ClientCursor_PrimaryTransform_Position Position => new(_p + ".position");
        /// <summary>SDK field: <c>orientation</c>.</summary>
        public Templates_ClientCursor_PrimaryTransform_Orientation Orientation => new(_p + ".orientation");
        /// <summary>SDK field: <c>scale</c>.</summary>
        public Templates_ClientCursor_PrimaryTransform_Scale Scale => new(_p + ".scale");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.secondaryTransform.v.position</c> (type `Templates:Vec3i`).</summary>
    public readonly struct Templates_ClientCursor_SecondaryTransform_Position
    {
        private readonly string _p;
        public Templates_ClientCursor_SecondaryTransform_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<long> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<long> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.secondaryTransform.v.orientation</c> (type `Templates:Quat`).</summary>
    public readonly struct Templates_ClientCursor_SecondaryTransform_Orientation
    {
        private readonly string _p;
        public Templates_ClientCursor_SecondaryTransform_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<float> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<float> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<float> Z => new("templates", _p + ".z");
        /// <summary>SDK field: <c>w</c>.</summary>
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.secondaryTransform.v.scale</c> (type `Templates:Vec3f`).</summary>
    public readonly struct Templates_ClientCursor_SecondaryTransform_Scale
    {
        private readonly string _p;
        public Templates_ClientCursor_SecondaryTransform_Scale(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<float> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<float> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.secondaryTransform</c> (type `Templates:WorldTransformWithScale`).</summary>
    public readonly struct Templates_ClientCursor_SecondaryTransform
    {
        private readonly string _p;
        public Templates_ClientCursor_SecondaryTransform(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>position</c>.</summary>
        public Templates_ClientCursor_SecondaryTransform_Position Position => new(_p + ".position");
        /// <summary>SDK field: <c>orientation</c>.</summary>
        public Templates_ClientCursor_SecondaryTransform_Orientation Orientation => new(_p + ".orientation");
        /// <summary>SDK field: <c>scale</c>.</summary>
        public Templates_ClientCursor_SecondaryTransform_Scale Scale => new(_p + ".scale");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.buildingOffsetDirection</c> (type `Templates:Vec3f`).</summary>
    public readonly struct Templates_ClientCursor_BuildingOffsetDirection
    {
        private readonly string _p;
        public Templates_ClientCursor_BuildingOffsetDirection(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<float> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<float> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.blueprintHoverVfx[].v.position</c> (type `Tuple:0f350118-8dc9-5db9-b6f4-5a2aa59368df`).</summary>
    public readonly struct Templates_ClientCursor_BlueprintHoverVfx_Element_Position
    {
        private readonly string _p;
        public Templates_ClientCursor_BlueprintHoverVfx_Element_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<uint> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<uint> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<uint> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.blueprintHoverVfx[]</c> (type `array:0f350118-8dc9-5db9-b6f4-5a2aa59368df`).</summary>
    public readonly struct Templates_ClientCursor_BlueprintHoverVfx_Element
    {
        private readonly string _p;
        public Templates_ClientCursor_BlueprintHoverVfx_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>position</c>.</summary>
        public Templates_ClientCursor_BlueprintHoverVfx_Element_Position Position => new(_p + ".position");
        /// <summary>SDK field: <c>fxHandle</c>.</summary>
        public Field<uint> FxHandle => new("templates", _p + ".fxHandle");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor.v.blueprintHoverVfx</c>.</summary>
    public readonly struct Templates_ClientCursor_BlueprintHoverVfx
    {
        private readonly string _p;
        public Templates_ClientCursor_BlueprintHoverVfx(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>Element at the given index.</summary>
        public Templates_ClientCursor_BlueprintHoverVfx_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>All elements.</summary>
        public Templates_ClientCursor_BlueprintHoverVfx_Element All => new(_p + "[*]");
        /// <summary>Elements matching the given selector.</summary>
        public Templates_ClientCursor_BlueprintHoverVfx_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCursor</c> (type `Templates:ClientCursor`).</summary>
    public readonly struct Templates_ClientCursor
    {
        private readonly string _p;
        public Templates_ClientCursor(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>queries</c>.</summary>
        public Templates_ClientCursor_Queries Queries => new(_p + ".queries");
        /// <summary>SDK field: <c>primaryTransform</c>.</summary>
        public Templates_ClientCursor_PrimaryTransform PrimaryTransform => new(_p + ".primaryTransform");
        /// <summary>SDK field: <c>secondaryTransform</c>.</summary>
        public Templates_ClientCursor_SecondaryTransform SecondaryTransform => new(_p + ".secondaryTransform");
        /// <summary>SDK field: <c>primaryFlags</c>.</summary>
        public Field<GameEnums.CursorFlags> PrimaryFlags => new("templates", _p + ".primaryFlags");
        /// <summary>SDK field: <c>secondaryFlags</c>.</summary>
        public Field<GameEnums.CursorFlags> SecondaryFlags => new("templates", _p + ".secondaryFlags");
        /// <summary>SDK field: <c>hasMissingEnergyEntity</c>.</summary>
        public Field<bool> HasMissingEnergyEntity => new("templates", _p + ".hasMissingEnergyEntity");
        /// <summary>SDK field: <c>hasInsufficientEnergy</c>.</summary>
        public Field<bool> HasInsufficientEnergy => new("templates", _p + ".hasInsufficientEnergy");
        /// <summary>SDK field: <c>hoveredVoxelMaterialId</c>.</summary>
        public Field<byte> HoveredVoxelMaterialId => new("templates", _p + ".hoveredVoxelMaterialId");
        /// <summary>SDK field: <c>selectedObjectDismantleHoverDelay</c>.</summary>
        public Field<GameEnums.DismantleHoverDelay> SelectedObjectDismantleHoverDelay => new("templates", _p + ".selectedObjectDismantleHoverDelay");
        /// <summary>SDK field: <c>effectivePlacementVolume</c>.</summary>
        public Field<float> EffectivePlacementVolume => new("templates", _p + ".effectivePlacementVolume");
        /// <summary>SDK field: <c>maxPlacementVolume</c>.</summary>
        public Field<float> MaxPlacementVolume => new("templates", _p + ".maxPlacementVolume");
        /// <summary>SDK field: <c>snapToPlaneDelay</c>.</summary>
        public Field<TimeSpan> SnapToPlaneDelay => new("templates", _p + ".snapToPlaneDelay");
        /// <summary>SDK field: <c>isCurrentlySnappingToBoxes</c>.</summary>
        public Field<bool> IsCurrentlySnappingToBoxes => new("templates", _p + ".isCurrentlySnappingToBoxes");
        /// <summary>SDK field: <c>buildingOffsetDirection</c>.</summary>
        public Templates_ClientCursor_BuildingOffsetDirection BuildingOffsetDirection => new(_p + ".buildingOffsetDirection");
        /// <summary>SDK field: <c>displayCursor</c>.</summary>
        public Field<bool> DisplayCursor => new("templates", _p + ".displayCursor");
        /// <summary>SDK field: <c>hoveredEntityHightlightPhase</c>.</summary>
        public Field<TimeSpan> HoveredEntityHightlightPhase => new("templates", _p + ".hoveredEntityHightlightPhase");
        /// <summary>SDK field: <c>previousSelectedEntityId</c>.</summary>
        public Field<uint> PreviousSelectedEntityId => new("templates", _p + ".previousSelectedEntityId");
        /// <summary>SDK field: <c>previousSelectedEntityTintColor</c>.</summary>
        public Field<uint> PreviousSelectedEntityTintColor => new("templates", _p + ".previousSelectedEntityTintColor");
        /// <summary>SDK field: <c>highlightColorValid</c>.</summary>
        public Field<GameEnums.HighlightColorIndex> HighlightColorValid => new("templates", _p + ".highlightColorValid");
        /// <summary>SDK field: <c>highlightColorInvalid</c>.</summary>
        public Field<GameEnums.HighlightColorIndex> HighlightColorInvalid => new("templates", _p + ".highlightColorInvalid");
        /// <summary>SDK field: <c>highlightColorMuted</c>.</summary>
        public Field<GameEnums.HighlightColorIndex> HighlightColorMuted => new("templates", _p + ".highlightColorMuted");
        /// <summary>SDK field: <c>blueprintHoverVfx</c>.</summary>
        public Templates_ClientCursor_BlueprintHoverVfx BlueprintHoverVfx => new(_p + ".blueprintHoverVfx");
        /// <summary>SDK field: <c>translationGizmoFxHandle</c>.</summary>
        public Field<uint> TranslationGizmoFxHandle => new("templates", _p + ".translationGizmoFxHandle");
        /// <summary>SDK field: <c>rotationGizmoFxHandle</c>.</summary>
        public Field<uint> RotationGizmoFxHandle => new("templates", _p + ".rotationGizmoFxHandle");
        /// <summary>SDK field: <c>lastBuildingActionTimeStamp</c>.</summary>
        public Field<TimeSpan> LastBuildingActionTimeStamp => new("templates", _p + ".lastBuildingActionTimeStamp");
        /// <summary>SDK field: <c>lastCombatActionTimeStamp</c>.</summary>
        public Field<TimeSpan> LastCombatActionTimeStamp => new("templates", _p + ".lastCombatActionTimeStamp");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientCycleInventoryStock</c> (type `Templates:ClientCycleInventoryStock`).</summary>
    public readonly struct Templates_ClientCycleInventoryStock
    {
        private readonly string _p;
        public Templates_ClientCycleInventoryStock(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>inventoryStockType</c>.</summary>
        public Field<byte> InventoryStockType => new("templates", _p + ".inventoryStockType");
        /// <summary>SDK field: <c>canCycle</c>.</summary>
        public Field<bool> CanCycle => new("templates", _p + ".canCycle");
        /// <summary>SDK field: <c>isCyclingDisabled</c>.</summary>
        public Field<bool> IsCyclingDisabled => new("templates", _p + ".isCyclingDisabled");
        /// <summary>SDK field: <c>showStock</c>.</summary>
        public Field<bool> ShowStock => new("templates", _p + ".showStock");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientDismantleOverride</c> (type `Templates:ClientDismantleOverride`).</summary>
    public readonly struct Templates_ClientDismantleOverride
    {
        private readonly string _p;
        public Templates_ClientDismantleOverride(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>overrideHoverDelay</c>.</summary>
        public Field<bool> OverrideHoverDelay => new("templates", _p + ".overrideHoverDelay");
        /// <summary>SDK field: <c>hoverDelay</c>.</summary>
        public Field<GameEnums.DismantleHoverDelay> HoverDelay => new("templates", _p + ".hoverDelay");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientDissolve</c> (type `Templates:ClientDissolve`).</summary>
    public readonly struct Templates_ClientDissolve
    {
        private readonly string _p;
        public Templates_ClientDissolve(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>renderModelUpdateCounter</c>.</summary>
        public Field<uint> RenderModelUpdateCounter => new("templates", _p + ".renderModelUpdateCounter");
        /// <summary>SDK field: <c>modelCenter</c>.</summary>
        public Field<float> ModelCenter => new("templates", _p + ".modelCenter");
        /// <summary>SDK field: <c>boundingBoxHeight</c>.</summary>
        public Field<float> BoundingBoxHeight => new("templates", _p + ".boundingBoxHeight");
        /// <summary>SDK field: <c>dissolveEdgeBrightness</c>.</summary>
        public Field<float> DissolveEdgeBrightness => new("templates", _p + ".dissolveEdgeBrightness");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientEnergyRotator</c> (type `Templates:ClientEnergyRotator`).</summary>
    public readonly struct Templates_ClientEnergyRotator
    {
        private readonly string _p;
        public Templates_ClientEnergyRotator(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>maxRotationSpeed</c>.</summary>
        public Field<float> MaxRotationSpeed => new("templates", _p + ".maxRotationSpeed");
        /// <summary>SDK field: <c>acceleration</c>.</summary>
        public Field<float> Acceleration => new("templates", _p + ".acceleration");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientEntityAnimation</c> (type `Templates:ClientEntityAnimation`).</summary>
    public readonly struct Templates_ClientEntityAnimation
    {
        private readonly string _p;
        public Templates_ClientEntityAnimation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>animation</c>.</summary>
        public Field<string> Animation => new("templates", _p + ".animation");
        /// <summary>SDK field: <c>toggleOnDelay</c>.</summary>
        public Field<TimeSpan> ToggleOnDelay => new("templates", _p + ".toggleOnDelay");
        /// <summary>SDK field: <c>toggleOffDelay</c>.</summary>
        public Field<TimeSpan> ToggleOffDelay => new("templates", _p + ".toggleOffDelay");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientExtinguish</c> (type `Templates:ClientExtinguish`).</summary>
    public readonly struct Templates_ClientExtinguish
    {
        private readonly string _p;
        public Templates_ClientExtinguish(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>lastNotifyTime</c>.</summary>
        public Field<TimeSpan> LastNotifyTime => new("templates", _p + ".lastNotifyTime");
        /// <summary>SDK field: <c>visualizedExtinguishValue</c>.</summary>
        public Field<float> VisualizedExtinguishValue => new("templates", _p + ".visualizedExtinguishValue");
        /// <summary>SDK field: <c>vfxSupportChecked</c>.</summary>
        public Field<bool> VfxSupportChecked => new("templates", _p + ".vfxSupportChecked");
        /// <summary>SDK field: <c>vfxSupportsWetness</c>.</summary>
        public Field<bool> VfxSupportsWetness => new("templates", _p + ".vfxSupportsWetness");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFishing</c> (type `Templates:ClientFishing`).</summary>
    public readonly struct Templates_ClientFishing
    {
        private readonly string _p;
        public Templates_ClientFishing(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>lastState</c>.</summary>
        public Field<GameEnums.Fishing_State> LastState => new("templates", _p + ".lastState");
        /// <summary>SDK field: <c>lastMinigameId</c>.</summary>
        public Field<byte> LastMinigameId => new("templates", _p + ".lastMinigameId");
        /// <summary>SDK field: <c>castSFXHandle</c>.</summary>
        public Field<uint> CastSFXHandle => new("templates", _p + ".castSFXHandle");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFishingFloat.v.lerpStart</c> (type `Templates:Vec3i`).</summary>
    public readonly struct Templates_ClientFishingFloat_LerpStart
    {
        private readonly string _p;
        public Templates_ClientFishingFloat_LerpStart(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<long> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<long> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFishingFloat.v.lastPosition</c> (type `Templates:Vec3i`).</summary>
    public readonly struct Templates_ClientFishingFloat_LastPosition
    {
        private readonly string _p;
        public Templates_ClientFishingFloat_LastPosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<long> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<long> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFishingFloat.v.lastDirection</c> (type `Templates:Vec3f`).</summary>
    public readonly struct Templates_ClientFishingFloat_LastDirection
    {
        private readonly string _p;
        public Templates_ClientFishingFloat_LastDirection(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<float> X => new("templates", _p + ".x");
        /// <summary>SDK field: <c>y</c>.</summary>
        public Field<float> Y => new("templates", _p + ".y");
        /// <summary>SDK field: <c>z</c>.</summary>
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFishingFloat.v.attractedFishFXHandle</c> (type `Templates:AttachedSoundHandle`).</summary>
    public readonly struct Templates_ClientFishingFloat_AttractedFishFXHandle
    {
        private readonly string _p;
        public Templates_ClientFishingFloat_AttractedFishFXHandle(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>vfxHandle</c>.</summary>
        public Field<uint> VfxHandle => new("templates", _p + ".vfxHandle");
        /// <summary>SDK field: <c>sfxHandle</c>.</summary>
        public Field<uint> SfxHandle => new("templates", _p + ".sfxHandle");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFishingFloat.v.floatTrailFXHandle</c> (type `Templates:AttachedSoundHandle`).</summary>
    public readonly struct Templates_ClientFishingFloat_FloatTrailFXHandle
    {
        private readonly string _p;
        public Templates_ClientFishingFloat_FloatTrailFXHandle(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>vfxHandle</c>.</summary>
        public Field<uint> VfxHandle => new("templates", _p + ".vfxHandle");
        /// <summary>SDK field: <c>sfxHandle</c>.</summary>
        public Field<uint> SfxHandle => new("templates", _p + ".sfxHandle");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFishingFloat.v.inFightFXHandle</c> (type `Templates:AttachedSoundHandle`).</summary>
    public readonly struct Templates_ClientFishingFloat_InFightFXHandle
    {
        private readonly string _p;
        public Templates_ClientFishingFloat_InFightFXHandle(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>vfxHandle</c>.</summary>
        public Field<uint> VfxHandle => new("templates", _p + ".vfxHandle");
        /// <summary>SDK field: <c>sfxHandle</c>.</summary>
        public Field<uint> SfxHandle => new("templates", _p + ".sfxHandle");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFishingFloat</c> (type `Templates:ClientFishingFloat`).</summary>
    public readonly struct Templates_ClientFishingFloat
    {
        private readonly string _p;
        public Templates_ClientFishingFloat(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>lastState</c>.</summary>
        public Field<GameEnums.FishingFloatState> LastState => new("templates", _p + ".lastState");
        /// <summary>SDK field: <c>stateStartTime</c>.</summary>
        public Field<TimeSpan> StateStartTime => new("templates", _p + ".stateStartTime");
        /// <summary>SDK field: <c>lerpStart</c>.</summary>
        public Templates_ClientFishingFloat_LerpStart LerpStart => new(_p + ".lerpStart");
        /// <summary>SDK field: <c>lastPosition</c>.</summary>
        public Templates_ClientFishingFloat_LastPosition LastPosition => new(_p + ".lastPosition");
        /// <summary>SDK field: <c>lastDirection</c>.</summary>
        public Templates_ClientFishingFloat_LastDirection LastDirection => new(_p + ".lastDirection");
        /// <summary>SDK field: <c>wasAboveWater</c>.</summary>
        public Field<bool> WasAboveWater => new("templates", _p + ".wasAboveWater");
        /// <summary>SDK field: <c>fishingLineVFXHandle</c>.</summary>
        public Field<uint> FishingLineVFXHandle => new("templates", _p + ".fishingLineVFXHandle");
        /// <summary>SDK field: <c>idleInWaterVFXHandle</c>.</summary>
        public Field<uint> IdleInWaterVFXHandle => new("templates", _p + ".idleInWaterVFXHandle");
        /// <summary>SDK field: <c>attractedFishFXHandle</c>.</summary>
        public Templates_ClientFishingFloat_AttractedFishFXHandle AttractedFishFXHandle => new(_p + ".attractedFishFXHandle");
        /// <summary>SDK field: <c>floatTrailFXHandle</c>.</summary>
        public Templates_ClientFishingFloat_FloatTrailFXHandle FloatTrailFXHandle => new(_p + ".floatTrailFXHandle");
        /// <summary>SDK field: <c>inFightFXHandle</c>.</summary>
        public Templates_ClientFishingFloat_InFightFXHandle InFightFXHandle => new(_p + ".inFightFXHandle");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientFuelChangeFx</c> (type `Templates:ClientFuelChangeFx`).</summary>
    public readonly struct Templates_ClientFuelChangeFx
    {
        private readonly string _p;
        public Templates_ClientFuelChangeFx(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>previousFuel</c>.</summary>
        public Field<ushort> PreviousFuel => new("templates", _p + ".previousFuel");
        /// <summary>SDK field: <c>changingAddTimer</c>.</summary>
        public Field<TimeSpan> ChangingAddTimer => new("templates", _p + ".changingAddTimer");
        /// <summary>SDK field: <c>changingSubTimer</c>.</summary>
        public Field<TimeSpan> ChangingSubTimer => new("templates", _p + ".changingSubTimer");
    }

    /// <summary>Path node for: `templates` at <c>templates.v.v.components.Templates:ClientHookShot.v.anchorPosition</c> (type `Templates:Vec3i`).</summary>
    public readonly partial struct Templates_ClientHookShot_AnchorPosition
    {
        private readonly string _p;
        public Templates_ClientHookShot_AnchorPosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>SDK field: <c>x</c>.</summary>
        public Field<long> X => new("templates", _p + ".x");
    }
}
