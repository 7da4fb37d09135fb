namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.TriggerContext.UsedAmmunition</c>.</summary>
    public readonly partial struct Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition
    {
        /// <summary>slotId</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition_SlotId SlotId => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition_SlotId(_p + ".slotId");
        /// <summary>itemId. Values use u32.</summary>
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
        /// <summary>pide. Values use u32.</summary>
        public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
        /// <summary>stateMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.TriggerContext.DirectionOverride</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_DirectionOverride
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_TriggerContext_DirectionOverride(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>x. Values use numbers.</summary>
        public Field<float> X => new Field<float>("templates", _p + ".x");
        /// <summary>y. Values use numbers.</summary>
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        /// <summary>z. Values use numbers.</summary>
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.TriggerContext.InteractionHostId</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_InteractionHostId
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_TriggerContext_InteractionHostId(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>value. Values use u64.</summary>
        public Field<ulong> Value => new Field<ulong>("templates", _p + ".value");
        /// <summary>type. Values use JSON.</summary>
        public Field<GameEnums.GameObjectType> Type => new Field<GameEnums.GameObjectType>("templates", _p + ".type");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.TriggerContext.KnowledgeUnlockOperations[].KnowledgeId</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>id. Values use u32.</summary>
        public Field<uint> Id => new Field<uint>("templates", _p + ".id");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.TriggerContext.KnowledgeUnlockOperations[]</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>knowledgeId</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId KnowledgeId => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId(_p + ".knowledgeId");
        /// <summary>type. Values use JSON.</summary>
        public Field<GameEnums.KnowledgeType> Type => new Field<GameEnums.KnowledgeType>("templates", _p + ".type");
        /// <summary>value. Values use u32.</summary>
        public Field<uint> Value => new Field<uint>("templates", _p + ".value");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.TriggerContext.KnowledgeUnlockOperations</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>Selects one collection item by zero-based index.</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element this[int index] => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element(FieldPath.Element(_p, index, 8));
        /// <summary>Selects every item in the collection.</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element All => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element(_p + "[*]");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.TriggerContext.EntityTags</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext_EntityTags
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_TriggerContext_EntityTags(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>Selects one collection item by zero-based index.</summary>
        public Field<string> this[int index] => new Field<string>("templates", FieldPath.Element(_p, index, 8));
        /// <summary>Selects every item in the collection.</summary>
        public Field<string> All => new Field<string>("templates", _p + "[*]");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.TriggerContext</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_TriggerContext
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_TriggerContext(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>sequenceRuntimeId</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_SequenceRuntimeId SequenceRuntimeId => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_SequenceRuntimeId(_p + ".sequenceRuntimeId");
        /// <summary>triggerType. Values use JSON.</summary>
        public Field<GameEnums.ActionSequenceTrigger> TriggerType => new Field<GameEnums.ActionSequenceTrigger>("templates", _p + ".triggerType");
        /// <summary>inputType. Values use JSON.</summary>
        public Field<GameEnums.PlayerInputType> InputType => new Field<GameEnums.PlayerInputType>("templates", _p + ".inputType");
        /// <summary>costItem</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_CostItem CostItem => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_CostItem(_p + ".costItem");
        /// <summary>usedItem</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_UsedItem UsedItem => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_UsedItem(_p + ".usedItem");
        /// <summary>usedAmmunition</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition UsedAmmunition => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_UsedAmmunition(_p + ".usedAmmunition");
        /// <summary>jumpType. Values use JSON.</summary>
        public Field<GameEnums.JumpType> JumpType => new Field<GameEnums.JumpType>("templates", _p + ".jumpType");
        /// <summary>directionOverride</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_DirectionOverride DirectionOverride => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_DirectionOverride(_p + ".directionOverride");
        /// <summary>strength. Values use a number.</summary>
        public Field<float> Strength => new Field<float>("templates", _p + ".strength");
        /// <summary>songId. Values use u32.</summary>
        public Field<uint> SongId => new Field<uint>("templates", _p + ".songId");
        /// <summary>startTime. Values use a time value.</summary>
        public Field<System.TimeSpan> StartTime => new Field<System.TimeSpan>("templates", _p + ".startTime");
        /// <summary>interactionHostId</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_InteractionHostId InteractionHostId => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_InteractionHostId(_p + ".interactionHostId");
        /// <summary>interactionOfferId. Values use u32.</summary>
        public Field<uint> InteractionOfferId => new Field<uint>("templates", _p + ".interactionOfferId");
        /// <summary>knowledgeUnlockOperations</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations KnowledgeUnlockOperations => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_KnowledgeUnlockOperations(_p + ".knowledgeUnlockOperations");
        /// <summary>entityTags</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_EntityTags EntityTags => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext_EntityTags(_p + ".entityTags");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.PlaybackSpan[]</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan_Element
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan_Element(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>startTime. Values use a time value.</summary>
        public Field<System.TimeSpan> StartTime => new Field<System.TimeSpan>("templates", _p + ".startTime");
        /// <summary>endTime. Values use a time value.</summary>
        public Field<System.TimeSpan> EndTime => new Field<System.TimeSpan>("templates", _p + ".endTime");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.PlaybackSpan</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>Selects one collection item by zero-based index.</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan_Element this[int index] => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan_Element(FieldPath.Element(_p, index, 2));
        /// <summary>Selects every item in the collection.</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan_Element All => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan_Element(_p + "[*]");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context.SequenceRuntimeId</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_SequenceRuntimeId
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_SequenceRuntimeId(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>sequenceId. Values use u32.</summary>
        public Field<uint> SequenceId => new Field<uint>("templates", _p + ".sequenceId");
        /// <summary>triggerTime. Values use a time value.</summary>
        public Field<System.TimeSpan> TriggerTime => new Field<System.TimeSpan>("templates", _p + ".triggerTime");
        /// <summary>actorEntityId. Values use u32.</summary>
        public Field<uint> ActorEntityId => new Field<uint>("templates", _p + ".actorEntityId");
        /// <summary>callIndex. Values use u8.</summary>
        public Field<byte> CallIndex => new Field<byte>("templates", _p + ".callIndex");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context.CostItem</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_CostItem
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_CostItem(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>slotId. Values use JSON.</summary>
        public Field<System.Text.Json.Nodes.JsonNode> SlotId => new Field<System.Text.Json.Nodes.JsonNode>("templates", _p + ".slotId");
        /// <summary>itemId. Values use u32.</summary>
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
        /// <summary>pide. Values use u32.</summary>
        public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
        /// <summary>stateMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context.UsedItem</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedItem
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedItem(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>slotId. Values use JSON.</summary>
        public Field<System.Text.Json.Nodes.JsonNode> SlotId => new Field<System.Text.Json.Nodes.JsonNode>("templates", _p + ".slotId");
        /// <summary>itemId. Values use u32.</summary>
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
        /// <summary>pide. Values use u32.</summary>
        public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
        /// <summary>stateMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context.UsedAmmunition</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedAmmunition
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedAmmunition(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>slotId. Values use JSON.</summary>
        public Field<System.Text.Json.Nodes.JsonNode> SlotId => new Field<System.Text.Json.Nodes.JsonNode>("templates", _p + ".slotId");
        /// <summary>itemId. Values use u32.</summary>
        public ReadOnlyField<uint> ItemId => new ReadOnlyField<uint>("templates", _p + ".itemId");
        /// <summary>pide. Values use u32.</summary>
        public Field<uint> Pide => new Field<uint>("templates", _p + ".pide");
        /// <summary>stateMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.ItemStateMask> StateMask => new Field<GameEnums.ItemStateMask>("templates", _p + ".stateMask");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context.DirectionOverride</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_DirectionOverride
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_DirectionOverride(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>x. Values use numbers.</summary>
        public Field<float> X => new Field<float>("templates", _p + ".x");
        /// <summary>y. Values use numbers.</summary>
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        /// <summary>z. Values use numbers.</summary>
        public Field<float> Z => new Field<float>("templates", _p + ".z");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context.InteractionHostId</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_InteractionHostId
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_InteractionHostId(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>value. Values use u64.</summary>
        public Field<ulong> Value => new Field<ulong>("templates", _p + ".value");
        /// <summary>type. Values use JSON.</summary>
        public Field<GameEnums.GameObjectType> Type => new Field<GameEnums.GameObjectType>("templates", _p + ".type");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context.KnowledgeUnlockOperations</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_KnowledgeUnlockOperations
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_KnowledgeUnlockOperations(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>Selects one collection item by zero-based index.</summary>
        public Field<System.Text.Json.Nodes.JsonNode> this[int index] => new Field<System.Text.Json.Nodes.JsonNode>("templates", FieldPath.Element(_p, index, 8));
        /// <summary>Selects every item in the collection.</summary>
        public Field<System.Text.Json.Nodes.JsonNode> All => new Field<System.Text.Json.Nodes.JsonNode>("templates", _p + "[*]");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context.EntityTags</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_EntityTags
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_EntityTags(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>Selects one collection item by zero-based index.</summary>
        public Field<string> this[int index] => new Field<string>("templates", FieldPath.Element(_p, index, 8));
        /// <summary>Selects every item in the collection.</summary>
        public Field<string> All => new Field<string>("templates", _p + "[*]");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[].Context</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>sequenceRuntimeId</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_SequenceRuntimeId SequenceRuntimeId => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_SequenceRuntimeId(_p + ".sequenceRuntimeId");
        /// <summary>triggerType. Values use JSON.</summary>
        public Field<GameEnums.ActionSequenceTrigger> TriggerType => new Field<GameEnums.ActionSequenceTrigger>("templates", _p + ".triggerType");
        /// <summary>inputType. Values use JSON.</summary>
        public Field<GameEnums.PlayerInputType> InputType => new Field<GameEnums.PlayerInputType>("templates", _p + ".inputType");
        /// <summary>costItem</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_CostItem CostItem => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_CostItem(_p + ".costItem");
        /// <summary>usedItem</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedItem UsedItem => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedItem(_p + ".usedItem");
        /// <summary>usedAmmunition</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedAmmunition UsedAmmunition => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedAmmunition(_p + ".usedAmmunition");
        /// <summary>jumpType. Values use JSON.</summary>
        public Field<GameEnums.JumpType> JumpType => new Field<GameEnums.JumpType>("templates", _p + ".jumpType");
        /// <summary>directionOverride</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_DirectionOverride DirectionOverride => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_DirectionOverride(_p + ".directionOverride");
        /// <summary>strength. Values use a number.</summary>
        public Field<float> Strength => new Field<float>("templates", _p + ".strength");
        /// <summary>songId. Values use u32.</summary>
        public Field<uint> SongId => new Field<uint>("templates", _p + ".songId");
        /// <summary>startTime. Values use a time value.</summary>
        public Field<System.TimeSpan> StartTime => new Field<System.TimeSpan>("templates", _p + ".startTime");
        /// <summary>interactionHostId</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_InteractionHostId InteractionHostId => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_InteractionHostId(_p + ".interactionHostId");
        /// <summary>interactionOfferId. Values use u32.</summary>
        public Field<uint> InteractionOfferId => new Field<uint>("templates", _p + ".interactionOfferId");
        /// <summary>knowledgeUnlockOperations</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_KnowledgeUnlockOperations KnowledgeUnlockOperations => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_KnowledgeUnlockOperations(_p + ".knowledgeUnlockOperations");
        /// <summary>entityTags</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_EntityTags EntityTags => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context_EntityTags(_p + ".entityTags");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps[]</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>context</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context Context => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element_Context(_p + ".context");
        /// <summary>preconfiguredSequence. Values use u32.</summary>
        public Field<uint> PreconfiguredSequence => new Field<uint>("templates", _p + ".preconfiguredSequence");
        /// <summary>eventGuid. Values use GUID strings.</summary>
        public Field<System.Guid> EventGuid => new Field<System.Guid>("templates", _p + ".eventGuid");
        /// <summary>localExecutionTime. Values use a time value.</summary>
        public Field<System.TimeSpan> LocalExecutionTime => new Field<System.TimeSpan>("templates", _p + ".localExecutionTime");
        /// <summary>requiredSkill. Values use u32.</summary>
        public Field<uint> RequiredSkill => new Field<uint>("templates", _p + ".requiredSkill");
        /// <summary>costImpact. Values use a string.</summary>
        public Field<string> CostImpact => new Field<string>("templates", _p + ".costImpact");
        /// <summary>wasTriggered. Values use true/false.</summary>
        public Field<bool> WasTriggered => new Field<bool>("templates", _p + ".wasTriggered");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext.FollowUps</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext_FollowUps
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext_FollowUps(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>Selects one collection item by zero-based index.</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element this[int index] => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element(FieldPath.Element(_p, index, 6));
        /// <summary>Selects every item in the collection.</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element All => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps_Element(_p + "[*]");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction.PlaybackContext</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction_PlaybackContext
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction_PlaybackContext(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>subSequenceId. Values use u8.</summary>
        public Field<byte> SubSequenceId => new Field<byte>("templates", _p + ".subSequenceId");
        /// <summary>playedTime. Values use a time value.</summary>
        public Field<System.TimeSpan> PlayedTime => new Field<System.TimeSpan>("templates", _p + ".playedTime");
        /// <summary>currentTime. Values use a time value.</summary>
        public Field<System.TimeSpan> CurrentTime => new Field<System.TimeSpan>("templates", _p + ".currentTime");
        /// <summary>sequenceLength. Values use a time value.</summary>
        public Field<System.TimeSpan> SequenceLength => new Field<System.TimeSpan>("templates", _p + ".sequenceLength");
        /// <summary>scopeStartTime. Values use a time value.</summary>
        public Field<System.TimeSpan> ScopeStartTime => new Field<System.TimeSpan>("templates", _p + ".scopeStartTime");
        /// <summary>scopeEndTime. Values use a time value.</summary>
        public Field<System.TimeSpan> ScopeEndTime => new Field<System.TimeSpan>("templates", _p + ".scopeEndTime");
        /// <summary>scopeAbortMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.Actor_StateMask> ScopeAbortMask => new Field<GameEnums.Actor_StateMask>("templates", _p + ".scopeAbortMask");
        /// <summary>scopeKeepAliveMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.Actor_StateMask> ScopeKeepAliveMask => new Field<GameEnums.Actor_StateMask>("templates", _p + ".scopeKeepAliveMask");
        /// <summary>scopeJumpToScopeEndOnAbort. Values use true/false.</summary>
        public Field<bool> ScopeJumpToScopeEndOnAbort => new Field<bool>("templates", _p + ".scopeJumpToScopeEndOnAbort");
        /// <summary>state. Values use JSON.</summary>
        public Field<GameEnums.ActionSequenceState> State => new Field<GameEnums.ActionSequenceState>("templates", _p + ".state");
        /// <summary>playbackSpan</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan PlaybackSpan => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_PlaybackSpan(_p + ".playbackSpan");
        /// <summary>followUps</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps FollowUps => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext_FollowUps(_p + ".followUps");
        /// <summary>abilityMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.AbilityMask> AbilityMask => new Field<GameEnums.AbilityMask>("templates", _p + ".abilityMask");
        /// <summary>setStateMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.Actor_StateMask> SetStateMask => new Field<GameEnums.Actor_StateMask>("templates", _p + ".setStateMask");
        /// <summary>unsetStateMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.Actor_StateMask> UnsetStateMask => new Field<GameEnums.Actor_StateMask>("templates", _p + ".unsetStateMask");
        /// <summary>sequenceAbortMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.Actor_StateMask> SequenceAbortMask => new Field<GameEnums.Actor_StateMask>("templates", _p + ".sequenceAbortMask");
        /// <summary>sequenceKeepAliveMask. Flags enum serialized as an integer mask.</summary>
        public Field<GameEnums.Actor_StateMask> SequenceKeepAliveMask => new Field<GameEnums.Actor_StateMask>("templates", _p + ".sequenceKeepAliveMask");
        /// <summary>wrapedAround. Values use true/false.</summary>
        public Field<bool> WrapedAround => new Field<bool>("templates", _p + ".wrapedAround");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentAction</c>.</summary>
    public readonly struct Templates_Actor_CurrentAction
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentAction(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>triggerContext</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext TriggerContext => new GameFieldNodes.Templates_Actor_CurrentAction_TriggerContext(_p + ".triggerContext");
        /// <summary>playbackContext</summary>
        public GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext PlaybackContext => new GameFieldNodes.Templates_Actor_CurrentAction_PlaybackContext(_p + ".playbackContext");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.SequenceRuntimeId</c>.</summary>
    public readonly struct Templates_Actor_SequenceRuntimeId
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_SequenceRuntimeId(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>sequenceId. Values use u32.</summary>
        public Field<uint> SequenceId => new Field<uint>("templates", _p + ".sequenceId");
        /// <summary>triggerTime. Values use a time value.</summary>
        public Field<System.TimeSpan> TriggerTime => new Field<System.TimeSpan>("templates", _p + ".triggerTime");
        /// <summary>actorEntityId. Values use u32.</summary>
        public Field<uint> ActorEntityId => new Field<uint>("templates", _p + ".actorEntityId");
        /// <summary>callIndex. Values use u8.</summary>
        public Field<byte> CallIndex => new Field<byte>("templates", _p + ".callIndex");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentServerAction.SequenceId</c>.</summary>
    public readonly struct Templates_Actor_CurrentServerAction_SequenceId
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentServerAction_SequenceId(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>sequenceId. Values use u32.</summary>
        public Field<uint> SequenceId => new Field<uint>("templates", _p + ".sequenceId");
        /// <summary>triggerTime. Values use a time value.</summary>
        public Field<System.TimeSpan> TriggerTime => new Field<System.TimeSpan>("templates", _p + ".triggerTime");
        /// <summary>actorEntityId. Values use u32.</summary>
        public Field<uint> ActorEntityId => new Field<uint>("templates", _p + ".actorEntityId");
        /// <summary>callIndex. Values use u8.</summary>
        public Field<byte> CallIndex => new Field<byte>("templates", _p + ".callIndex");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentServerAction.ColliderModeOverride</c>.</summary>
    public readonly struct Templates_Actor_CurrentServerAction_ColliderModeOverride
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentServerAction_ColliderModeOverride(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>mode. Values use JSON.</summary>
        public Field<GameEnums.ColliderMode> Mode => new Field<GameEnums.ColliderMode>("templates", _p + ".mode");
        /// <summary>endTime. Values use a time value.</summary>
        public Field<System.TimeSpan> EndTime => new Field<System.TimeSpan>("templates", _p + ".endTime");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentServerAction.RotationInterpolation.StartOrientation</c>.</summary>
    public readonly struct Templates_Actor_CurrentServerAction_RotationInterpolation_StartOrientation
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentServerAction_RotationInterpolation_StartOrientation(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>x. Values use numbers.</summary>
        public Field<float> X => new Field<float>("templates", _p + ".x");
        /// <summary>y. Values use numbers.</summary>
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        /// <summary>z. Values use numbers.</summary>
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        /// <summary>w. Values use numbers.</summary>
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentServerAction.RotationInterpolation.TargetOrientation</c>.</summary>
    public readonly struct Templates_Actor_CurrentServerAction_RotationInterpolation_TargetOrientation
    {
        private readonly string _p;

        /// <summary>Creates a descriptor wrapper around an existing entity-state path.</summary>
        public Templates_Actor_CurrentServerAction_RotationInterpolation_TargetOrientation(string path)
        {
            _p = path;
        }
        /// <summary>Gets the underlying property or entity-state path.</summary>
        public string Path => _p;
        /// <summary>Returns the underlying property or entity-state path.</summary>
        public override string ToString() => _p;
        /// <summary>x. Values use numbers.</summary>
        public Field<float> X => new Field<float>("templates", _p + ".x");
        /// <summary>y. Values use numbers.</summary>
        public Field<float> Y => new Field<float>("templates", _p + ".y");
        /// <summary>z. Values use numbers.</summary>
        public Field<float> Z => new Field<float>("templates", _p + ".z");
        /// <summary>w. Values use numbers.</summary>
        public Field<float> W => new Field<float>("templates", _p + ".w");
    }
    /// <summary>Typed descriptor for state <c>templates.Actor.CurrentServerAction.RotationInterpolation.LinearRotationAxis</c>.</summary>
    public readonly partial struct Templates_Actor_CurrentServerAction_RotationInterpolation_LinearRotationAxis
    {
        private readonly string _p;
    }
}
