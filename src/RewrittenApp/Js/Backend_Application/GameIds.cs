/*
 * Builds dotted path strings that address nested fields of actor and animation-graph data, one
 * small readonly struct per level of nesting. Each struct holds only its own path; a navigation
 * property appends a camel-case segment and wraps the result in the struct for the next level.
 * Leaf properties end the walk by returning a Field<T> built from "templates" and the finished
 * path. Collections turn an index into a segment through FieldPath.Element, add "[*]" for every
 * element, or in two cases add a caller-given selector. Nothing is cached or shared, so any chain
 * of property reads can be started from any root path and in any order.
 */
using System;
using System.Text.Json.Nodes;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    /// <summary>
    /// Node for a direction override inside a follow-up context; its three float leaves sit beside
    /// each other as .x, .y and .z under the node's own path.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_DirectionOverride
    {
        /// <summary>
        /// The only state of the node, set once by the constructor; every property below reads it
        /// and concatenates a suffix, so a default-constructed struct holds null here.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the caller's path as given, with no checks, so whatever prefix the caller passes
        /// (including null or an empty string) is carried into every child path.
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_DirectionOverride(string path)
        {
            _p = path;
        }


        /// <summary>
        /// Returns the stored path unchanged; on a default struct this is null, while child
        /// properties still work because C# string concatenation treats null as empty.
        /// </summary>
        public string Path => _p;

        /// <summary>
        /// Lets the node be used directly where a path string is expected, for example in
        /// interpolation, giving the same text as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>
        /// A fresh Field is created on every read: with a path of "a.directionOverride" this yields
        /// "a.directionOverride.x", and Y and Z follow the same pattern.
        /// </summary>
        public Field<float> X => new("templates", _p + ".x");

        public Field<float> Y => new("templates", _p + ".y");

        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Node for an interaction host id, which is split into a numeric value and an object type
    /// stored as two sibling leaves.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_InteractionHostId
    {
        private readonly string _p;

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_InteractionHostId(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// The value leaf is typed ulong, so the field it addresses is read and written as a 64-bit
        /// unsigned number.
        /// </summary>
        public Field<ulong> Value => new("templates", _p + ".value");

        /// <summary>
        /// The type leaf is typed with the game's object-type enum rather than a raw number.
        /// </summary>
        public Field<GameEnums.GameObjectType> Type => new("templates", _p + ".type");
    }

    /// <summary>
    /// Collection node whose elements have no typed structure here, so each element is exposed as a
    /// JsonNode field rather than as another node struct.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_KnowledgeUnlockOperations
    {
        private readonly string _p;

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_KnowledgeUnlockOperations(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Turns a numeric index into an element path through FieldPath.Element, passing the
        /// collection path, the index and 8u; the resulting path is wrapped directly in a Field
        /// instead of an element node.
        /// </summary>
        public Field<JsonNode> this[int index] => new("templates", FieldPath.Element(_p, index, 8u));

        /// <summary>
        /// Addresses every element at once by appending "[*]" to the collection path, e.g.
        /// "x.knowledgeUnlockOperations[*]".
        /// </summary>
        public Field<JsonNode> All => new("templates", _p + "[*]");
    }

    /// <summary>
    /// Collection node for entity tags, where each element is a plain string leaf.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_EntityTags
    {
        private readonly string _p;

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_EntityTags(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Same index handling as the knowledge-unlock collection, including the 8u passed to
        /// FieldPath.Element, but the returned field is typed string.
        /// </summary>
        public Field<string> this[int index] => new("templates", FieldPath.Element(_p, index, 8u));

        public Field<string> All => new("templates", _p + "[*]");
    }

    /// <summary>
    /// Context of a single follow-up: a mix of leaf fields and nested nodes, each child path formed
    /// by adding one dotted segment to this node's path.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context
    {
        private readonly string _p;

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Nested runtime-id node for this context; the segment is ".sequenceRuntimeId", the same
        /// segment name the actor root uses for its own runtime id.
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_SequenceRuntimeId SequenceRuntimeId => new(_p + ".sequenceRuntimeId");

        public Field<GameEnums.ActionSequenceTrigger> TriggerType => new("templates", _p + ".triggerType");

        public Field<GameEnums.PlayerInputType> InputType => new("templates", _p + ".inputType");

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_CostItem CostItem => new(_p + ".costItem");

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedItem UsedItem => new(_p + ".usedItem");

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedAmmunition UsedAmmunition => new(_p + ".usedAmmunition");

        public Field<GameEnums.JumpType> JumpType => new("templates", _p + ".jumpType");

        /// <summary>
        /// Returns the float x/y/z node defined above, rooted at ".directionOverride" under this
        /// context.
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_DirectionOverride DirectionOverride => new(_p + ".directionOverride");

        public Field<float> Strength => new("templates", _p + ".strength");

        public Field<uint> SongId => new("templates", _p + ".songId");

        /// <summary>
        /// Typed as TimeSpan, so the start time is handled as a duration value rather than as a raw
        /// number.
        /// </summary>
        public Field<TimeSpan> StartTime => new("templates", _p + ".startTime");

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_InteractionHostId InteractionHostId => new(_p + ".interactionHostId");

        public Field<uint> InteractionOfferId => new("templates", _p + ".interactionOfferId");

        /// <summary>
        /// Hands back the collection node, so callers go on to index it or use All to get the
        /// actual JsonNode field.
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_KnowledgeUnlockOperations KnowledgeUnlockOperations => new(_p + ".knowledgeUnlockOperations");

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_EntityTags EntityTags => new(_p + ".entityTags");
    }

    /// <summary>
    /// One element of the follow-up list; instances come from the indexer or the All property of
    /// the collection node below, which already include the element selector in the path.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element
    {
        private readonly string _p;

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Descends into the element's context, e.g. "p.followUps[*]" becomes
        /// "p.followUps[*].context".
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context Context => new(_p + ".context");

        public Field<uint> PreconfiguredSequence => new("templates", _p + ".preconfiguredSequence");

        /// <summary>
        /// The event id leaf is typed Guid, so its value is handled as a Guid and not as a string.
        /// </summary>
        public Field<Guid> EventGuid => new("templates", _p + ".eventGuid");

        public Field<TimeSpan> LocalExecutionTime => new("templates", _p + ".localExecutionTime");

        public Field<uint> RequiredSkill => new("templates", _p + ".requiredSkill");

        public Field<string> CostImpact => new("templates", _p + ".costImpact");

        public Field<bool> WasTriggered => new("templates", _p + ".wasTriggered");
    }

    /// <summary>
    /// Collection of follow-ups whose elements are full node structs, so navigation can continue
    /// past the element into its context and other leaves.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps
    {
        private readonly string _p;

        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Passes the path, the index and 6u to FieldPath.Element, then wraps the returned path in
        /// an element node.
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element this[int index] => new(FieldPath.Element(_p, index, 6u));

        /// <summary>
        /// Wildcard element: everything reached through it carries "[*]", so the chain
        /// actor.CurrentAction.PlaybackContext.FollowUps.All.Context.Strength on root "a" ends at
        /// "a.currentAction.playbackContext.followUps[*].context.strength".
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element All => new(_p + "[*]");
    }

    /// <summary>
    /// Playback state of the current action: timing leaves typed as TimeSpan, several state-mask
    /// leaves sharing one enum type, a playback span node and the follow-up collection.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext
    {
        private readonly string _p;

        public Templates_ClientActor_CurrentAction_PlaybackContext(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<byte> SubSequenceId => new("templates", _p + ".subSequenceId");

        public Field<TimeSpan> PlayedTime => new("templates", _p + ".playedTime");

        public Field<TimeSpan> CurrentTime => new("templates", _p + ".currentTime");

        public Field<TimeSpan> SequenceLength => new("templates", _p + ".sequenceLength");

        public Field<TimeSpan> ScopeStartTime => new("templates", _p + ".scopeStartTime");

        public Field<TimeSpan> ScopeEndTime => new("templates", _p + ".scopeEndTime");

        public Field<GameEnums.Actor_StateMask> ScopeAbortMask => new("templates", _p + ".scopeAbortMask");

        public Field<GameEnums.Actor_StateMask> ScopeKeepAliveMask => new("templates", _p + ".scopeKeepAliveMask");

        public Field<bool> ScopeJumpToScopeEndOnAbort => new("templates", _p + ".scopeJumpToScopeEndOnAbort");

        public Field<GameEnums.ActionSequenceState> State => new("templates", _p + ".state");

        /// <summary>
        /// Returns the playback span node rooted at ".playbackSpan" under this context.
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_PlaybackSpan PlaybackSpan => new(_p + ".playbackSpan");

        /// <summary>
        /// Entry point into the follow-up collection; from here a caller must pick an index or All
        /// before reaching element fields.
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps FollowUps => new(_p + ".followUps");

        public Field<GameEnums.AbilityMask> AbilityMask => new("templates", _p + ".abilityMask");

        public Field<GameEnums.Actor_StateMask> SetStateMask => new("templates", _p + ".setStateMask");

        public Field<GameEnums.Actor_StateMask> UnsetStateMask => new("templates", _p + ".unsetStateMask");

        public Field<GameEnums.Actor_StateMask> SequenceAbortMask => new("templates", _p + ".sequenceAbortMask");

        public Field<GameEnums.Actor_StateMask> SequenceKeepAliveMask => new("templates", _p + ".sequenceKeepAliveMask");

        /// <summary>
        /// The segment text is ".wrapedAround", matching the property name as written, and it is
        /// what ends up in the path.
        /// </summary>
        public Field<bool> WrapedAround => new("templates", _p + ".wrapedAround");
    }

    /// <summary>
    /// Current action of an actor, split into a trigger context and a playback context, each
    /// reached by one more dotted segment.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction
    {
        private readonly string _p;

        public Templates_ClientActor_CurrentAction(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Returns the trigger context node rooted at ".triggerContext" under this path.
        /// </summary>
        public Templates_ClientActor_CurrentAction_TriggerContext TriggerContext => new(_p + ".triggerContext");

        public Templates_ClientActor_CurrentAction_PlaybackContext PlaybackContext => new(_p + ".playbackContext");
    }

    /// <summary>
    /// Runtime id of a sequence as four leaves: sequence id, trigger time, actor entity id and a
    /// byte-sized call index.
    /// </summary>
    public readonly struct Templates_ClientActor_SequenceRuntimeId
    {
        private readonly string _p;

        public Templates_ClientActor_SequenceRuntimeId(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");

        public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");

        public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");

        public Field<byte> CallIndex => new("templates", _p + ".callIndex");
    }

    /// <summary>
    /// Has the same four leaves and types as the runtime-id node above; the two differ only in
    /// where the actor root attaches them.
    /// </summary>
    public readonly struct Templates_ClientActor_LastReceivedSequenceRuntimeId
    {
        private readonly string _p;

        public Templates_ClientActor_LastReceivedSequenceRuntimeId(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");

        public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");

        public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");

        public Field<byte> CallIndex => new("templates", _p + ".callIndex");
    }

    /// <summary>
    /// Top node for actor data: it is constructed with a root path and every deeper path in the
    /// actor subtree starts from it.
    /// </summary>
    public readonly struct Templates_ClientActor
    {
        private readonly string _p;

        public Templates_ClientActor(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Descends into the current action, which in turn leads to trigger and playback contexts.
        /// </summary>
        public Templates_ClientActor_CurrentAction CurrentAction => new(_p + ".currentAction");

        public Field<GameEnums.Actor_StateMask> CurrentState => new("templates", _p + ".currentState");

        public Field<GameEnums.AbilityMask> CurrentAbilityMask => new("templates", _p + ".currentAbilityMask");

        /// <summary>
        /// Attaches the runtime-id node at ".sequenceRuntimeId" under the actor path.
        /// </summary>
        public Templates_ClientActor_SequenceRuntimeId SequenceRuntimeId => new(_p + ".sequenceRuntimeId");

        /// <summary>
        /// Attaches the node of the same shape at ".lastReceivedSequenceRuntimeId", so both ids can
        /// be addressed side by side.
        /// </summary>
        public Templates_ClientActor_LastReceivedSequenceRuntimeId LastReceivedSequenceRuntimeId => new(_p + ".lastReceivedSequenceRuntimeId");
    }

    /// <summary>
    /// Float animation input: a uint hash paired with a float value, both leaves under the element
    /// path.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_FloatInputs_Element
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_FloatInputs_Element(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<uint> Hash => new("templates", _p + ".hash");

        public Field<float> Value => new("templates", _p + ".value");
    }

    /// <summary>
    /// Collection of float inputs, reachable by index, by wildcard, or by a caller-supplied
    /// selector.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_FloatInputs
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_FloatInputs(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Index path built through FieldPath.Element with 0u as the third argument, unlike the 8u,
        /// 4u and 2u used by the uint, id and int input lists.
        /// </summary>
        public Templates_ClientAnimationGraphInput_AnimationInputs_FloatInputs_Element this[int index] => new(FieldPath.Element(_p, index, 0u));

        public Templates_ClientAnimationGraphInput_AnimationInputs_FloatInputs_Element All => new(_p + "[*]");

        /// <summary>
        /// The selector is placed between brackets exactly as given, with no escaping or
        /// validation, so a selector "3" yields the path "p[3]" and any brackets or quotes the
        /// caller needs must already be in the string.
        /// </summary>
        public Templates_ClientAnimationGraphInput_AnimationInputs_FloatInputs_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_UintInputs_Element
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_UintInputs_Element(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<uint> Hash => new("templates", _p + ".hash");

        public Field<uint> Value => new("templates", _p + ".value");
    }

    /// <summary>
    /// Collection of uint inputs; it offers index and wildcard access but no string selector.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_UintInputs
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_UintInputs(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Index path built through FieldPath.Element with 8u as the third argument.
        /// </summary>
        public Templates_ClientAnimationGraphInput_AnimationInputs_UintInputs_Element this[int index] => new(FieldPath.Element(_p, index, 8u));

        public Templates_ClientAnimationGraphInput_AnimationInputs_UintInputs_Element All => new(_p + "[*]");
    }

    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_BoolInputs_Element
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_BoolInputs_Element(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<uint> Hash => new("templates", _p + ".hash");

        public Field<bool> Value => new("templates", _p + ".value");
    }

    /// <summary>
    /// Collection of bool inputs, with the same three ways in as the float inputs, including the
    /// raw selector indexer.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_BoolInputs
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_BoolInputs(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_BoolInputs_Element this[int index] => new(FieldPath.Element(_p, index, 0u));

        public Templates_ClientAnimationGraphInput_AnimationInputs_BoolInputs_Element All => new(_p + "[*]");

        /// <summary>
        /// Appends the selector verbatim in brackets, as the float-input selector does.
        /// </summary>
        public Templates_ClientAnimationGraphInput_AnimationInputs_BoolInputs_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_IntInputs_Element
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_IntInputs_Element(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<uint> Hash => new("templates", _p + ".hash");

        public Field<int> Value => new("templates", _p + ".value");
    }

    /// <summary>
    /// Collection of int inputs; elements carry a uint hash and an int value.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_IntInputs
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_IntInputs(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Index path built through FieldPath.Element with 2u as the third argument.
        /// </summary>
        public Templates_ClientAnimationGraphInput_AnimationInputs_IntInputs_Element this[int index] => new(FieldPath.Element(_p, index, 2u));

        public Templates_ClientAnimationGraphInput_AnimationInputs_IntInputs_Element All => new(_p + "[*]");
    }

    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_IdInputs_Element
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_IdInputs_Element(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<uint> Hash => new("templates", _p + ".hash");

        public Field<uint> Value => new("templates", _p + ".value");
    }

    /// <summary>
    /// Collection of id inputs whose element value is a uint, alongside the uint hash.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_IdInputs
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_IdInputs(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Index path built through FieldPath.Element with 4u as the third argument.
        /// </summary>
        public Templates_ClientAnimationGraphInput_AnimationInputs_IdInputs_Element this[int index] => new(FieldPath.Element(_p, index, 4u));

        public Templates_ClientAnimationGraphInput_AnimationInputs_IdInputs_Element All => new(_p + "[*]");
    }

    /// <summary>
    /// Position of the warp target transform, with each coordinate typed long.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Unlike the float coordinates of the orientation and scale nodes, this coordinate is a
        /// 64-bit integer field.
        /// </summary>
        public Field<long> X => new("templates", _p + ".x");

        public Field<long> Y => new("templates", _p + ".y");

        public Field<long> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Orientation of the target transform as four float components.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");

        public Field<float> Y => new("templates", _p + ".y");

        public Field<float> Z => new("templates", _p + ".z");

        /// <summary>
        /// The fourth component, added with ".w" after the x, y and z leaves.
        /// </summary>
        public Field<float> W => new("templates", _p + ".w");
    }

    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");

        public Field<float> Y => new("templates", _p + ".y");

        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Target transform node grouping position, orientation and scale under their own segments.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Position Position => new(_p + ".position");

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Orientation Orientation => new(_p + ".orientation");

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform_Scale Scale => new(_p + ".scale");
    }

    /// <summary>
    /// Warp-to-target configuration: a target transform node plus duration, scale limit and two
    /// flags.
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Adds ".targetTransform" so the three transform parts sit one level deeper, e.g.
        /// "c.targetTransform.position.x".
        /// </summary>
        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_WarpToTargetConfig_TargetTransform TargetTransform => new(_p + ".targetTransform");

        public Field<TimeSpan> Duration => new("templates", _p + ".duration");

        public Field<float> MaxScale => new("templates", _p + ".maxScale");

        public Field<bool> IsTargetSet => new("templates", _p + ".isTargetSet");

        public Field<bool> AbortWarpAboveMaxScale => new("templates", _p + ".abortWarpAboveMaxScale");
    }

    /// <summary>
    /// Scale modifier as three float leaves under ".x", ".y" and ".z".
    /// </summary>
    public readonly struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod
    {
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig_ScaleMod(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        public Field<float> X => new("templates", _p + ".x");

        public Field<float> Y => new("templates", _p + ".y");

        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly partial struct Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig
    {
        /// <summary>
        /// Holds the path like every other node; this node exposes only a flag and no nested nodes.
        /// </summary>
        private readonly string _p;

        public Templates_ClientAnimationGraphInput_AnimationInputs_RootMotionConfig_ScaleConfig(string path)
        {
            _p = path;
        }


        public string Path => _p;

        public override string ToString() => _p;

        /// <summary>
        /// Returns a bool field at ".enabled" under the scale-config path.
        /// </summary>
        public Field<bool> Enabled => new("templates", _p + ".enabled");
    }
}
