/*
 * Builds typed path handles into "templates" data. Each readonly struct holds one path string and
 * hands out child handles by appending ".name" to it. Leaf properties wrap the finished path in a
 * Field<T> or ReadOnlyField<T> tagged with the constant "templates". Navigation runs downward from
 * a parent such as the buff container, and each step returns a new value, so no handle is ever
 * changed after it is built. List nodes offer an integer indexer that delegates to
 * FieldPath.Element with a per-list constant, an All property that appends "[*]", and on some
 * lists a string selector. Nothing is looked up here; the strings are only composed, and Path and
 * ToString both return the stored path.
 */
using System;
using System.Text.Json.Nodes;
using Kiln.Content;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_BuffContainer_GenericBuffs
    {
        /// <summary>
        /// The index and the constant 0 go straight to FieldPath.Element, so any bounds or
        /// formatting rule for the index lives there and not in this struct; the same constant is
        /// used by the generic debuff list below.
        /// </summary>
        public Templates_BuffContainer_GenericBuffs_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        /// <summary>
        /// The wildcard form needs no index. For a list at "b.genericBuffs" it yields an element
        /// handle at "b.genericBuffs[*]", and leaves under it read as "b.genericBuffs[*].typeId".
        /// </summary>
        public Templates_BuffContainer_GenericBuffs_Element All => new(_p + "[*]");
        /// <summary>
        /// The selector text is placed between the brackets exactly as given, with no validation or
        /// escaping here. Selector "x" on "b.genericBuffs" gives "b.genericBuffs[x]", and an empty
        /// selector gives "b.genericBuffs[]".
        /// </summary>
        public Templates_BuffContainer_GenericBuffs_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Handle for one entry of the generic debuff list, whichever way it was addressed: by index,
    /// by "[*]" or by selector. Its three leaves have the same names and types as the entries of
    /// the rested and terrain lists.
    /// </summary>
    public readonly struct Templates_BuffContainer_GenericDebuffs_Element
    {
        /// <summary>
        /// The path is stored as given. A default-constructed instance holds null instead, and
        /// because C# string concatenation treats null as empty, its child paths would start with a
        /// bare ".".
        /// </summary>
        public Templates_BuffContainer_GenericDebuffs_Element(string path) { _p = path; }
        /// <summary>
        /// This is the only state the struct carries. Every accessor reads it and builds a new
        /// string, so repeated property access allocates each time and caches nothing.
        /// </summary>
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// With an element path "b.genericDebuffs[2]" the leaf becomes
        /// "b.genericDebuffs[2].buffEntityId", and the "templates" tag is passed as the first
        /// argument of the Field constructor.
        /// </summary>
        public Field<uint> BuffEntityId => new("templates", _p + ".buffEntityId");
        public Field<uint> TypeId => new("templates", _p + ".typeId");
        public Field<bool> Cleansed => new("templates", _p + ".cleansed");
    }

    /// <summary>
    /// List handle for generic debuffs. It mirrors the generic buff list: an integer indexer with
    /// constant 0, a wildcard and a free-form selector.
    /// </summary>
    public readonly struct Templates_BuffContainer_GenericDebuffs
    {
        public Templates_BuffContainer_GenericDebuffs(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The element handle wraps whatever string FieldPath.Element returns for this path, index
        /// and the constant 0. The effect of that constant is decided inside that method.
        /// </summary>
        public Templates_BuffContainer_GenericDebuffs_Element this[int index] => new(FieldPath.Element(_p, index, 0));
        public Templates_BuffContainer_GenericDebuffs_Element All => new(_p + "[*]");
        /// <summary>
        /// This selector indexer is the only way to address an entry by something other than
        /// position or wildcard, and the rested and terrain lists do not offer it.
        /// </summary>
        public Templates_BuffContainer_GenericDebuffs_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Entry handle for the rested-buff list, with the same three leaves as the debuff entries. It
    /// is kept as a separate type, so code written against one list's entries does not compile
    /// against another's.
    /// </summary>
    public readonly struct Templates_BuffContainer_RestedBuff_Element
    {
        public Templates_BuffContainer_RestedBuff_Element(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> BuffEntityId => new("templates", _p + ".buffEntityId");
        public Field<uint> TypeId => new("templates", _p + ".typeId");
        public Field<bool> Cleansed => new("templates", _p + ".cleansed");
    }

    public readonly struct Templates_BuffContainer_RestedBuff
    {
        /// <summary>
        /// As with every handle here, the constructor only copies the string in, and the path is
        /// not checked until something consumes it.
        /// </summary>
        public Templates_BuffContainer_RestedBuff(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Unlike the generic lists, this passes 1 as the third argument to FieldPath.Element.
        /// Copying the indexer from a generic list would therefore change the string it produces.
        /// </summary>
        public Templates_BuffContainer_RestedBuff_Element this[int index] => new(FieldPath.Element(_p, index, 1));
        /// <summary>
        /// There is no string selector on this list, so entries can be reached only by integer
        /// index or by the "[*]" wildcard.
        /// </summary>
        public Templates_BuffContainer_RestedBuff_Element All => new(_p + "[*]");
    }

    /// <summary>
    /// Entry handle for the terrain debuff list. Its leaves are identical in name and type to the
    /// rested-buff entries.
    /// </summary>
    public readonly struct Templates_BuffContainer_TerrainDebuff_Element
    {
        public Templates_BuffContainer_TerrainDebuff_Element(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> BuffEntityId => new("templates", _p + ".buffEntityId");
        public Field<uint> TypeId => new("templates", _p + ".typeId");
        public Field<bool> Cleansed => new("templates", _p + ".cleansed");
    }

    public readonly struct Templates_BuffContainer_TerrainDebuff
    {
        public Templates_BuffContainer_TerrainDebuff(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Like the rested-buff list, this uses constant 1 with FieldPath.Element and exposes no
        /// selector indexer.
        /// </summary>
        public Templates_BuffContainer_TerrainDebuff_Element this[int index] => new(FieldPath.Element(_p, index, 1));
        public Templates_BuffContainer_TerrainDebuff_Element All => new(_p + "[*]");
    }

    /// <summary>
    /// Root of the buff subtree, with five list children and two scalar leaves. Starting from
    /// container path "t.buffs", RestedBuff[0].TypeId is composed from "t.buffs.restedBuff" plus
    /// whatever FieldPath.Element returns, then ".typeId".
    /// </summary>
    public readonly struct Templates_BuffContainer
    {
        public Templates_BuffContainer(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// FoodBuffs is declared with the other partial parts of GameFieldNodes. Here it is only
        /// addressed under the ".foodBuffs" segment.
        /// </summary>
        public Templates_BuffContainer_FoodBuffs FoodBuffs => new(_p + ".foodBuffs");
        public Templates_BuffContainer_GenericBuffs GenericBuffs => new(_p + ".genericBuffs");
        public Templates_BuffContainer_GenericDebuffs GenericDebuffs => new(_p + ".genericDebuffs");
        public Templates_BuffContainer_RestedBuff RestedBuff => new(_p + ".restedBuff");
        public Templates_BuffContainer_TerrainDebuff TerrainDebuff => new(_p + ".terrainDebuff");
        /// <summary>
        /// Typed as TimeSpan, unlike the uint and bool leaves elsewhere in the container.
        /// Conversion to and from the stored form is up to Field&lt;TimeSpan&gt;.
        /// </summary>
        public Field<TimeSpan> HungerStartTime => new("templates", _p + ".hungerStartTime");
        public Field<bool> ExtendedFoodBuffSlots => new("templates", _p + ".extendedFoodBuffSlots");
    }

    /// <summary>
    /// A flat group of three leaves with no nested handles. Range is a float, the faction set is a
    /// GameEnums.FactionMask and the guarded entity is a uint id.
    /// </summary>
    public readonly struct Templates_CallFactionsForHelp
    {
        public Templates_CallFactionsForHelp(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> CallForHelpRange => new("templates", _p + ".callForHelpRange");
        /// <summary>
        /// The field type is the FactionMask enum itself. Callers work with the enum value rather
        /// than with a raw integer.
        /// </summary>
        public Field<GameEnums.FactionMask> CallForHelpFactions => new("templates", _p + ".callForHelpFactions");
        public Field<uint> CurrentGuardingEntityId => new("templates", _p + ".currentGuardingEntityId");
    }

    /// <summary>
    /// Eleven flat leaves for character appearance. Every leaf except Gender and UseNewProportions
    /// is a uint.
    /// </summary>
    public readonly struct Templates_CharacterSetup
    {
        public Templates_CharacterSetup(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<GameEnums.Gender> Gender => new("templates", _p + ".gender");
        public Field<uint> VoicePackId => new("templates", _p + ".voicePackId");
        public Field<uint> PresetId => new("templates", _p + ".presetId");
        public Field<uint> Hair => new("templates", _p + ".hair");
        public Field<uint> Beard => new("templates", _p + ".beard");
        public Field<uint> HairColorId => new("templates", _p + ".hairColorId");
        public Field<uint> BeardColorId => new("templates", _p + ".beardColorId");
        public Field<uint> SkinColor => new("templates", _p + ".skinColor");
        public Field<uint> EyeBrowColor => new("templates", _p + ".eyeBrowColor");
        public Field<uint> EyeColor => new("templates", _p + ".eyeColor");
        public Field<bool> UseNewProportions => new("templates", _p + ".useNewProportions");
    }

    public readonly struct Templates_CheckLineAboveSensor
    {
        public Templates_CheckLineAboveSensor(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Single float leaf. The struct exists only so the path segment above it can be reached
        /// through a typed handle.
        /// </summary>
        public Field<float> LineCheckHeightAbove => new("templates", _p + ".lineCheckHeightAbove");
    }

    public readonly struct Templates_CheckPlayerInRange
    {
        public Templates_CheckPlayerInRange(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Typed as byte, so values are limited to 0–255 at the Field&lt;byte&gt; level.
        /// </summary>
        public Field<byte> DistanceInMeter => new("templates", _p + ".distanceInMeter");
    }

    public readonly struct Templates_ClearPathToTarget
    {
        public Templates_ClearPathToTarget(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// YOffset is a float input, and the two bool leaves sit beside it under the same parent
        /// path.
        /// </summary>
        public Field<float> YOffset => new("templates", _p + ".yOffset");
        public Field<bool> HasHitSolidCollider => new("templates", _p + ".hasHitSolidCollider");
        public Field<bool> HasHitSteeringCollider => new("templates", _p + ".hasHitSteeringCollider");
    }

    /// <summary>
    /// Three float leaves x, y and z. The direction override further down has the same shape under
    /// a different type name.
    /// </summary>
    public readonly struct Templates_ClientActiveNpcState_SpawnPosition
    {
        public Templates_ClientActiveNpcState_SpawnPosition(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_ClientActiveNpcState
    {
        public Templates_ClientActiveNpcState(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Reached as ".spawnPosition" under the NPC state path. With state at "n", X resolves to
        /// "n.spawnPosition.x".
        /// </summary>
        public Templates_ClientActiveNpcState_SpawnPosition SpawnPosition => new(_p + ".spawnPosition");
        public Field<float> RoamingRange => new("templates", _p + ".roamingRange");
        public Field<uint> BedId => new("templates", _p + ".bedId");
        /// <summary>
        /// Note the enum type name is GameEnums.HapinessMask, as declared.
        /// </summary>
        public Field<GameEnums.HapinessMask> Happiness => new("templates", _p + ".happiness");
    }

    /// <summary>
    /// Four leaves naming one sequence run: id, trigger time, actor entity and a byte call index.
    /// The follow-up context below repeats the same layout under its own type.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_SequenceRuntimeId
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_SequenceRuntimeId(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
        public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
        public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");
        public Field<byte> CallIndex => new("templates", _p + ".callIndex");
    }

    /// <summary>
    /// Slot address with an entity id and a byte slot index. The used-item and used-ammunition
    /// slots repeat it under separate types.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_CostItem_SlotId
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_CostItem_SlotId(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Item record reached from the trigger context. SlotId is a nested typed handle here, whereas
    /// the follow-up contexts expose it as one JsonNode field.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_CostItem
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_CostItem(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientActor_CurrentAction_TriggerContext_CostItem_SlotId SlotId => new(_p + ".slotId");
        /// <summary>
        /// ItemId is the only leaf in this record typed as ReadOnlyField, while Pide and StateMask
        /// are ordinary Field types. Whatever that difference allows is set by the two field types.
        /// </summary>
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_UsedItem_SlotId
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_UsedItem_SlotId(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Same four members and types as the cost item. Only the parent segment ".usedItem" and the
    /// type name differ.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_UsedItem
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_UsedItem(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientActor_CurrentAction_TriggerContext_UsedItem_SlotId SlotId => new(_p + ".slotId");
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_UsedAmmunition_SlotId
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_UsedAmmunition_SlotId(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> EntityId => new("templates", _p + ".entityId");
        public Field<byte> SlotIndex => new("templates", _p + ".slotIndex");
    }

    /// <summary>
    /// Again the same layout as the cost item, reached through ".usedAmmunition".
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_UsedAmmunition
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_UsedAmmunition(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientActor_CurrentAction_TriggerContext_UsedAmmunition_SlotId SlotId => new(_p + ".slotId");
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_DirectionOverride
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_DirectionOverride(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_InteractionHostId
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_InteractionHostId(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// A 64-bit Value is paired with a GameObjectType enum in Type, and the two together sit
        /// under ".interactionHostId".
        /// </summary>
        public Field<ulong> Value => new("templates", _p + ".value");
        public Field<GameEnums.GameObjectType> Type => new("templates", _p + ".type");
    }

    /// <summary>
    /// A wrapper holding a single uint Id. It adds one ".knowledgeId" segment between the operation
    /// entry and the id.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> Id => new("templates", _p + ".id");
    }

    /// <summary>
    /// Each unlock operation combines a nested knowledge id handle, a KnowledgeType enum and a uint
    /// value.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element_KnowledgeId KnowledgeId => new(_p + ".knowledgeId");
        public Field<GameEnums.KnowledgeType> Type => new("templates", _p + ".type");
        public Field<uint> Value => new("templates", _p + ".value");
    }

    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// This list passes 8 as the third argument to FieldPath.Element, as the entity tag list
        /// does. There is no selector indexer.
        /// </summary>
        public Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element this[int index] => new(FieldPath.Element(_p, index, 8));
        public Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations_Element All => new(_p + "[*]");
    }

    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext_EntityTags
    {
        public Templates_ClientActor_CurrentAction_TriggerContext_EntityTags(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Elements here are leaves, not handles. The indexer returns a Field&lt;string&gt; for the
        /// element path directly, so no further segments can be appended to an entry.
        /// </summary>
        public Field<string> this[int index] => new("templates", FieldPath.Element(_p, index, 8));
        /// <summary>
        /// The wildcard here is also a Field&lt;string&gt;. It addresses every tag at once as a
        /// single field path ending in "[*]".
        /// </summary>
        public Field<string> All => new("templates", _p + "[*]");
    }

    /// <summary>
    /// The widest node in this part: nine typed leaves and seven nested handles. With context path
    /// "a.ctx", UsedItem.SlotId.SlotIndex resolves to "a.ctx.usedItem.slotId.slotIndex".
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_TriggerContext
    {
        public Templates_ClientActor_CurrentAction_TriggerContext(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientActor_CurrentAction_TriggerContext_SequenceRuntimeId SequenceRuntimeId => new(_p + ".sequenceRuntimeId");
        public Field<GameEnums.ActionSequenceTrigger> TriggerType => new("templates", _p + ".triggerType");
        public Field<GameEnums.PlayerInputType> InputType => new("templates", _p + ".inputType");
        public Templates_ClientActor_CurrentAction_TriggerContext_CostItem CostItem => new(_p + ".costItem");
        public Templates_ClientActor_CurrentAction_TriggerContext_UsedItem UsedItem => new(_p + ".usedItem");
        public Templates_ClientActor_CurrentAction_TriggerContext_UsedAmmunition UsedAmmunition => new(_p + ".usedAmmunition");
        public Field<GameEnums.JumpType> JumpType => new("templates", _p + ".jumpType");
        public Templates_ClientActor_CurrentAction_TriggerContext_DirectionOverride DirectionOverride => new(_p + ".directionOverride");
        public Field<float> Strength => new("templates", _p + ".strength");
        public Field<uint> SongId => new("templates", _p + ".songId");
        /// <summary>
        /// StartTime is a TimeSpan, like the trigger time inside SequenceRuntimeId.
        /// </summary>
        public Field<TimeSpan> StartTime => new("templates", _p + ".startTime");
        public Templates_ClientActor_CurrentAction_TriggerContext_InteractionHostId InteractionHostId => new(_p + ".interactionHostId");
        public Field<uint> InteractionOfferId => new("templates", _p + ".interactionOfferId");
        /// <summary>
        /// This is a list handle, so reaching a leaf takes an index or All, for example
        /// KnowledgeUnlockOperations.All.Type.
        /// </summary>
        public Templates_ClientActor_CurrentAction_TriggerContext_KnowledgeUnlockOperations KnowledgeUnlockOperations => new(_p + ".knowledgeUnlockOperations");
        public Templates_ClientActor_CurrentAction_TriggerContext_EntityTags EntityTags => new(_p + ".entityTags");
    }

    /// <summary>
    /// One playback span, made of two TimeSpan leaves: start and end.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_PlaybackSpan_Element
    {
        public Templates_ClientActor_CurrentAction_PlaybackContext_PlaybackSpan_Element(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<TimeSpan> StartTime => new("templates", _p + ".startTime");
        public Field<TimeSpan> EndTime => new("templates", _p + ".endTime");
    }

    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_PlaybackSpan
    {
        public Templates_ClientActor_CurrentAction_PlaybackContext_PlaybackSpan(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The span list uses constant 2 with FieldPath.Element and offers no selector.
        /// </summary>
        public Templates_ClientActor_CurrentAction_PlaybackContext_PlaybackSpan_Element this[int index] => new(FieldPath.Element(_p, index, 2));
        public Templates_ClientActor_CurrentAction_PlaybackContext_PlaybackSpan_Element All => new(_p + "[*]");
    }

    /// <summary>
    /// The follow-up context's sequence id has the same four leaves and types as the trigger
    /// context's, as a distinct type under a different path.
    /// </summary>
    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_SequenceRuntimeId
    {
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_SequenceRuntimeId(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<uint> SequenceId => new("templates", _p + ".sequenceId");
        public Field<TimeSpan> TriggerTime => new("templates", _p + ".triggerTime");
        public Field<uint> ActorEntityId => new("templates", _p + ".actorEntityId");
        public Field<byte> CallIndex => new("templates", _p + ".callIndex");
    }

    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_CostItem
    {
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_CostItem(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// SlotId is exposed as one Field&lt;JsonNode&gt; instead of a nested handle, so its
        /// entityId and slotIndex have no typed accessors at this level.
        /// </summary>
        public Field<JsonNode> SlotId => new("templates", _p + ".slotId");
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedItem
    {
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedItem(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// Same JsonNode treatment of SlotId as the follow-up cost item. ItemId is still the only
        /// ReadOnlyField among the four leaves.
        /// </summary>
        public Field<JsonNode> SlotId => new("templates", _p + ".slotId");
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }

    public readonly struct Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedAmmunition
    {
        public Templates_ClientActor_CurrentAction_PlaybackContext_FollowUps_Element_Context_UsedAmmunition(string path) { _p = path; }
        private readonly string _p;
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The used-ammunition record in follow-ups matches the other two follow-up item records
        /// field for field.
        /// </summary>
        public Field<JsonNode> SlotId => new("templates", _p + ".slotId");
        public ReadOnlyField<uint> ItemId => new("templates", _p + ".itemId");
        public Field<uint> Pide => new("templates", _p + ".pide");
        public Field<GameEnums.ItemStateMask> StateMask => new("templates", _p + ".stateMask");
    }
}
