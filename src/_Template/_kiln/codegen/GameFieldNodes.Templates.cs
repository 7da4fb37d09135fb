/*
 * Typed path builders for nested settings under the "templates" root. Each readonly struct holds
 * one dotted path string. Each property either wraps that path plus a child segment in a new node
 * struct, or ends the chain with a Field<T> labelled "templates". Callers walk from a parent node
 * down to a leaf: a TargetSelectionSetup node built with "t" gives Parameters.Health.Weight as a
 * Field<float> over "t.parameters.health.weight". Nothing is cached or shared, so every property
 * access concatenates a fresh string and constructs a new node or Field. The leaf's type argument
 * fixes the value type bound to that path.
 */
namespace Kiln.GameIds
{
    public static partial class GameFieldNodes
    {
        public readonly partial struct Templates_Enemy01BehaviorState_CombatSetup
        {
            /// <summary>
            /// Builds the child node from this node's _p plus ".turnConditions". The quoted
            /// segment, not the PascalCase property name, decides the path, so renaming the
            /// property leaves the path unchanged. With _p = "c" the child's Path is
            /// "c.turnConditions".
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_TurnConditions
                TurnConditions =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_TurnConditions(
                    _p + ".turnConditions"
                );
            /// <summary>
            /// Same pattern as TurnConditions, one segment deeper: with _p = "c" the child node's
            /// Path is "c.leaningSettings". Its own properties then append further segments to that
            /// string.
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_LeaningSettings
                LeaningSettings =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_LeaningSettings(
                    _p + ".leaningSettings"
                );
            /// <summary>
            /// Returns a node, not a value, for ".jumpMoveSettings". Callers must keep navigating
            /// through the child's properties to reach a typed Field.
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_JumpMoveSettings
                JumpMoveSettings =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatSetup_JumpMoveSettings(
                    _p + ".jumpMoveSettings"
                );
            /// <summary>
            /// Unlike its three siblings, this ends the chain at once with a bool leaf rather than
            /// a child node. With _p = "c" the Field gets "templates" and "c.attackMoveSettings".
            /// </summary>
            public Field<bool> AttackMoveSettings =>
                new Field<bool>("templates", _p + ".attackMoveSettings");
        }

        /// <summary>
        /// A node with three float leaves. It is reached through AggroSetup.Pools, which hands it
        /// the parent's path plus ".pools". It can also be built directly from any path string.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AggroSetup_Pools
        {
            /// <summary>
            /// The full dotted path of this node, fixed at construction because the struct is
            /// readonly. A default instance leaves it null. C# concatenation treats null as empty,
            /// so such a node yields leaf paths that start with a bare dot, like ".senses".
            /// </summary>
            private readonly string _p;

            /// <summary>
            /// Stores the given path as-is, with no trimming or validation. An empty string behaves
            /// like the null case and produces ".senses", ".friends" and ".enemies".
            /// </summary>
            public Templates_Enemy01BehaviorState_AggroSetup_Pools(string path) =>
                _p = path;

            /// <summary>
            /// Exposes the same string the leaves are built from. Equal paths here mean equal leaf
            /// paths for every property.
            /// </summary>
            public string Path => _p;

            /// <summary>
            /// Returns the raw path, so a node placed in string interpolation prints as its dotted
            /// path rather than the type name.
            /// </summary>
            public override string ToString() => _p;

            /// <summary>
            /// For a Pools node at "a.pools", this leaf's path is "a.pools.senses". Each access
            /// builds a new Field.
            /// </summary>
            public Field<float> Senses =>
                new Field<float>("templates", _p + ".senses");
            /// <summary>
            /// Sibling float leaf under the same node path, here ending in ".friends".
            /// </summary>
            public Field<float> Friends =>
                new Field<float>("templates", _p + ".friends");
            /// <summary>
            /// Last float leaf of this node, ending in ".enemies". There are no further children.
            /// </summary>
            public Field<float> Enemies =>
                new Field<float>("templates", _p + ".enemies");
        }

