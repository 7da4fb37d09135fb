// GENERATED - DO NOT EDIT.
//
// Typed structural accessors for well-known nested nodes (Offset, RayStarts, SlopeDefinition, gemActionSequences,
// ...). Each is a nested path node over a concrete schema path; the U+0001 wildcards a schema path carries are bound
// by index/selector arguments, then control capability forwards to the inner Field.

using System.Text.Json.Nodes;

namespace Kiln.GameIds;

/// <summary>Typed structural accessors for well-known nested nodes.</summary>
public static partial class GameFieldNodes
{
    /// <summary>Node for <c>templates.serverSlotAttachment.offset</c>.</summary>
    public readonly struct Templates_ServerSlotAttachment_Offset
    {
        private readonly string _p;
        public Templates_ServerSlotAttachment_Offset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The <c>localOffset</c> property group.</summary>
        public Templates_ServerSlotAttachment_Offset_LocalOffset LocalOffset => new($"{_p}.localOffset");
        /// <summary>The <c>worldOffset</c> property group.</summary>
        public Templates_ServerSlotAttachment_Offset_WorldOffset WorldOffset => new($"{_p}.worldOffset");
        /// <summary>The <c>orientationOffset</c> property group.</summary>
        public Templates_ServerSlotAttachment_Offset_OrientationOffset OrientationOffset => new($"{_p}.orientationOffset");
    }

