/*
 * Builds path strings that address values stored under "templates": the common runtime state of an
 * NPC and the init and transition line lists of an NPC dialog resource. Each read-only struct
 * wraps one path string, and each property appends a fixed member name to it. A property returns
 * either a typed Field created with "templates" and that path, or the next node struct, so
 * chaining properties walks down the tree without reading any data. Array nodes add an integer
 * indexer, a wildcard accessor and, on most of them, a string-selector indexer, each producing an
 * element node or Field. Nothing is cached or validated, and every property access concatenates a
 * new string.
 */
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;


namespace Kiln.GameIds
{
    public static partial class GameFieldNodes
    {
    /// <summary>
    /// Root node for the common NPC state block. Its path is whatever the caller passes, and every
    /// child path starts from it. For example, new Templates_NpcCommon("npc").StuckTime yields a
    /// Field whose path is "npc.stuckTime".
    /// </summary>
    public readonly struct Templates_NpcCommon
    {
        /// <summary>
        /// The only state the struct holds, so copying a node is as cheap as copying one reference.
        /// A default(Templates_NpcCommon) leaves it null, and because C# string concatenation
        /// treats null as empty, children then yield paths with a leading dot, such as ".queryId".
        /// </summary>
        private readonly string _p;
        public Templates_NpcCommon(string path) => _p = path;
        public string Path => _p;
       /// <summary>
       /// Returns the raw path, so a node dropped into string interpolation or a log message prints
       /// its address.
       /// </summary>
       public override string ToString() => Path;
        /// <summary>
        /// Each Field property builds a new Field on every read from "templates" and Path plus a
        /// fixed camelCase member name. The generic argument only fixes the value type the Field is
        /// declared with, and nothing here converts or checks stored data.
        /// </summary>
        public Field<GameEnums.NpcInteractionStates> InteractionStates => new("templates", Path + ".interactionStates");
        public Field<GameEnums.TargetSearchStates> TargetSearchStates => new("templates", Path + ".targetSearchStates");
        public Field<GameEnums.MovementMode> MovementMode => new("templates", Path + ".movementMode");
        /// <summary>
        /// The TimeSpan, uint, float, byte, Guid and bool fields below all follow the same pattern
        /// and differ only in member name and declared type.
        /// </summary>
        public Field<System.TimeSpan> LastStateChange => new("templates", Path + ".lastStateChange");
        public Field<System.TimeSpan> StateTimer => new("templates", Path + ".stateTimer");
        public Field<System.TimeSpan> CurrentStateDuration => new("templates", Path + ".currentStateDuration");
        public Field<System.TimeSpan> StuckTime => new("templates", Path + ".stuckTime");
        public Field<System.TimeSpan> StuckTimeOut => new("templates", Path + ".stuckTimeOut");
        public Field<System.TimeSpan> ResumeUpdateTimeOffset => new("templates", Path + ".resumeUpdateTimeOffset");
        public Field<uint> QueryId => new("templates", Path + ".queryId");
        public Field<uint> ClosestPlayerId => new("templates", Path + ".closestPlayerId");
        public Field<uint> CurrentTargetId => new("templates", Path + ".currentTargetId");
        public Field<uint> ClosestBuildingCursorId => new("templates", Path + ".closestBuildingCursorId");
        public Field<uint> BedId => new("templates", Path + ".bedId");
        public Field<uint> PreviousTargetId => new("templates", Path + ".previousTargetId");
        public Field<float> SleepTime => new("templates", Path + ".sleepTime");
        public Field<float> WakeUpTime => new("templates", Path + ".wakeUpTime");
        public Field<float> ClosestPlayerDistance => new("templates", Path + ".closestPlayerDistance");
        public Field<float> SquaredDistanceToTarget => new("templates", Path + ".squaredDistanceToTarget");
        public Field<float> YDistanceToTarget => new("templates", Path + ".yDistanceToTarget");
        /// <summary>
        /// Properties that return a node struct instead of a Field descend one level. For example,
        /// CurrentTargetPosition.X on a root of "npc" resolves to "npc.currentTargetPosition.x".
        /// </summary>
        public Templates_NpcCommon_CurrentTargetPosition CurrentTargetPosition => new(Path + ".currentTargetPosition");
        public Templates_NpcCommon_ClosestPlayerPosition ClosestPlayerPosition => new(Path + ".closestPlayerPosition");
        public Templates_NpcCommon_InteractionTarget InteractionTarget => new(Path + ".interactionTarget");
        public Templates_NpcCommon_AvoidWaterData AvoidWaterData => new(Path + ".avoidWaterData");
        /// <summary>
        /// History is an array node. HistoryIndex, on the next line, is a separate byte field, and
        /// nothing in these structs links its value to the History indexers.
        /// </summary>
        public Templates_NpcCommon_History History => new(Path + ".history");
        public Field<byte> HistoryIndex => new("templates", Path + ".historyIndex");
        public Field<System.Guid> CurrentSequenceId => new("templates", Path + ".currentSequenceId");
        public Field<bool> UseReducedRoamingSpace => new("templates", Path + ".useReducedRoamingSpace");
        public Field<bool> ShouldBeMoving => new("templates", Path + ".shouldBeMoving");
        public Field<byte> TaskFailures => new("templates", Path + ".taskFailures");
        public Field<byte> UnstuckTries => new("templates", Path + ".unstuckTries");
        public Field<byte> GoToTargetTries => new("templates", Path + ".goToTargetTries");
    }