        /// <summary>
        /// Flat node whose leaves are mostly floats and bools, plus one nested Pools node. All leaf
        /// paths share this node's path as prefix.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_AggroSetup
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_AggroSetup(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// First float leaf of this node. With _p = "a" it maps to "a.viewRange".
            /// </summary>
            public Field<float> ViewRange =>
                new Field<float>("templates", _p + ".viewRange");
            /// <summary>
            /// A separate float path from ViewRange. Nothing here combines or checks the two
            /// values; any relation between them is left to whatever reads the fields.
            /// </summary>
            public Field<float> NightViewRangeFactor =>
                new Field<float>("templates", _p + ".nightViewRangeFactor");
            public Field<float> WaterViewRangeFactor =>
                new Field<float>("templates", _p + ".waterViewRangeFactor");
            public Field<float> ViewConeHalfAngle =>
                new Field<float>("templates", _p + ".viewConeHalfAngle");
            /// <summary>
            /// Bool leaf. It and CheckLineOfSight are two independent paths, each built by plain
            /// concatenation.
            /// </summary>
            public Field<bool> CheckPathToTarget =>
                new Field<bool>("templates", _p + ".checkPathToTarget");
            public Field<bool> CheckLineOfSight =>
                new Field<bool>("templates", _p + ".checkLineOfSight");
            /// <summary>
            /// The aggro-prefixed leaves that follow all hang directly off this node, not off a
            /// shared "aggro" sub-node. Their paths are flat, e.g. "a.aggroFromAttack".
            /// </summary>
            public Field<float> AggroFromAttack =>
                new Field<float>("templates", _p + ".aggroFromAttack");
            public Field<float> AggroInRange =>
                new Field<float>("templates", _p + ".aggroInRange");
            public Field<float> AggroLossOutOfSight =>
                new Field<float>("templates", _p + ".aggroLossOutOfSight");
            public Field<float> AggroLossUnreachable =>
                new Field<float>("templates", _p + ".aggroLossUnreachable");
            public Field<float> AggroDiminishSpeed =>
                new Field<float>("templates", _p + ".aggroDiminishSpeed");
            public Field<float> NoticedAggro =>
                new Field<float>("templates", _p + ".noticedAggro");
            public Field<float> InitialAggro =>
                new Field<float>("templates", _p + ".initialAggro");
            public Field<float> AlarmedAggroThreshold =>
                new Field<float>("templates", _p + ".alarmedAggroThreshold");
            /// <summary>
            /// AggroRange and AggroRangeWhileMoving are distinct float leaves. No ordering between
            /// them is enforced by this struct.
            /// </summary>
            public Field<float> AggroRange =>
                new Field<float>("templates", _p + ".aggroRange");
            public Field<float> AggroRangeWhileMoving =>
                new Field<float>("templates", _p + ".aggroRangeWhileMoving");
            /// <summary>
            /// Only nested node of AggroSetup. With _p = "a", Pools.Enemies resolves to
            /// "a.pools.enemies", two segments below this node.
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_AggroSetup_Pools
                Pools =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_AggroSetup_Pools(
                    _p + ".pools"
                );
            /// <summary>
            /// Bool leaf paired by name with the threshold float below. The pairing is naming only;
            /// each gets its own path.
            /// </summary>
            public Field<bool> PreferCloserTargets =>
                new Field<bool>("templates", _p + ".preferCloserTargets");
            /// <summary>
            /// Float leaf at "&lt;path&gt;.preferCloserTargetsDistanceThreshold". The longer
            /// segment is why the call spans several lines.
            /// </summary>
            public Field<float> PreferCloserTargetsDistanceThreshold =>
                new Field<float>(
                    "templates",
                    _p + ".preferCloserTargetsDistanceThreshold"
                );
            /// <summary>
            /// Bool leaf at "&lt;path&gt;.preferShortestPath", built like the other bool leaves of
            /// this node.
            /// </summary>
            public Field<bool> PreferShortestPath =>
                new Field<bool>("templates", _p + ".preferShortestPath");
            /// <summary>
            /// Float threshold leaf matching PreferShortestPath by name, with its own separate
            /// path.
            /// </summary>
            public Field<float> PreferShortestPathDistanceThreshold =>
                new Field<float>(
                    "templates",
                    _p + ".preferShortestPathDistanceThreshold"
                );
            /// <summary>
            /// Final bool leaf of AggroSetup. With _p = "a" the path is
            /// "a.preferTargetsWithLessAttackers".
            /// </summary>
            public Field<bool> PreferTargetsWithLessAttackers =>
                new Field<bool>(
                    "templates",
                    _p + ".preferTargetsWithLessAttackers"
                );
        }


