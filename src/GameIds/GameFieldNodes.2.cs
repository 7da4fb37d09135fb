/*
 * Builds typed path handles into game JSON data tables, one readonly struct per nested object or
 * array. Each struct holds a single path string, and each property appends a dotted key to it.
 * Nested objects return another handle struct. Leaf values return a Field<T> paired with the table
 * name ("perks", "recipes", "sequences", "skills" or "templates") that the path belongs to. Array
 * handles add Self for the whole array, an int indexer routed through FieldPath.Element, All with
 * a "[*]" wildcard and a string indexer that wraps a caller's selector in brackets. Callers chain
 * properties from an outer handle, so a path grows by one segment per step, and every property
 * access builds a fresh string.
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes {
  public readonly partial struct Perks_UiValues_Element {
    /// <summary>
    /// Returns the accumulated path unchanged, so interpolating or logging a handle shows the exact
    /// key path its fields extend.
    /// </summary>
    public override string ToString() => _p;
    /// <summary>
    /// Every leaf here passes "perks" as the table name by hand; the matching skills element passes
    /// "skills" instead, so members copied between the two must have that argument changed.
    /// </summary>
    public Field<uint> LocaId => new( "perks", _p + ".locaId" );
    public Field<GameEnums.ImpcatValueNumberFormat> ValueFormat => new( "perks", _p + ".valueFormat" );
    public Field<System.Int32> Value => new( "perks", _p + ".value" );
    /// <summary>
    /// ScaleData returns another handle rather than a Field, so its members add a further segment:
    /// with _p "p.uiValues[*]" it starts from "p.uiValues[*].scaleData".
    /// </summary>
    public Perks_UiValues_Element_ScaleData ScaleData => new( _p + ".scaleData" );
    public Field<bool> IsSigned => new( "perks", _p + ".isSigned" );
    public Field<bool> IsScaled => new( "perks", _p + ".isScaled" );
  }

  /// <summary>
  /// Handle for an array of UI value entries in the perks table; all three element accessors return
  /// Perks_UiValues_Element, whose leaves append their keys after the bracketed part.
  /// </summary>
  public readonly struct Perks_UiValues {
    /// <summary>
    /// The only state, set once in the constructor; a handle never changes after creation, so
    /// copies of it are interchangeable.
    /// </summary>
    readonly string _p;
    /// <summary>
    /// The path is stored as given with no check. For a default-constructed handle _p is null, so
    /// Path and ToString return null, and C# concatenation treats null as empty, so child paths
    /// start with the bare segment.
    /// </summary>
    public Perks_UiValues(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    /// <summary>
    /// Self addresses the array node itself, typed as JsonNode because it stands for the whole list
    /// rather than one element.
    /// </summary>
    public Field<System.Text.Json.Nodes.JsonNode> Self => new( "perks", _p );
    /// <summary>
    /// Index formatting is handed to FieldPath.Element, while All and the string indexer build
    /// their brackets inline.
    /// </summary>
    public Perks_UiValues_Element this[int index] => new( FieldPath.Element(_p, index) );
    /// <summary>
    /// All targets every element at once: with _p "p.uiValues" the element path is "p.uiValues[*]",
    /// and LocaId under it becomes "p.uiValues[*].locaId".
    /// </summary>
    public Perks_UiValues_Element All => new( _p + "[*]" );
    /// <summary>
    /// The selector goes between the brackets exactly as passed, so its syntax must match whatever
    /// consumes these paths; selector "0" gives "p.uiValues[0]".
    /// </summary>
    public Perks_UiValues_Element this[string selector] => new( _p + $"[{selector}]" );
  }

  /// <summary>
  /// Per-damage-type values under a .distribution key. The first nine leaves are declared float,
  /// but WoodDamage, StoneDamage, MetalDamage and ExplosionDamage are declared uint, so values for
  /// those four go through an unsigned integer type.
  /// </summary>
  public readonly struct Perks_DamageModifier_Distribution {
    readonly string _p;
    public Perks_DamageModifier_Distribution(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> PhysicalCutDamage => new( "perks", _p + ".physicalCutDamage" );
    public Field<System.Single> PhysicalPierceDamage => new( "perks", _p + ".physicalPierceDamage" );
    public Field<System.Single> PhysicalBluntDamage => new( "perks", _p + ".physicalBluntDamage" );
    public Field<System.Single> MagicalFireDamage => new( "perks", _p + ".magicalFireDamage" );
    public Field<System.Single> MagicalIceDamage => new( "perks", _p + ".magicalIceDamage" );
    public Field<System.Single> MagicalFogDamage => new( "perks", _p + ".magicalFogDamage" );
    public Field<System.Single> MagicalLightningDamage => new( "perks", _p + ".magicalLightningDamage" );
    public Field<System.Single> Healing => new( "perks", _p + ".healing" );
    public Field<System.Single> PoisonDamage => new( "perks", _p + ".poisonDamage" );
    public Field<uint> WoodDamage => new( "perks", _p + ".woodDamage" );
    public Field<uint> StoneDamage => new( "perks", _p + ".stoneDamage" );
    public Field<uint> MetalDamage => new( "perks", _p + ".metalDamage" );
    public Field<uint> ExplosionDamage => new( "perks", _p + ".explosionDamage" );
  }

  /// <summary>
  /// IsSet sits beside the distribution, not inside it: with _p "d" the flag is "d.isSet" and the
  /// leaves are "d.distribution.physicalCutDamage" and so on.
  /// </summary>
  public readonly struct Perks_DamageModifier {
    readonly string _p;
    public Perks_DamageModifier(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Perks_DamageModifier_Distribution Distribution => new( _p + ".distribution" );
    public Field<bool> IsSet => new( "perks", _p + ".isSet" );
  }

  /// <summary>
  /// All nine leaves are float, and each key is the property name with a lower-case first letter.
  /// </summary>
  public readonly struct Perks_PerkArmorSetup_Distribution {
    readonly string _p;
    public Perks_PerkArmorSetup_Distribution(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> Physical => new( "perks", _p + ".physical" );
    public Field<System.Single> Blunt => new( "perks", _p + ".blunt" );
    public Field<System.Single> Pierce => new( "perks", _p + ".pierce" );
    public Field<System.Single> Cut => new( "perks", _p + ".cut" );
    public Field<System.Single> Magical => new( "perks", _p + ".magical" );
    public Field<System.Single> Fire => new( "perks", _p + ".fire" );
    public Field<System.Single> Ice => new( "perks", _p + ".ice" );
    public Field<System.Single> Fog => new( "perks", _p + ".fog" );
    public Field<System.Single> Lightning => new( "perks", _p + ".lightning" );
  }

  /// <summary>
  /// Same shape as Perks_DamageModifier: a nested distribution handle plus an isSet flag at this
  /// level.
  /// </summary>
  public readonly struct Perks_PerkArmorSetup {
    readonly string _p;
    public Perks_PerkArmorSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Perks_PerkArmorSetup_Distribution Distribution => new( _p + ".distribution" );
    public Field<bool> IsSet => new( "perks", _p + ".isSet" );
  }

  /// <summary>
  /// SkillId is typed uint and Level byte, so a level set through this field has to fit in 0 to
  /// 255.
  /// </summary>
  public readonly struct Perks_DebugSkillLevel {
    readonly string _p;
    public Perks_DebugSkillLevel(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<uint> SkillId => new( "perks", _p + ".skillId" );
    public Field<byte> Level => new( "perks", _p + ".level" );
  }

  /// <summary>
  /// Item stack inside a recipe input element, reached through the .itemStack segment; it holds
  /// both an itemRef string and a numeric item key.
  /// </summary>
  public readonly struct Recipes_Input_Element_ItemStack {
    readonly string _p;
    public Recipes_Input_Element_ItemStack(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<string> ItemRef => new( "recipes", _p + ".itemRef" );
    /// <summary>
    /// Item_2 maps to the JSON key "item", not "item_2", so search by key string rather than by
    /// property name when tracing this value.
    /// </summary>
    public Field<uint> Item_2 => new( "recipes", _p + ".item" );
    public Field<uint> Count => new( "recipes", _p + ".count" );
  }

  /// <summary>
  /// Category variant of an input element, with a string reference, a numeric category key and a
  /// count, all under .inputItemCategory.
  /// </summary>
  public readonly struct Recipes_Input_Element_InputItemCategory {
    readonly string _p;
    public Recipes_Input_Element_InputItemCategory(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<string> CategoryRef => new( "recipes", _p + ".categoryRef" );
    public Field<uint> Category => new( "recipes", _p + ".category" );
    public Field<uint> Count => new( "recipes", _p + ".count" );
  }

  /// <summary>
  /// Both sub-handles always build a path, whichever key a given element actually holds, so callers
  /// must check the data to know which one applies.
  /// </summary>
  public readonly struct Recipes_Input_Element {
    readonly string _p;
    public Recipes_Input_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Recipes_Input_Element_ItemStack ItemStack => new( _p + ".itemStack" );
    public Recipes_Input_Element_InputItemCategory InputItemCategory => new( _p + ".inputItemCategory" );
  }

  /// <summary>
  /// Recipe input list; element accessors return Recipes_Input_Element, so
  /// "r.input[*].itemStack.count" addresses the count of every item-stack input.
  /// </summary>
  public readonly struct Recipes_Input {
    readonly string _p;
    public Recipes_Input(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Text.Json.Nodes.JsonNode> Self => new( "recipes", _p );
    public Recipes_Input_Element this[int index] => new( FieldPath.Element(_p, index) );
    public Recipes_Input_Element All => new( _p + "[*]" );
    public Recipes_Input_Element this[string selector] => new( _p + $"[{selector}]" );
  }

  /// <summary>
  /// Output elements are flat: the same three leaves as the input item stack, but directly on the
  /// element with no .itemStack segment.
  /// </summary>
  public readonly struct Recipes_Output_Element {
    readonly string _p;
    public Recipes_Output_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<string> ItemRef => new( "recipes", _p + ".itemRef" );
    public Field<uint> Item_2 => new( "recipes", _p + ".item" );
    public Field<uint> Count => new( "recipes", _p + ".count" );
  }

  /// <summary>
  /// Recipe output list, with the same four accessors as the other array handles but returning
  /// Recipes_Output_Element.
  /// </summary>
  public readonly struct Recipes_Output {
    readonly string _p;
    public Recipes_Output(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Text.Json.Nodes.JsonNode> Self => new( "recipes", _p );
    public Recipes_Output_Element this[int index] => new( FieldPath.Element(_p, index) );
    public Recipes_Output_Element All => new( _p + "[*]" );
    public Recipes_Output_Element this[string selector] => new( _p + $"[{selector}]" );
  }

  /// <summary>
  /// Array of plain uint values, so the accessors return Field&lt;uint&gt; directly with no element
  /// struct; with _p "r.requiredProps", this["2"] gives the leaf "r.requiredProps[2]".
  /// </summary>
  public readonly struct Recipes_RequiredProps {
    readonly string _p;
    public Recipes_RequiredProps(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Text.Json.Nodes.JsonNode> Self => new( "recipes", _p );
    public Field<uint> this[int index] => new( "recipes", FieldPath.Element(_p, index) );
    public Field<uint> All => new( "recipes", _p + "[*]" );
    public Field<uint> this[string selector] => new( "recipes", _p + $"[{selector}]" );
  }

  /// <summary>
  /// Declares the same five leaves as Recipes_CompletionRequirementQuery but is a separate type, so
  /// a helper written against one will not accept the other.
  /// </summary>
  public readonly struct Recipes_KnowledgeRequirement {
    readonly string _p;
    public Recipes_KnowledgeRequirement(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<uint> KnowledgeOrQueryId => new( "recipes", _p + ".knowledgeOrQueryId" );
    public Field<uint> CompareValue => new( "recipes", _p + ".compareValue" );
    /// <summary>
    /// CompareOperator and Type are typed with GameEnums enums, so values go through those enum
    /// types rather than raw numbers.
    /// </summary>
    public Field<GameEnums.CompareOperator> CompareOperator => new( "recipes", _p + ".compareOperator" );
    public Field<GameEnums.KnowledgeQueryDataType> Type => new( "recipes", _p + ".type" );
    public Field<bool> IsExplicitPlayerKnowledgeQuery => new( "recipes", _p + ".isExplicitPlayerKnowledgeQuery" );
  }

  /// <summary>
  /// Identical member list to Recipes_KnowledgeRequirement, rooted at its own path; a change to one
  /// type does not carry over to the other.
  /// </summary>
  public readonly struct Recipes_CompletionRequirementQuery {
    readonly string _p;
    public Recipes_CompletionRequirementQuery(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<uint> KnowledgeOrQueryId => new( "recipes", _p + ".knowledgeOrQueryId" );
    public Field<uint> CompareValue => new( "recipes", _p + ".compareValue" );
    public Field<GameEnums.CompareOperator> CompareOperator => new( "recipes", _p + ".compareOperator" );
    public Field<GameEnums.KnowledgeQueryDataType> Type => new( "recipes", _p + ".type" );
    public Field<bool> IsExplicitPlayerKnowledgeQuery => new( "recipes", _p + ".isExplicitPlayerKnowledgeQuery" );
  }

  /// <summary>
  /// Event elements have no typed members: every accessor returns Field&lt;JsonNode&gt;, so element
  /// content is handled as raw JSON.
  /// </summary>
  public readonly struct Sequences_Events {
    readonly string _p;
    public Sequences_Events(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Text.Json.Nodes.JsonNode> Self => new( "sequences", _p );
    public Field<System.Text.Json.Nodes.JsonNode> this[int index] => new( "sequences", FieldPath.Element(_p, index) );
    public Field<System.Text.Json.Nodes.JsonNode> All => new( "sequences", _p + "[*]" );
    public Field<System.Text.Json.Nodes.JsonNode> this[string selector] => new( "sequences", _p + $"[{selector}]" );
  }

  /// <summary>
  /// Required and forbidden states are separate keys at the same level, both typed with the
  /// Actor_StateMask enum.
  /// </summary>
  public readonly struct Sequences_TriggerRequirements {
    readonly string _p;
    public Sequences_TriggerRequirements(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<GameEnums.Actor_StateMask> RequiredActorStates => new( "sequences", _p + ".requiredActorStates" );
    public Field<GameEnums.Actor_StateMask> ForbiddenActorStates => new( "sequences", _p + ".forbiddenActorStates" );
  }

  /// <summary>
  /// Two float leaves, x and y, directly under the given path.
  /// </summary>
  public readonly struct Skills_UiPosition {
    readonly string _p;
    public Skills_UiPosition(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> X => new( "skills", _p + ".x" );
    public Field<System.Single> Y => new( "skills", _p + ".y" );
  }

  /// <summary>
  /// Mirrors the perks scale data in the skills table; ScalingInputValue is a plain string while
  /// Function and SourceEntityType use GameEnums types.
  /// </summary>
  public readonly struct Skills_UiValues_Element_ScaleData {
    readonly string _p;
    public Skills_UiValues_Element_ScaleData(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> ScaleFactor => new( "skills", _p + ".scaleFactor" );
    public Field<GameEnums.ScaledImpactValue> Function => new( "skills", _p + ".function" );
    public Field<GameEnums.ScaledValueSourceEntity> SourceEntityType => new( "skills", _p + ".sourceEntityType" );
    public Field<string> ScalingInputValue => new( "skills", _p + ".scalingInputValue" );
  }

  /// <summary>
  /// Same keys and types as Perks_UiValues_Element, but every Field carries "skills", and ScaleData
  /// returns the skills-specific scale handle.
  /// </summary>
  public readonly struct Skills_UiValues_Element {
    readonly string _p;
    public Skills_UiValues_Element(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<uint> LocaId => new( "skills", _p + ".locaId" );
    public Field<GameEnums.ImpcatValueNumberFormat> ValueFormat => new( "skills", _p + ".valueFormat" );
    public Field<System.Int32> Value => new( "skills", _p + ".value" );
    public Skills_UiValues_Element_ScaleData ScaleData => new( _p + ".scaleData" );
    public Field<bool> IsSigned => new( "skills", _p + ".isSigned" );
    public Field<bool> IsScaled => new( "skills", _p + ".isScaled" );
  }

  /// <summary>
  /// Skills counterpart of Perks_UiValues; element paths built here lead to
  /// Skills_UiValues_Element.
  /// </summary>
  public readonly struct Skills_UiValues {
    readonly string _p;
    public Skills_UiValues(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Text.Json.Nodes.JsonNode> Self => new( "skills", _p );
    public Skills_UiValues_Element this[int index] => new( FieldPath.Element(_p, index) );
    public Skills_UiValues_Element All => new( _p + "[*]" );
    public Skills_UiValues_Element this[string selector] => new( _p + $"[{selector}]" );
  }

  /// <summary>
  /// Link list of uint values with leaf-level indexers, like Recipes_RequiredProps but in the
  /// skills table.
  /// </summary>
  public readonly struct Skills_IncomingLinks {
    readonly string _p;
    public Skills_IncomingLinks(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Text.Json.Nodes.JsonNode> Self => new( "skills", _p );
    public Field<uint> this[int index] => new( "skills", FieldPath.Element(_p, index) );
    public Field<uint> All => new( "skills", _p + "[*]" );
    public Field<uint> this[string selector] => new( "skills", _p + $"[{selector}]" );
  }

  /// <summary>
  /// Same shape as Skills_IncomingLinks but a distinct type, so incoming and outgoing link paths
  /// cannot be mixed up at compile time.
  /// </summary>
  public readonly struct Skills_OutgoingLinks {
    readonly string _p;
    public Skills_OutgoingLinks(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Text.Json.Nodes.JsonNode> Self => new( "skills", _p );
    public Field<uint> this[int index] => new( "skills", FieldPath.Element(_p, index) );
    public Field<uint> All => new( "skills", _p + "[*]" );
    public Field<uint> this[string selector] => new( "skills", _p + $"[{selector}]" );
  }

  /// <summary>
  /// Four float weights for NPC decisions, each stored under its own key.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_DecisionSetup {
    readonly string _p;
    public Templates_ActiveNpcState_DecisionSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> IdleWeight => new( "templates", _p + ".idleWeight" );
    public Field<System.Single> InspectWeight => new( "templates", _p + ".inspectWeight" );
    public Field<System.Single> SitWeight => new( "templates", _p + ".sitWeight" );
    public Field<System.Single> RoamWeight => new( "templates", _p + ".roamWeight" );
  }

  /// <summary>
  /// MinDuration and MaxDuration are typed TimeSpan; the handle only builds paths and does not
  /// check that the minimum is at most the maximum.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_IdleSetup {
    readonly string _p;
    public Templates_ActiveNpcState_IdleSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.TimeSpan> MinDuration => new( "templates", _p + ".minDuration" );
    public Field<System.TimeSpan> MaxDuration => new( "templates", _p + ".maxDuration" );
  }

  /// <summary>
  /// Required and forbidden path-node types are separate keys, both typed with the PathNodeTypeMask
  /// enum.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_RoamingSetup_TargetNodeRequirements {
    readonly string _p;
    public Templates_ActiveNpcState_RoamingSetup_TargetNodeRequirements(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<GameEnums.PathNodeTypeMask> RequiredTypes => new( "templates", _p + ".requiredTypes" );
    public Field<GameEnums.PathNodeTypeMask> ForbiddenTypes => new( "templates", _p + ".forbiddenTypes" );
  }

  /// <summary>
  /// Two float limits plus a nested requirements handle, so with _p "s" the mask leaf is
  /// "s.targetNodeRequirements.requiredTypes".
  /// </summary>
  public readonly struct Templates_ActiveNpcState_RoamingSetup {
    readonly string _p;
    public Templates_ActiveNpcState_RoamingSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> MinDistanceToCurrentPosition => new( "templates", _p + ".minDistanceToCurrentPosition" );
    public Field<System.Single> MaxRadiusFromSpawn => new( "templates", _p + ".maxRadiusFromSpawn" );
    public Templates_ActiveNpcState_RoamingSetup_TargetNodeRequirements TargetNodeRequirements => new( _p + ".targetNodeRequirements" );
  }

  /// <summary>
  /// Four TimeSpan leaves: a duration range and a separate cooldown range, each stored as its own
  /// min and max key.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_WaitCloseToPlayerSetup {
    readonly string _p;
    public Templates_ActiveNpcState_WaitCloseToPlayerSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.TimeSpan> MinDuration => new( "templates", _p + ".minDuration" );
    public Field<System.TimeSpan> MaxDuration => new( "templates", _p + ".maxDuration" );
    public Field<System.TimeSpan> MinCooldown => new( "templates", _p + ".minCooldown" );
    public Field<System.TimeSpan> MaxCooldown => new( "templates", _p + ".maxCooldown" );
  }

  /// <summary>
  /// Mixes value types: the timeouts are TimeSpan, the avoid distances byte (0 to 255) and
  /// MinWaterDepth float.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_AvoidWaterSetup {
    readonly string _p;
    public Templates_ActiveNpcState_AvoidWaterSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.TimeSpan> AvoidWaterTimeoutMin => new( "templates", _p + ".avoidWaterTimeoutMin" );
    public Field<System.TimeSpan> AvoidWaterTimeoutMax => new( "templates", _p + ".avoidWaterTimeoutMax" );
    public Field<byte> MinAvoidDistance => new( "templates", _p + ".minAvoidDistance" );
    public Field<byte> MaxAvoidDistance => new( "templates", _p + ".maxAvoidDistance" );
    public Field<System.Single> MinWaterDepth => new( "templates", _p + ".minWaterDepth" );
  }

  /// <summary>
  /// Two float angle limits, one default and one for roaming, under separate keys.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_MovementSetup {
    readonly string _p;
    public Templates_ActiveNpcState_MovementSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> MaxMovementAngleDefault => new( "templates", _p + ".maxMovementAngleDefault" );
    public Field<System.Single> MaxMovementAngleRoaming => new( "templates", _p + ".maxMovementAngleRoaming" );
  }

  /// <summary>
  /// Float min/max pair under .sleepTime; same shape as the wake-up handle but a distinct type.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_SleepSetup_SleepTime {
    readonly string _p;
    public Templates_ActiveNpcState_SleepSetup_SleepTime(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> MinValue => new( "templates", _p + ".minValue" );
    public Field<System.Single> MaxValue => new( "templates", _p + ".maxValue" );
  }

  /// <summary>
  /// Float min/max pair under .wakeUpTime, built the same way as the sleep-time handle.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_SleepSetup_WakeUpTime {
    readonly string _p;
    public Templates_ActiveNpcState_SleepSetup_WakeUpTime(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> MinValue => new( "templates", _p + ".minValue" );
    public Field<System.Single> MaxValue => new( "templates", _p + ".maxValue" );
  }

  /// <summary>
  /// Groups the two time-range handles, so with _p "s" the leaves are "s.sleepTime.minValue" and
  /// "s.wakeUpTime.maxValue".
  /// </summary>
  public readonly struct Templates_ActiveNpcState_SleepSetup {
    readonly string _p;
    public Templates_ActiveNpcState_SleepSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Templates_ActiveNpcState_SleepSetup_SleepTime SleepTime => new( _p + ".sleepTime" );
    public Templates_ActiveNpcState_SleepSetup_WakeUpTime WakeUpTime => new( _p + ".wakeUpTime" );
  }

  /// <summary>
  /// Two float radii, targetRadius and bedRadius, directly under the given path.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_SearchTargetSetup {
    readonly string _p;
    public Templates_ActiveNpcState_SearchTargetSetup(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> TargetRadius => new( "templates", _p + ".targetRadius" );
    public Field<System.Single> BedRadius => new( "templates", _p + ".bedRadius" );
  }

  /// <summary>
  /// Seventeen float cost factors, one per path-node kind, with keys matching the property names
  /// except for a lower-case first letter.
  /// </summary>
  public readonly struct Templates_ActiveNpcState_PathNodeSetup_DefaultCostFactors {
    readonly string _p;
    public Templates_ActiveNpcState_PathNodeSetup_DefaultCostFactors(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    public Field<System.Single> None => new( "templates", _p + ".none" );
    public Field<System.Single> Building => new( "templates", _p + ".building" );
    public Field<System.Single> Collider => new( "templates", _p + ".collider" );
    public Field<System.Single> WalkablePlatform => new( "templates", _p + ".walkablePlatform" );
    public Field<System.Single> Tar => new( "templates", _p + ".tar" );
    public Field<System.Single> Mud => new( "templates", _p + ".mud" );
    public Field<System.Single> Road => new( "templates", _p + ".road" );
    public Field<System.Single> RoadCenter => new( "templates", _p + ".roadCenter" );
    public Field<System.Single> Fog => new( "templates", _p + ".fog" );
    public Field<System.Single> DeadlyFog => new( "templates", _p + ".deadlyFog" );
    public Field<System.Single> Lava => new( "templates", _p + ".lava" );
    public Field<System.Single> NoNpcMovement => new( "templates", _p + ".noNpcMovement" );
    public Field<System.Single> NpcAvoid => new( "templates", _p + ".npcAvoid" );
    public Field<System.Single> ClosedDoor => new( "templates", _p + ".closedDoor" );
    public Field<System.Single> WaterSurface => new( "templates", _p + ".waterSurface" );
    public Field<System.Single> UnderWater => new( "templates", _p + ".underWater" );
    public Field<System.Single> WaterGround => new( "templates", _p + ".waterGround" );
  }

  public readonly partial struct Templates_ActiveNpcState_PathNodeSetup_RoamingCostFactors {
    /// <summary>
    /// Same single readonly path field and constructor pattern as the default cost factors handle.
    /// </summary>
    readonly string _p;
    public Templates_ActiveNpcState_PathNodeSetup_RoamingCostFactors(string path) => _p = path;
    public string Path => _p;
    public override string ToString() => _p;
    /// <summary>
    /// Maps to ".none" in the templates table, matching the None key of the default cost factors.
    /// </summary>
    public Field<System.Single> None => new( "templates", _p + ".none" );
  }

}