    public readonly partial struct Templates_NpcCommon_CurrentTargetPosition
    {
        /// <summary>
        /// Node for an x/y/z object. Its fields are declared float.
        /// </summary>
        private readonly string _p;
        public Templates_NpcCommon_CurrentTargetPosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<float> X => new("templates", Path + ".x");
        public Field<float> Y => new("templates", Path + ".y");
        /// <summary>
        /// Z reads _p directly, while X and Y go through Path. Both return the same string, so all
        /// three fields share the same prefix.
        /// </summary>
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Same x/y/z member names as CurrentTargetPosition, but the fields are declared long rather
    /// than float. Code reading through these Fields therefore works with integer values.
    /// </summary>
    public readonly struct Templates_NpcCommon_ClosestPlayerPosition
    {
        private readonly string _p;
        public Templates_NpcCommon_ClosestPlayerPosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<long> X => new("templates", Path + ".x");
        public Field<long> Y => new("templates", Path + ".y");
        public Field<long> Z => new("templates", Path + ".z");
    }

    /// <summary>
    /// Object node for the NPC's interaction target. It mixes leaf Fields with three nested x/y/z
    /// nodes, each built by appending its member name to this node's path.
    /// </summary>
    public readonly struct Templates_NpcCommon_InteractionTarget
    {
        private readonly string _p;
        public Templates_NpcCommon_InteractionTarget(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<GameEnums.NpcInteractionTargetStates> States => new("templates", Path + ".states");
        public Field<uint> OffsetIndex => new("templates", Path + ".offsetIndex");
        /// <summary>
        /// WalkablePosition, LookAtOffset and PositionOffset all expose float x, y and z fields
        /// with identical shapes. They differ only in the member name added here.
        /// </summary>
        public Templates_NpcCommon_InteractionTarget_WalkablePosition WalkablePosition => new(Path + ".walkablePosition");
        public Templates_NpcCommon_InteractionTarget_LookAtOffset LookAtOffset => new(Path + ".lookAtOffset");
        public Templates_NpcCommon_InteractionTarget_PositionOffset PositionOffset => new(Path + ".positionOffset");
        public Field<float> MaximumVerticalDistance => new("templates", Path + ".maximumVerticalDistance");
        public Field<System.Guid> InteractionSequence => new("templates", Path + ".interactionSequence");
    }

    /// <summary>
    /// Leaf-only node. X on an InteractionTarget rooted at "npc.interactionTarget" yields
    /// "npc.interactionTarget.walkablePosition.x".
    /// </summary>
    public readonly struct Templates_NpcCommon_InteractionTarget_WalkablePosition
    {
        private readonly string _p;
        public Templates_NpcCommon_InteractionTarget_WalkablePosition(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<float> X => new("templates", Path + ".x");
        public Field<float> Y => new("templates", Path + ".y");
        public Field<float> Z => new("templates", Path + ".z");
    }

    public readonly struct Templates_NpcCommon_InteractionTarget_LookAtOffset
    {
        private readonly string _p;
        public Templates_NpcCommon_InteractionTarget_LookAtOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<float> X => new("templates", Path + ".x");
        public Field<float> Y => new("templates", Path + ".y");
        public Field<float> Z => new("templates", Path + ".z");
    }

    public readonly struct Templates_NpcCommon_InteractionTarget_PositionOffset
    {
        private readonly string _p;
        public Templates_NpcCommon_InteractionTarget_PositionOffset(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<float> X => new("templates", Path + ".x");
        public Field<float> Y => new("templates", Path + ".y");
        public Field<float> Z => new("templates", Path + ".z");
    }

    /// <summary>
    /// Object node with two leaves, a TimeSpan next-check time and a byte distance.
    /// </summary>
    public readonly struct Templates_NpcCommon_AvoidWaterData
    {
        private readonly string _p;
        public Templates_NpcCommon_AvoidWaterData(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<System.TimeSpan> NextCheckTime => new("templates", Path + ".nextCheckTime");
        public Field<byte> AvoidDistance => new("templates", Path + ".avoidDistance");
    }

    /// <summary>
    /// Array node for the NPC history. It offers three ways to reach elements, and all three return
    /// the same element struct type, so element members are written once whatever the addressing
    /// form.
    /// </summary>
    public readonly struct Templates_NpcCommon_History
    {
        private readonly string _p;
        public Templates_NpcCommon_History(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        /// <summary>
        /// Path formatting for a numeric index is delegated to FieldPath.Element, so the exact text
        /// produced for an index comes from that helper rather than from this struct.
        /// </summary>
        public Templates_NpcCommon_History_Element this[int index] => new(FieldPath.Element(Path, index));
        /// <summary>
        /// Appends "[*]" to address every element at once. For example, new
        /// Templates_NpcCommon("npc").History.All.Duration gives "npc.history[*].duration".
        /// </summary>
        public Templates_NpcCommon_History_Element All => new(Path + "[*]");
        /// <summary>
        /// The selector is inserted verbatim between brackets, without escaping or checking.
        /// History["sel"] yields "npc.history[sel]", and any brackets or dots inside the selector
        /// become part of the path as typed.
        /// </summary>
        public Templates_NpcCommon_History_Element this[string selector] => new(Path + "[" + selector + "]");
    }

    /// <summary>
    /// Element node. Its path already carries the index, wildcard or selector, so Duration on
    /// element All ends in "[*].duration".
    /// </summary>
    public readonly struct Templates_NpcCommon_History_Element
    {
        private readonly string _p;
        public Templates_NpcCommon_History_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<System.TimeSpan> Duration => new("templates", Path + ".duration");
        public Templates_NpcCommon_History_Element_Movement Movement => new(Path + ".movement");
    }

    public readonly struct Templates_NpcCommon_History_Element_Movement
    {
        private readonly string _p;
        public Templates_NpcCommon_History_Element_Movement(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<float> X => new("templates", Path + ".x");
        public Field<float> Y => new("templates", Path + ".y");
        public Field<float> Z => new("templates", Path + ".z");
    }

    /// <summary>
    /// Array node for a dialog resource's init lines. Unlike History, it also exposes Self for the
    /// array as a whole.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_InitLines
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_InitLines(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        /// <summary>
        /// Self addresses the array itself as a JsonNode, so the whole list can be read or written
        /// as one value instead of element by element.
        /// </summary>
        public Field<JsonNode> Self => new("templates", Path);
        public Templates_NpcDialog_DialogResource_InitLines_Element this[int index] => new(FieldPath.Element(Path, index));
        public Templates_NpcDialog_DialogResource_InitLines_Element All => new(Path + "[*]");
        public Templates_NpcDialog_DialogResource_InitLines_Element this[string selector] => new(Path + "[" + selector + "]");
    }

    /// <summary>
    /// One init line. It combines scalar Fields with four nested nodes: two arrays of objects or
    /// leaves and one single requirement object.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_InitLines_Element
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_InitLines_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<uint> OptionId => new("templates", Path + ".optionId");
        public Field<bool> OverrideSequence => new("templates", Path + ".overrideSequence");
        /// <summary>
        /// Sequence is a string Field. OverrideSequence and Sequence are separate paths, and
        /// nothing here enforces any relation between them.
        /// </summary>
        public Field<string> Sequence => new("templates", Path + ".sequence");
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations KnowledgeUnlockOperations => new(Path + ".knowledgeUnlockOperations");
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeRequirement KnowledgeRequirement => new(Path + ".knowledgeRequirement");
        public Templates_NpcDialog_DialogResource_InitLines_Element_BodyTexts BodyTexts => new(Path + ".bodyTexts");
        public Templates_NpcDialog_DialogResource_InitLines_Element_Voiceovers Voiceovers => new(Path + ".voiceovers");
        public Field<GameEnums.DialogHintType> UiHintType => new("templates", Path + ".uiHintType");
        public Field<GameEnums.DialogAction> DialogStartAction => new("templates", Path + ".dialogStartAction");
        public Field<GameEnums.DialogAction> DialogEndAction => new("templates", Path + ".dialogEndAction");
        /// <summary>
        /// IsWakeup is declared on init-line elements. The transition-line element struct below has
        /// the same fields apart from this one.
        /// </summary>
        public Field<bool> IsWakeup => new("templates", Path + ".isWakeup");
    }

    /// <summary>
    /// Array node whose elements are objects, so its indexers return element nodes rather than
    /// Fields. Self covers the whole list.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<JsonNode> Self => new("templates", Path);
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations_Element this[int index] => new(FieldPath.Element(Path, index));
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations_Element All => new(Path + "[*]");
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations_Element this[string selector] => new(Path + "[" + selector + "]");
    }

    public readonly struct Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations_Element
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        /// <summary>
        /// KnowledgeId is an object node holding a single id field. The stored number therefore
        /// sits at "...knowledgeId.id", not at "...knowledgeId" itself.
        /// </summary>
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations_Element_KnowledgeId KnowledgeId => new(Path + ".knowledgeId");
        public Field<GameEnums.KnowledgeType> Type => new("templates", Path + ".type");
        public Field<uint> Value => new("templates", Path + ".value");
    }

    public readonly struct Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations_Element_KnowledgeId
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeUnlockOperations_Element_KnowledgeId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<uint> Id => new("templates", Path + ".id");
    }

    /// <summary>
    /// A single object rather than an array, so it has no indexers. Every member is a direct leaf
    /// Field.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeRequirement
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_InitLines_Element_KnowledgeRequirement(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        /// <summary>
        /// KnowledgeOrQueryId, CompareValue and CompareOperator are independent Fields. How they
        /// combine is decided by whoever reads them, not by these path builders.
        /// </summary>
        public Field<uint> KnowledgeOrQueryId => new("templates", Path + ".knowledgeOrQueryId");
        public Field<uint> CompareValue => new("templates", Path + ".compareValue");
        public Field<GameEnums.CompareOperator> CompareOperator => new("templates", Path + ".compareOperator");
        public Field<GameEnums.KnowledgeQueryDataType> Type => new("templates", Path + ".type");
        public Field<bool> IsExplicitPlayerKnowledgeQuery => new("templates", Path + ".isExplicitPlayerKnowledgeQuery");
    }

    /// <summary>
    /// Array of uint leaves. Because the elements are values rather than objects, the indexers and
    /// All return Field&lt;uint&gt; directly instead of an element node.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_InitLines_Element_BodyTexts
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_InitLines_Element_BodyTexts(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<JsonNode> Self => new("templates", Path);
        /// <summary>
        /// For example, BodyTexts.All on an element rooted at "d[*]" yields a Field with path
        /// "d[*].bodyTexts[*]".
        /// </summary>
        public Field<uint> this[int index] => new("templates", FieldPath.Element(Path, index));
        public Field<uint> All => new("templates", Path + "[*]");
        public Field<uint> this[string selector] => new("templates", Path + "[" + selector + "]");
    }

    /// <summary>
    /// Array of string leaves, built the same way as BodyTexts but typed Field&lt;string&gt;.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_InitLines_Element_Voiceovers
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_InitLines_Element_Voiceovers(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<JsonNode> Self => new("templates", Path);
        public Field<string> this[int index] => new("templates", FieldPath.Element(Path, index));
        public Field<string> All => new("templates", Path + "[*]");
        public Field<string> this[string selector] => new("templates", Path + "[" + selector + "]");
    }

    public readonly partial struct Templates_NpcDialog_DialogResource_TransitionLines
    {
        /// <summary>
        /// Array node for transition lines. Elements are reached through the integer indexer or
        /// All, and Self covers the whole array.
        /// </summary>
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_TransitionLines(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<JsonNode> Self => new("templates", Path);
        public Templates_NpcDialog_DialogResource_TransitionLines_Element this[int index] => new(FieldPath.Element(Path, index));
        /// <summary>
        /// For example, All.OptionId on a node rooted at "t" yields "t[*].optionId".
        /// </summary>
        public Templates_NpcDialog_DialogResource_TransitionLines_Element All => new(Path + "[*]");
    }

    /// <summary>
    /// One transition line. It mirrors the init-line element except that no wake-up flag is
    /// declared, and each nested node is a distinct struct type even though the shapes match.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_TransitionLines_Element
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_TransitionLines_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<uint> OptionId => new("templates", Path + ".optionId");
        public Field<bool> OverrideSequence => new("templates", Path + ".overrideSequence");
        public Field<string> Sequence => new("templates", Path + ".sequence");
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations KnowledgeUnlockOperations => new(Path + ".knowledgeUnlockOperations");
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeRequirement KnowledgeRequirement => new(Path + ".knowledgeRequirement");
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_BodyTexts BodyTexts => new(Path + ".bodyTexts");
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_Voiceovers Voiceovers => new(Path + ".voiceovers");
        public Field<GameEnums.DialogHintType> UiHintType => new("templates", Path + ".uiHintType");
        public Field<GameEnums.DialogAction> DialogStartAction => new("templates", Path + ".dialogStartAction");
        public Field<GameEnums.DialogAction> DialogEndAction => new("templates", Path + ".dialogEndAction");
    }

    /// <summary>
    /// Array node for this line's knowledge unlock operations. Index, wildcard and selector access
    /// all return the element node defined next.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<JsonNode> Self => new("templates", Path);
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations_Element this[int index] => new(FieldPath.Element(Path, index));
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations_Element All => new(Path + "[*]");
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations_Element this[string selector] => new(Path + "[" + selector + "]");
    }

    /// <summary>
    /// One unlock operation: a nested knowledgeId object, a KnowledgeType and a uint value.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations_Element
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations_Element(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations_Element_KnowledgeId KnowledgeId => new(Path + ".knowledgeId");
        public Field<GameEnums.KnowledgeType> Type => new("templates", Path + ".type");
        public Field<uint> Value => new("templates", Path + ".value");
    }

    /// <summary>
    /// Object node with a single id leaf, the same layout as the init-line KnowledgeId node.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations_Element_KnowledgeId
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeUnlockOperations_Element_KnowledgeId(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<uint> Id => new("templates", Path + ".id");
    }

    /// <summary>
    /// Single requirement object with five leaf Fields and no indexers, laid out the same as the
    /// init-line requirement.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeRequirement
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_KnowledgeRequirement(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<uint> KnowledgeOrQueryId => new("templates", Path + ".knowledgeOrQueryId");
        public Field<uint> CompareValue => new("templates", Path + ".compareValue");
        public Field<GameEnums.CompareOperator> CompareOperator => new("templates", Path + ".compareOperator");
        public Field<GameEnums.KnowledgeQueryDataType> Type => new("templates", Path + ".type");
        public Field<bool> IsExplicitPlayerKnowledgeQuery => new("templates", Path + ".isExplicitPlayerKnowledgeQuery");
    }

    /// <summary>
    /// uint leaf array. Indexers return Field&lt;uint&gt; built on this node's path, and a string
    /// selector is appended verbatim.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_TransitionLines_Element_BodyTexts
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_BodyTexts(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<JsonNode> Self => new("templates", Path);
        public Field<uint> this[int index] => new("templates", FieldPath.Element(Path, index));
        public Field<uint> All => new("templates", Path + "[*]");
        public Field<uint> this[string selector] => new("templates", Path + "[" + selector + "]");
    }

    /// <summary>
    /// string leaf array, built the same way as the init-line Voiceovers node, with Self addressing
    /// the whole list as a JsonNode.
    /// </summary>
    public readonly struct Templates_NpcDialog_DialogResource_TransitionLines_Element_Voiceovers
    {
        private readonly string _p;
        public Templates_NpcDialog_DialogResource_TransitionLines_Element_Voiceovers(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => Path;
        public Field<JsonNode> Self => new("templates", Path);
        public Field<string> this[int index] => new("templates", FieldPath.Element(Path, index));
        public Field<string> All => new("templates", Path + "[*]");
        public Field<string> this[string selector] => new("templates", Path + "[" + selector + "]");
    }

    } // GameFieldNodes
}