        /// <summary>
        /// Node reached through CombatCommitmentSetup.View, which appends ".view". It holds five
        /// float leaves.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CombatCommitmentSetup_View
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_CombatCommitmentSetup_View(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// For a commitment node at "m", this leaf is "m.view.range". The parent adds ".view"
            /// and this property adds ".range".
            /// </summary>
            public Field<float> Range =>
                new Field<float>("templates", _p + ".range");
            /// <summary>
            /// Each factor leaf is its own float path. No multiplication or clamping happens in
            /// this struct.
            /// </summary>
            public Field<float> KnownTargetsRangeFactor =>
                new Field<float>("templates", _p + ".knownTargetsRangeFactor");
            public Field<float> NightRangeFactor =>
                new Field<float>("templates", _p + ".nightRangeFactor");
            public Field<float> WaterRangeFactor =>
                new Field<float>("templates", _p + ".waterRangeFactor");
            /// <summary>
            /// Last leaf of View, ending in ".coneHalfAngle".
            /// </summary>
            public Field<float> ConeHalfAngle =>
                new Field<float>("templates", _p + ".coneHalfAngle");
        }

        /// <summary>
        /// Node reached through CombatCommitmentSetup.Checks. It holds two bool leaves.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CombatCommitmentSetup_Checks
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_CombatCommitmentSetup_Checks(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// With a commitment node at "m", this leaf's path is "m.checks.pathToTarget".
            /// </summary>
            public Field<bool> PathToTarget =>
                new Field<bool>("templates", _p + ".pathToTarget");
            /// <summary>
            /// Sibling bool leaf, "m.checks.lineOfSight" in the same example.
            /// </summary>
            public Field<bool> LineOfSight =>
                new Field<bool>("templates", _p + ".lineOfSight");
        }

        /// <summary>
        /// The deepest node in the commitment tree, reached only via Gain.InRange in this file.
        /// From a commitment node at "m", its Path is "m.gain.inRange".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CombatCommitmentSetup_Gain_InRange
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_CombatCommitmentSetup_Gain_InRange(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// With the example above, this leaf is "m.gain.inRange.commitment", three segments
            /// below the commitment node.
            /// </summary>
            public Field<float> Commitment =>
                new Field<float>("templates", _p + ".commitment");
            /// <summary>
            /// Float leaf at "&lt;path&gt;.range". This Range is a different path from View.Range
            /// because the prefixes differ ("…gain.inRange" against "…view").
            /// </summary>
            public Field<float> Range =>
                new Field<float>("templates", _p + ".range");
            /// <summary>
            /// Float leaf at "&lt;path&gt;.rangeWhileMoving". It is separate from Range, with no
            /// relation checked here.
            /// </summary>
            public Field<float> RangeWhileMoving =>
                new Field<float>("templates", _p + ".rangeWhileMoving");
        }

        /// <summary>
        /// Gain node. It holds five float leaves and one nested InRange node, and gets its path
        /// from CombatCommitmentSetup.Gain.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CombatCommitmentSetup_Gain
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_CombatCommitmentSetup_Gain(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// For a Gain node at "m.gain", this leaf is "m.gain.noticed". The other float leaves
            /// follow the same form.
            /// </summary>
            public Field<float> Noticed =>
                new Field<float>("templates", _p + ".noticed");
            public Field<float> Alarmed =>
                new Field<float>("templates", _p + ".alarmed");
            public Field<float> FromAttack =>
                new Field<float>("templates", _p + ".fromAttack");
            public Field<float> FromBeingHit =>
                new Field<float>("templates", _p + ".fromBeingHit");
            public Field<float> CallForHelp =>
                new Field<float>("templates", _p + ".callForHelp");
            /// <summary>
            /// Builds the nested node from this node's path plus ".inRange". Leaves read through it
            /// carry both the ".gain" and ".inRange" segments.
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Gain_InRange
                InRange =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Gain_InRange(
                    _p + ".inRange"
                );
        }