    /// <summary>Sub-node <c>localOffset</c> of <see cref="Templates_ServerSlotAttachment_Offset"/>.</summary>
    public readonly partial struct Templates_ServerSlotAttachment_Offset_LocalOffset
    {
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Sub-node <c>worldOffset</c> of <see cref="Templates_ServerSlotAttachment_Offset"/>.</summary>
    public readonly struct Templates_ServerSlotAttachment_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_ServerSlotAttachment_Offset_WorldOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Sub-node <c>orientationOffset</c> of <see cref="Templates_ServerSlotAttachment_Offset"/>.</summary>
    public readonly struct Templates_ServerSlotAttachment_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_ServerSlotAttachment_Offset_OrientationOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Sub-node <c>position</c> of <see cref="Templates_ServerSlotAttachment_AttachmentTransform"/>.</summary>
    public readonly struct Templates_ServerSlotAttachment_AttachmentTransform_Position
    {
        private readonly string _p;
        public Templates_ServerSlotAttachment_AttachmentTransform_Position(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<long> X => new("templates", _p + ".x");
        public Field<long> Y => new("templates", _p + ".y");
        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>Sub-node <c>orientation</c> of <see cref="Templates_ServerSlotAttachment_AttachmentTransform"/>.</summary>
    public readonly struct Templates_ServerSlotAttachment_AttachmentTransform_Orientation
    {
        private readonly string _p;
        public Templates_ServerSlotAttachment_AttachmentTransform_Orientation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Sub-node <c>scale</c> of <see cref="Templates_ServerSlotAttachment_AttachmentTransform"/>.</summary>
    public readonly struct Templates_ServerSlotAttachment_AttachmentTransform_Scale
    {
        private readonly string _p;
        public Templates_ServerSlotAttachment_AttachmentTransform_Scale(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Sub-node <c>attachmentTransform</c> of <see cref="Templates_ServerSlotAttachment"/>.</summary>
    public readonly struct Templates_ServerSlotAttachment_AttachmentTransform
    {
        private readonly string _p;
        public Templates_ServerSlotAttachment_AttachmentTransform(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The <c>position</c> property group.</summary>
        public Templates_ServerSlotAttachment_AttachmentTransform_Position Position => new($"{_p}.position");
        /// <summary>The <c>orientation</c> property group.</summary>
        public Templates_ServerSlotAttachment_AttachmentTransform_Orientation Orientation => new($"{_p}.orientation");
        /// <summary>The <c>scale</c> property group.</summary>
        public Templates_ServerSlotAttachment_AttachmentTransform_Scale Scale => new($"{_p}.scale");
    }

    /// <summary>Node for <c>templates.serverSlotAttachment</c>.</summary>
    public readonly struct Templates_ServerSlotAttachment
    {
        private readonly string _p;
        public Templates_ServerSlotAttachment(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The <c>offset</c> property group.</summary>
        public Templates_ServerSlotAttachment_Offset Offset => new($"{_p}.offset");
        public Field<global::Kiln.GameIds.GameEnums.AttachmentTarget> AttachmentTarget => new("templates", _p + ".attachmentTarget");
        public Field<global::Kiln.GameIds.GameEnums.AttachmentSlot> AttachmentSlot => new("templates", _p + ".attachmentSlot");
        public Field<bool> IgnoreOrientation => new("templates", _p + ".ignoreOrientation");
        public Field<uint> AttachedToEntityId => new("templates", _p + ".attachedToEntityId");
        /// <summary>The <c>attachmentTransform</c> property group.</summary>
        public Templates_ServerSlotAttachment_AttachmentTransform AttachmentTransform => new($"{_p}.attachmentTransform");
        public Field<bool> Updated => new("templates", _p + ".updated");
    }

    /// <summary>Node for <c>templates.serverSubmerge</c>.</summary>
    public readonly struct Templates_ServerSubmerge
    {
        private readonly string _p;
        public Templates_ServerSubmerge(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> SubmergeDepth => new("templates", _p + ".submergeDepth");
        public Field<float> MaxMaterialSubmergeDepth => new("templates", _p + ".maxMaterialSubmergeDepth");
        public Field<float> LerpStartValue => new("templates", _p + ".lerpStartValue");
        public Field<float> LerpEndValue => new("templates", _p + ".lerpEndValue");
        public Field<System.TimeSpan> LerpDuration => new("templates", _p + ".lerpDuration");
        public Field<System.TimeSpan> LerpTime => new("templates", _p + ".lerpTime");
    }

    /// <summary>Node for <c>templates.serverTarget</c>.</summary>
    public readonly struct Templates_ServerTarget
    {
        private readonly string _p;
        public Templates_ServerTarget(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> HardLockTarget => new("templates", _p + ".hardLockTarget");
        public Field<bool> SupportsMeleeSoftLock => new("templates", _p + ".supportsMeleeSoftLock");
        public Field<bool> SupportsAimSnap => new("templates", _p + ".supportsAimSnap");
        public Field<bool> SupportsStickyAim => new("templates", _p + ".supportsStickyAim");
        public Field<bool> IterateHierarchyForLoS => new("templates", _p + ".iterateHierarchyForLoS");
        public Field<global::Kiln.GameIds.GameEnums.TargetImportance> TargetImportance => new("templates", _p + ".targetImportance");
        public Field<float> SensorRadiusBoost => new("templates", _p + ".sensorRadiusBoost");
    }

    /// <summary>Node for <c>templates.serverToggleState</c>.</summary>
    public readonly struct Templates_ServerToggleState
    {
        private readonly string _p;
        public Templates_ServerToggleState(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> State => new("templates", _p + ".state");
        public Field<System.TimeSpan> LastChange => new("templates", _p + ".lastChange");
        public Field<bool> IsExtinguished => new("templates", _p + ".isExtinguished");
    }

    /// <summary>Node for <c>templates.serverUpgradeAnimation</c>.</summary>
    public readonly struct Templates_ServerUpgradeAnimation
    {
        private readonly string _p;
        public Templates_ServerUpgradeAnimation(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.TimeSpan> SpawnTime => new("templates", _p + ".spawnTime");
    }

    /// <summary>Sub-node <c>offset</c> of <see cref="Templates_Shelter"/>.</summary>
    public readonly struct Templates_Shelter_Offset
    {
        private readonly string _p;
        public Templates_Shelter_Offset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Element node for the wildcard step under <see cref="Templates_Shelter_RayStarts"/>'s <c>rayStarts</c>.</summary>
    public readonly struct Templates_Shelter_RayStarts_Element
    {
        private readonly string _p;
        public Templates_Shelter_RayStarts_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Sub-node <c>rayStarts</c> of <see cref="Templates_Shelter"/>.</summary>
    public readonly struct Templates_Shelter_RayStarts
    {
        private readonly string _p;
        public Templates_Shelter_RayStarts(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary><c>field</c> capability over the container node itself.</summary>
        public Field<JsonNode> Self => new("templates", _p);
        /// <summary>The element at <paramref name="index"/> (wildcard step <c>rayStarts</c>).</summary>
        public Templates_Shelter_RayStarts_Element this[int index] => new(FieldPath.Element(_p, index));
        /// <summary>Wildcard over <c>rayStarts</c>'s elements, <c>rayStarts[*]</c>.</summary>
        public Templates_Shelter_RayStarts_Element All => new($"{_p}[*]");
        /// <summary>Selector-based <see cref="Templates_Shelter_RayStarts_Element"/> over <c>rayStarts</c>'s elements (e.g. a locale code), <c>rayStarts[de]</c>.</summary>
        public Templates_Shelter_RayStarts_Element this[string selector] => new($"{_p}[{selector}]");
    }

    /// <summary>Element node for the wildcard step under <see cref="Templates_Shelter_RayDirections"/>'s <c>rayDirections</c>.</summary>
    public readonly struct Templates_Shelter_RayDirections_Element
    {
        private readonly string _p;
        public Templates_Shelter_RayDirections_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Sub-node <c>rayDirections</c> of <see cref="Templates_Shelter"/>.</summary>
    public readonly struct Templates_Shelter_RayDirections
    {
        private readonly string _p;
        public Templates_Shelter_RayDirections(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary><c>field</c> capability over the container node itself.</summary>
        public Field<JsonNode> Self => new("templates", _p);
        /// <summary>The element at <paramref name="index"/> (wildcard step <c>rayDirections</c>).</summary>
        public Templates_Shelter_RayDirections_Element this[int index] => new(FieldPath.Element(_p, index));
        /// <summary>Wildcard over <c>rayDirections</c>'s elements, <c>rayDirections[*]</c>.</summary>
        public Templates_Shelter_RayDirections_Element All => new($"{_p}[*]");
        /// <summary>Selector-based <see cref="Templates_Shelter_RayDirections_Element"/> over <c>rayDirections</c>'s elements (e.g. a locale code), <c>rayDirections[de]</c>.</summary>
        public Templates_Shelter_RayDirections_Element this[string selector] => new($"{_p}[{selector}]");
    }

    /// <summary>Node for <c>templates.shelter</c>.</summary>
    public readonly struct Templates_Shelter
    {
        private readonly string _p;
        public Templates_Shelter(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> CheckRange => new("templates", _p + ".checkRange");
        public Field<float> RequiredShelterPercentage => new("templates", _p + ".requiredShelterPercentage");
        /// <summary>The <c>offset</c> property group.</summary>
        public Templates_Shelter_Offset Offset => new($"{_p}.offset");
        /// <summary>The <c>rayStarts</c> property group.</summary>
        public Templates_Shelter_RayStarts RayStarts => new($"{_p}.rayStarts");
        /// <summary>The <c>rayDirections</c> property group.</summary>
        public Templates_Shelter_RayDirections RayDirections => new($"{_p}.rayDirections");
        public Field<bool> RotateRays => new("templates", _p + ".rotateRays");
    }

    /// <summary>Element node for the wildcard step under <see cref="Templates_ShroudForge_GemActionSequences"/>'s <c>gemActionSequences</c>.</summary>
    public readonly struct Templates_ShroudForge_GemActionSequences_Element
    {
        private readonly string _p;
        public Templates_ShroudForge_GemActionSequences_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<global::Kiln.GameIds.GameEnums.WeaponGemActionType> GemAction => new("templates", _p + ".gemAction");
        public Field<string> Sequence => new("templates", _p + ".sequence");
    }

    /// <summary>Sub-node <c>gemActionSequences</c> of <see cref="Templates_ShroudForge"/>.</summary>
    public readonly struct Templates_ShroudForge_GemActionSequences
    {
        private readonly string _p;
        public Templates_ShroudForge_GemActionSequences(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary><c>field</c> capability over the container node itself.</summary>
        public Field<JsonNode> Self => new("templates", _p);
        /// <summary>The element at <paramref name="index"/> (wildcard step <c>gemActionSequences</c>).</summary>
        public Templates_ShroudForge_GemActionSequences_Element this[int index] => new(FieldPath.Element(_p, index));
        /// <summary>Wildcard over <c>gemActionSequences</c>'s elements, <c>gemActionSequences[*]</c>.</summary>
        public Templates_ShroudForge_GemActionSequences_Element All => new($"{_p}[*]");
        /// <summary>Selector-based <see cref="Templates_ShroudForge_GemActionSequences_Element"/> over <c>gemActionSequences</c>'s elements (e.g. a locale code), <c>gemActionSequences[de]</c>.</summary>
        public Templates_ShroudForge_GemActionSequences_Element this[string selector] => new($"{_p}[{selector}]");
    }

    /// <summary>Node for <c>templates.shroudForge</c>.</summary>
    public readonly struct Templates_ShroudForge
    {
        private readonly string _p;
        public Templates_ShroudForge(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Name => new("templates", _p + ".name");
        public Field<string> UpgradeMaterial => new("templates", _p + ".upgradeMaterial");
        public Field<bool> AllowAllMaterialTiersForUpgraderInsert => new("templates", _p + ".allowAllMaterialTiersForUpgraderInsert");
        public Field<uint> MaxGemLevel => new("templates", _p + ".maxGemLevel");
        public Field<float> CraftingCostModifier => new("templates", _p + ".craftingCostModifier");
        public Field<string> DefaultGemCraftingSequence => new("templates", _p + ".defaultGemCraftingSequence");
        /// <summary>The <c>gemActionSequences</c> property group.</summary>
        public Templates_ShroudForge_GemActionSequences GemActionSequences => new($"{_p}.gemActionSequences");
    }

    /// <summary>Node for <c>templates.signalReceiver</c>.</summary>
    public readonly struct Templates_SignalReceiver
    {
        private readonly string _p;
        public Templates_SignalReceiver(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SignalId => new("templates", _p + ".signalId");
        public Field<uint> LastSenderId => new("templates", _p + ".lastSenderId");
        public Field<string> Signal => new("templates", _p + ".signal");
    }

    /// <summary>Node for <c>templates.signalTransmitter</c>.</summary>
    public readonly struct Templates_SignalTransmitter
    {
        private readonly string _p;
        public Templates_SignalTransmitter(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Signal => new("templates", _p + ".signal");
        public Field<uint> SignalId => new("templates", _p + ".signalId");
        public Field<bool> State => new("templates", _p + ".state");
        public Field<bool> SendActivatedEvent => new("templates", _p + ".sendActivatedEvent");
        public Field<bool> SendDeactivatedEvent => new("templates", _p + ".sendDeactivatedEvent");
        public Field<bool> SendResultSignal => new("templates", _p + ".sendResultSignal");
    }

    /// <summary>Sub-node <c>on</c> of <see cref="Templates_SimpleToggleActor"/>.</summary>
    public readonly struct Templates_SimpleToggleActor_On
    {
        private readonly string _p;
        public Templates_SimpleToggleActor_On(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Sequence => new("templates", _p + ".sequence");
        public Field<string> UsedItem => new("templates", _p + ".usedItem");
        public Field<bool> Loop => new("templates", _p + ".loop");
    }

    /// <summary>Sub-node <c>off</c> of <see cref="Templates_SimpleToggleActor"/>.</summary>
    public readonly struct Templates_SimpleToggleActor_Off
    {
        private readonly string _p;
        public Templates_SimpleToggleActor_Off(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Sequence => new("templates", _p + ".sequence");
        public Field<string> UsedItem => new("templates", _p + ".usedItem");
        public Field<bool> Loop => new("templates", _p + ".loop");
    }

    /// <summary>Node for <c>templates.simpleToggleActor</c>.</summary>
    public readonly struct Templates_SimpleToggleActor
    {
        private readonly string _p;
        public Templates_SimpleToggleActor(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The <c>on</c> property group.</summary>
        public Templates_SimpleToggleActor_On On => new($"{_p}.on");
        /// <summary>The <c>off</c> property group.</summary>
        public Templates_SimpleToggleActor_Off Off => new($"{_p}.off");
    }

    /// <summary>Sub-node <c>onTriggerEnter</c> of <see cref="Templates_SimpleTrapActor"/>.</summary>
    public readonly struct Templates_SimpleTrapActor_OnTriggerEnter
    {
        private readonly string _p;
        public Templates_SimpleTrapActor_OnTriggerEnter(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Sequence => new("templates", _p + ".sequence");
        public Field<string> UsedItem => new("templates", _p + ".usedItem");
        public Field<bool> Loop => new("templates", _p + ".loop");
    }

    /// <summary>Sub-node <c>onTriggerLeave</c> of <see cref="Templates_SimpleTrapActor"/>.</summary>
    public readonly struct Templates_SimpleTrapActor_OnTriggerLeave
    {
        private readonly string _p;
        public Templates_SimpleTrapActor_OnTriggerLeave(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Sequence => new("templates", _p + ".sequence");
        public Field<string> UsedItem => new("templates", _p + ".usedItem");
        public Field<bool> Loop => new("templates", _p + ".loop");
    }

    /// <summary>Sub-node <c>onArm</c> of <see cref="Templates_SimpleTrapActor"/>.</summary>
    public readonly struct Templates_SimpleTrapActor_OnArm
    {
        private readonly string _p;
        public Templates_SimpleTrapActor_OnArm(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Sequence => new("templates", _p + ".sequence");
        public Field<string> UsedItem => new("templates", _p + ".usedItem");
        public Field<bool> Loop => new("templates", _p + ".loop");
    }

    /// <summary>Sub-node <c>onDisarm</c> of <see cref="Templates_SimpleTrapActor"/>.</summary>
    public readonly struct Templates_SimpleTrapActor_OnDisarm
    {
        private readonly string _p;
        public Templates_SimpleTrapActor_OnDisarm(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<string> Sequence => new("templates", _p + ".sequence");
        public Field<string> UsedItem => new("templates", _p + ".usedItem");
        public Field<bool> Loop => new("templates", _p + ".loop");
    }

    /// <summary>Node for <c>templates.simpleTrapActor</c>.</summary>
    public readonly struct Templates_SimpleTrapActor
    {
        private readonly string _p;
        public Templates_SimpleTrapActor(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The <c>onTriggerEnter</c> property group.</summary>
        public Templates_SimpleTrapActor_OnTriggerEnter OnTriggerEnter => new($"{_p}.onTriggerEnter");
        /// <summary>The <c>onTriggerLeave</c> property group.</summary>
        public Templates_SimpleTrapActor_OnTriggerLeave OnTriggerLeave => new($"{_p}.onTriggerLeave");
        /// <summary>The <c>onArm</c> property group.</summary>
        public Templates_SimpleTrapActor_OnArm OnArm => new($"{_p}.onArm");
        /// <summary>The <c>onDisarm</c> property group.</summary>
        public Templates_SimpleTrapActor_OnDisarm OnDisarm => new($"{_p}.onDisarm");
        public Field<System.TimeSpan> TriggerCooldownTime => new("templates", _p + ".triggerCooldownTime");
        public Field<bool> TriggerOnHit => new("templates", _p + ".triggerOnHit");
        public Field<global::Kiln.GameIds.GameEnums.AttackCategoryMask> DisabledDamageTypes => new("templates", _p + ".disabledDamageTypes");
        public Field<string> IdleArmedAnimation => new("templates", _p + ".idleArmedAnimation");
        public Field<string> IdleDisarmedAnimation => new("templates", _p + ".idleDisarmedAnimation");
    }

    /// <summary>Node for <c>templates.slopeAlignment</c>.</summary>
    public readonly struct Templates_SlopeAlignment
    {
        private readonly string _p;
        public Templates_SlopeAlignment(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<bool> IsEnabled => new("templates", _p + ".isEnabled");
        public Field<float> DefaultLongitudinalFactor => new("templates", _p + ".defaultLongitudinalFactor");
        public Field<float> DefaultLateralFactor => new("templates", _p + ".defaultLateralFactor");
        public Field<float> CurrentLongitudinalFactor => new("templates", _p + ".currentLongitudinalFactor");
        public Field<float> CurrentLateralFactor => new("templates", _p + ".currentLateralFactor");
    }

    /// <summary>Sub-node <c>slopeDefinition</c> of <see cref="Templates_SlopeConfig"/>.</summary>
    public readonly struct Templates_SlopeConfig_SlopeDefinition
    {
        private readonly string _p;
        public Templates_SlopeConfig_SlopeDefinition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> SteepFloorAngle => new("templates", _p + ".steepFloorAngle");
        public Field<float> SlidingAngle => new("templates", _p + ".slidingAngle");
        public Field<float> FallDamageAngle => new("templates", _p + ".fallDamageAngle");
        public Field<float> SlidingMaterialMinAngle => new("templates", _p + ".slidingMaterialMinAngle");
    }

    /// <summary>Node for <c>templates.slopeConfig</c>.</summary>
    public readonly struct Templates_SlopeConfig
    {
        private readonly string _p;
        public Templates_SlopeConfig(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The <c>slopeDefinition</c> property group.</summary>
        public Templates_SlopeConfig_SlopeDefinition SlopeDefinition => new($"{_p}.slopeDefinition");
        public Field<string> SlopeDefinitionObject => new("templates", _p + ".slopeDefinitionObject");
    }

    /// <summary>Sub-node <c>localOffset</c> of <see cref="Templates_SlotAttachment_Offset"/>.</summary>
    public readonly struct Templates_SlotAttachment_Offset_LocalOffset
    {
        private readonly string _p;
        public Templates_SlotAttachment_Offset_LocalOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Sub-node <c>worldOffset</c> of <see cref="Templates_SlotAttachment_Offset"/>.</summary>
    public readonly struct Templates_SlotAttachment_Offset_WorldOffset
    {
        private readonly string _p;
        public Templates_SlotAttachment_Offset_WorldOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>Sub-node <c>orientationOffset</c> of <see cref="Templates_SlotAttachment_Offset"/>.</summary>
    public readonly struct Templates_SlotAttachment_Offset_OrientationOffset
    {
        private readonly string _p;
        public Templates_SlotAttachment_Offset_OrientationOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>Node for <c>templates.slotAttachment.offset</c>.</summary>
    public readonly partial struct Templates_SlotAttachment_Offset
    {
        private readonly string _p;
        public Templates_SlotAttachment_Offset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>The <c>localOffset</c> property group.</summary>
        public Templates_SlotAttachment_Offset_LocalOffset LocalOffset => new($"{_p}.localOffset");
        /// <summary>The <c>worldOffset</c> property group.</summary>
        public Templates_SlotAttachment_Offset_WorldOffset WorldOffset => new($"{_p}.worldOffset");
    }
}