        /// <summary>
        /// Loss node with two float leaves, reached via CombatCommitmentSetup.Loss and its ".loss"
        /// segment.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CombatCommitmentSetup_Loss
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_CombatCommitmentSetup_Loss(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// For a commitment node at "m", this leaf resolves to "m.loss.outOfSight".
            /// </summary>
            public Field<float> OutOfSight =>
                new Field<float>("templates", _p + ".outOfSight");
            public Field<float> Unreachable =>
                new Field<float>("templates", _p + ".unreachable");
        }

        /// <summary>
        /// Diminish node. It mixes a TimeSpan leaf with a float leaf, so the two Fields under one
        /// node carry different value types.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CombatCommitmentSetup_Diminish
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_CombatCommitmentSetup_Diminish(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// A TimeSpan leaf, unlike the float leaves around it. Callers get a
            /// Field&lt;System.TimeSpan&gt; over "&lt;path&gt;.timeout".
            /// </summary>
            public Field<System.TimeSpan> Timeout =>
                new Field<System.TimeSpan>("templates", _p + ".timeout");
            /// <summary>
            /// Float leaf at "&lt;path&gt;.speed", beside the TimeSpan Timeout in the same node.
            /// </summary>
            public Field<float> Speed =>
                new Field<float>("templates", _p + ".speed");
        }

        /// <summary>
        /// Root of the commitment subtree: two float leaves plus five child nodes (View, Checks,
        /// Gain, Loss, Diminish). Each child's path is this node's path plus one segment.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CombatCommitmentSetup
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_CombatCommitmentSetup(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// Float leaf directly on the commitment node. With _p = "m" it is "m.maxCommitment".
            /// </summary>
            public Field<float> MaxCommitment =>
                new Field<float>("templates", _p + ".maxCommitment");
            /// <summary>
            /// Float leaf at "m.alarmedThreshold" in the same example. Nothing here compares it
            /// with MaxCommitment.
            /// </summary>
            public Field<float> AlarmedThreshold =>
                new Field<float>("templates", _p + ".alarmedThreshold");
            /// <summary>
            /// From here, View.Range resolves to "m.view.range". The nodes below build their paths
            /// by the same rule.
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_View
                View =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_View(
                    _p + ".view"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Checks
                Checks =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Checks(
                    _p + ".checks"
                );
            /// <summary>
            /// Gain is the only child that nests further, so the longest path in this subtree runs
            /// through it: "m.gain.inRange.rangeWhileMoving".
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Gain
                Gain =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Gain(
                    _p + ".gain"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Loss
                Loss =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Loss(
                    _p + ".loss"
                );
            /// <summary>
            /// Diminish.Timeout is reached through here as "m.diminish.timeout", the subtree's only
            /// TimeSpan leaf.
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Diminish
                Diminish =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_CombatCommitmentSetup_Diminish(
                    _p + ".diminish"
                );
        }

        /// <summary>
        /// Node with two float factor leaves, reached through TargetSelectionSetup.BonusSettings.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_BonusSettings
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_BonusSettings(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// For a selection node at "t", this leaf is "t.bonusSettings.nonPlayerBonusFactor".
            /// </summary>
            public Field<float> NonPlayerBonusFactor =>
                new Field<float>("templates", _p + ".nonPlayerBonusFactor");
            public Field<float> PlayerBonusFactor =>
                new Field<float>("templates", _p + ".playerBonusFactor");
        }


        /// <summary>
        /// First of eleven parameter nodes with the same shape: a bool Enabled, a float Weight, a
        /// bool Inverted, and two float fade speeds. The structs differ only in type name and in
        /// the segment their parent appends.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_ClosestDistance
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_ClosestDistance(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// With the selection node at "t", this leaf is "t.parameters.closestDistance.enabled".
            /// </summary>
            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            /// <summary>
            /// Float leaf ".weight". Each parameter node gets its own weight path under its own
            /// segment.
            /// </summary>
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            /// <summary>
            /// Bool leaf ".inverted". Any effect it has on the weight is outside this struct, which
            /// only builds the path.
            /// </summary>
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            /// <summary>
            /// FadeInSpeed and FadeOutSpeed are separate float leaves, and this struct applies no
            /// constraint between them.
            /// </summary>
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five-leaf shape as ClosestDistance, under the ".freeAttackSlots" segment. It is a
        /// distinct type, so the two nodes cannot be swapped in a typed slot.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_FreeAttackSlots
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_FreeAttackSlots(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same shape, under ".health". Health.Weight resolves to "t.parameters.health.weight" for
        /// a selection node at "t".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Health
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Health(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five leaves, under ".targetsMe".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_TargetsMe
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_TargetsMe(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five leaves, under ".isInSight".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_IsInSight
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_IsInSight(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five leaves, under ".damageDealt". Its paths differ from DamageDealtToMe only by
        /// that segment.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageDealt
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageDealt(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five leaves, under ".damageDealtToMe".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageDealtToMe
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageDealtToMe(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five leaves, under ".damageTaken".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageTaken
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageTaken(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five leaves, under ".isPlayer".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_IsPlayer
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_IsPlayer(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five leaves, under ".angle".
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Angle
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Angle(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Same five leaves, under ".healing". This is the last parameter node returned by
        /// Parameters.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Healing
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Healing(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            public Field<bool> Enabled =>
                new Field<bool>("templates", _p + ".enabled");
            public Field<float> Weight =>
                new Field<float>("templates", _p + ".weight");
            public Field<bool> Inverted =>
                new Field<bool>("templates", _p + ".inverted");
            public Field<float> FadeInSpeed =>
                new Field<float>("templates", _p + ".fadeInSpeed");
            public Field<float> FadeOutSpeed =>
                new Field<float>("templates", _p + ".fadeOutSpeed");
        }

        /// <summary>
        /// Groups the eleven parameter nodes. Each property appends its own segment to this node's
        /// path and wraps the result in the matching struct type.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// Each access returns a new ClosestDistance node. Holding the returned value avoids
            /// rebuilding the string when several of its leaves are read.
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_ClosestDistance ClosestDistance =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_ClosestDistance(
                    _p + ".closestDistance"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_FreeAttackSlots FreeAttackSlots =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_FreeAttackSlots(
                    _p + ".freeAttackSlots"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Health Health =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Health(
                    _p + ".health"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_TargetsMe TargetsMe =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_TargetsMe(
                    _p + ".targetsMe"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_IsInSight IsInSight =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_IsInSight(
                    _p + ".isInSight"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageDealt DamageDealt =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageDealt(
                    _p + ".damageDealt"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageDealtToMe DamageDealtToMe =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageDealtToMe(
                    _p + ".damageDealtToMe"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageTaken DamageTaken =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_DamageTaken(
                    _p + ".damageTaken"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_IsPlayer IsPlayer =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_IsPlayer(
                    _p + ".isPlayer"
                );
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Angle Angle =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Angle(
                    _p + ".angle"
                );
            /// <summary>
            /// Last child of Parameters. With _p = "t.parameters" its Path is
            /// "t.parameters.healing".
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Healing Healing =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters_Healing(
                    _p + ".healing"
                );
        }

        /// <summary>
        /// Root of target selection: one byte leaf plus the BonusSettings and Parameters child
        /// nodes.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_TargetSelectionSetup
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_TargetSelectionSetup(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// The only byte leaf in this file. The Field is typed byte, unlike the float and bool
            /// leaves elsewhere.
            /// </summary>
            public Field<byte> MaxAttackersToDistribute =>
                new Field<byte>("templates", _p + ".maxAttackersToDistribute");
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_BonusSettings BonusSettings =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_BonusSettings(
                    _p + ".bonusSettings"
                );
            /// <summary>
            /// Entry point to the eleven parameter nodes. With _p = "t", Parameters.Angle.Enabled
            /// resolves to "t.parameters.angle.enabled".
            /// </summary>
            public GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters Parameters =>
                new GameFieldNodes.Templates_Enemy01BehaviorState_TargetSelectionSetup_Parameters(
                    _p + ".parameters"
                );
        }

        /// <summary>
        /// Flat node with four float leaves and no children.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_CallForHelpSetup
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_CallForHelpSetup(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// With _p = "h" this leaf is "h.chance". The struct imposes no range on the value.
            /// </summary>
            public Field<float> Chance =>
                new Field<float>("templates", _p + ".chance");
            /// <summary>
            /// MinRange, Radius and CloseDistanceRadius are separate float paths, and this struct
            /// applies no ordering between them.
            /// </summary>
            public Field<float> MinRange =>
                new Field<float>("templates", _p + ".minRange");
            public Field<float> Radius =>
                new Field<float>("templates", _p + ".radius");
            public Field<float> CloseDistanceRadius =>
                new Field<float>("templates", _p + ".closeDistanceRadius");
        }

        /// <summary>
        /// Node with two GameEnums.PathNodeTypeMask leaves, so values at these paths are typed as
        /// that enum rather than as numbers.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_RoamingSetup_TargetNodeRequirements
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_RoamingSetup_TargetNodeRequirements(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// Mask leaf at "&lt;path&gt;.requiredTypes". Whether the required and forbidden masks
            /// may overlap is not checked here.
            /// </summary>
            public Field<GameEnums.PathNodeTypeMask> RequiredTypes =>
                new Field<GameEnums.PathNodeTypeMask>(
                    "templates",
                    _p + ".requiredTypes"
                );
            /// <summary>
            /// Mask leaf at "&lt;path&gt;.forbiddenTypes", built like RequiredTypes.
            /// </summary>
            public Field<GameEnums.PathNodeTypeMask> ForbiddenTypes =>
                new Field<GameEnums.PathNodeTypeMask>(
                    "templates",
                    _p + ".forbiddenTypes"
                );
        }

        /// <summary>
        /// Same shape and leaf names as TargetNodeRequirements but a separate type. Paths built
        /// from each node differ only in the prefix they were given.
        /// </summary>
        public readonly struct Templates_Enemy01BehaviorState_RoamingSetup_RoamingNodeRequirements
        {
            private readonly string _p;

            public Templates_Enemy01BehaviorState_RoamingSetup_RoamingNodeRequirements(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// Mask leaf at "&lt;path&gt;.requiredTypes".
            /// </summary>
            public Field<GameEnums.PathNodeTypeMask> RequiredTypes =>
                new Field<GameEnums.PathNodeTypeMask>(
                    "templates",
                    _p + ".requiredTypes"
                );
            /// <summary>
            /// Mask leaf at "&lt;path&gt;.forbiddenTypes".
            /// </summary>
            public Field<GameEnums.PathNodeTypeMask> ForbiddenTypes =>
                new Field<GameEnums.PathNodeTypeMask>(
                    "templates",
                    _p + ".forbiddenTypes"
                );
        }

        public readonly partial struct Templates_Enemy01BehaviorState_RoamingSetup
        {
            /// <summary>
            /// This node's dotted path, set once by the constructor below. A default instance
            /// leaves it null, which yields leaf paths starting with a bare dot.
            /// </summary>
            private readonly string _p;

            /// <summary>
            /// Stores the path unchanged. Every leaf below is this path plus one segment.
            /// </summary>
            public Templates_Enemy01BehaviorState_RoamingSetup(string path) =>
                _p = path;

            public string Path => _p;

            public override string ToString() => _p;

            /// <summary>
            /// TimeSpan leaf. It and MaxInitialStartDuration are separate paths, and this struct
            /// never checks that min is not above max.
            /// </summary>
            public Field<System.TimeSpan> MinInitialStartDuration =>
                new Field<System.TimeSpan>(
                    "templates",
                    _p + ".minInitialStartDuration"
                );
            public Field<System.TimeSpan> MaxInitialStartDuration =>
                new Field<System.TimeSpan>(
                    "templates",
                    _p + ".maxInitialStartDuration"
                );
            /// <summary>
            /// TimeSpan leaf at "&lt;path&gt;.minStartDuration", distinct from the initial-start
            /// pair above.
            /// </summary>
            public Field<System.TimeSpan> MinStartDuration =>
                new Field<System.TimeSpan>("templates", _p + ".minStartDuration");
            public Field<System.TimeSpan> MaxStartDuration =>
                new Field<System.TimeSpan>("templates", _p + ".maxStartDuration");
            /// <summary>
            /// Float leaf. MinRadius and MaxRadius are independent paths with no ordering enforced
            /// here.
            /// </summary>
            public Field<float> MinRadius =>
                new Field<float>("templates", _p + ".minRadius");
            public Field<float> MaxRadius =>
                new Field<float>("templates", _p + ".maxRadius");
            /// <summary>
            /// Last leaf of RoamingSetup: a float at "&lt;path&gt;.maxAngle".
            /// </summary>
            public Field<float> MaxAngle =>
                new Field<float>("templates", _p + ".maxAngle");
        }
    }
}
