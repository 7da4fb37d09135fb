/*
 * Builds typed path handles for reading buff data: each struct holds nothing but a path string,
 * and each property appends one segment to it. A property returns either another handle struct one
 * level deeper or a Field<T> that pairs a source label with the finished path. Most structs pass
 * the literal "buffs" as that label; ConfigValues passes its own _s. List handles offer three ways
 * into their entries: an int indexer through FieldPath.Element, All with "[*]", and a raw string
 * selector in brackets. For example, a Buffs_OnCreate built on "P" and walked through
 * All.Offset.LocalOffset.X yields a Field<float> with "buffs" and "P[*].offset.localOffset.x". No
 * handle caches or mutates anything, so any handle can be reused or shared freely.
 */
using System;
using System.Text.Json.Nodes;

namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct ConfigValues
    {
        /// <summary>_main.buffs.1.config.config_values.ScaledUint_HealthRechargeIncrease</summary>
        public Field<uint> ScaledUint_HealthRechargeIncrease => new(_s, _p + ".ScaledUint_HealthRechargeIncrease");

        /// <summary>_main.buffs.1.config.config_values.ScaledUint_ManaRechargeIncrease</summary>
        public Field<uint> ScaledUint_ManaRechargeIncrease => new(_s, _p + ".ScaledUint_ManaRechargeIncrease");

        /// <summary>_main.buffs.1.config.config_values.ScaledUint_StaminaRechargeIncrease</summary>
        public Field<uint> ScaledUint_StaminaRechargeIncrease => new(_s, _p + ".ScaledUint_StaminaRechargeIncrease");

        /// <summary>_main.buffs.1.config.config_values.ScaledValue_BuffDuration</summary>
        public Field<TimeSpan> ScaledValue_BuffDuration => new(_s, _p + ".ScaledValue_BuffDuration");

        /// <summary>_main.buffs.1.config.config_values.ScaledValue_DamageMod</summary>
        public Field<float> ScaledValue_DamageMod => new(_s, _p + ".ScaledValue_DamageMod");

        /// <summary>_main.buffs.1.config.config_values.ScaledValue_Damage_Fire</summary>
        public Field<int> ScaledValue_Damage_Fire => new(_s, _p + ".ScaledValue_Damage_Fire");

        /// <summary>_main.buffs.1.config.config_values.ScaledValue_HealthGain</summary>
        public Field<int> ScaledValue_HealthGain => new(_s, _p + ".ScaledValue_HealthGain");

        /// <summary>_main.buffs.1.config.config_values.ScaledValue_ManaGain</summary>
        public Field<int> ScaledValue_ManaGain => new(_s, _p + ".ScaledValue_ManaGain");

        /// <summary>_main.buffs.1.config.config_values.Scaled_Damage_Cut</summary>
        public Field<int> Scaled_Damage_Cut => new(_s, _p + ".Scaled_Damage_Cut");

        /// <summary>_main.buffs.1.config.config_values.Scaled_Damage_Fire</summary>
        public Field<int> Scaled_Damage_Fire => new(_s, _p + ".Scaled_Damage_Fire");

        /// <summary>_main.buffs.1.config.config_values.Scaled_LevelOverwrite</summary>
        public Field<uint> Scaled_LevelOverwrite => new(_s, _p + ".Scaled_LevelOverwrite");

        /// <summary>_main.buffs.1.config.config_values.Skill</summary>
        public Field<uint> Skill => new(_s, _p + ".Skill");

        /// <summary>_main.buffs.1.config.config_values.SpawnDelay1</summary>
        public Field<TimeSpan> SpawnDelay1 => new(_s, _p + ".SpawnDelay1");

        /// <summary>_main.buffs.1.config.config_values.SpawnEntityOnTick</summary>
        public Field<string> SpawnEntityOnTick => new(_s, _p + ".SpawnEntityOnTick");

        /// <summary>_main.buffs.1.config.config_values.SpawnFogResistanceValue</summary>
        public Field<int> SpawnFogResistanceValue => new(_s, _p + ".SpawnFogResistanceValue");

        /// <summary>_main.buffs.1.config.config_values.SpawnOffset</summary>
        public Field<JsonNode> SpawnOffset => new(_s, _p + ".SpawnOffset");

        /// <summary>_main.buffs.1.config.config_values.SpawnOnHand</summary>
        public Field<string> SpawnOnHand => new(_s, _p + ".SpawnOnHand");

        /// <summary>_main.buffs.1.config.config_values.SpawnOnHeal</summary>
        public Field<string> SpawnOnHeal => new(_s, _p + ".SpawnOnHeal");

        /// <summary>_main.buffs.1.config.config_values.SpawnTemplate</summary>
        public Field<string> SpawnTemplate => new(_s, _p + ".SpawnTemplate");

        /// <summary>_main.buffs.1.config.config_values.SpawnTemplate_OnHit</summary>
        public Field<string> SpawnTemplate_OnHit => new(_s, _p + ".SpawnTemplate_OnHit");

        /// <summary>_main.buffs.1.config.config_values.SpawnTemplate_Post</summary>
        public Field<string> SpawnTemplate_Post => new(_s, _p + ".SpawnTemplate_Post");

        /// <summary>_main.buffs.1.config.config_values.SpecialAbilityCost</summary>
        public Field<int> SpecialAbilityCost => new(_s, _p + ".SpecialAbilityCost");

        /// <summary>_main.buffs.1.config.config_values.SpecialAbilityGain</summary>
        public Field<int> SpecialAbilityGain => new(_s, _p + ".SpecialAbilityGain");

        /// <summary>_main.buffs.1.config.config_values.Speed</summary>
        public Field<float> Speed => new(_s, _p + ".Speed");

        /// <summary>_main.buffs.1.config.config_values.Spirit_Adder</summary>
        public Field<int> Spirit_Adder => new(_s, _p + ".Spirit_Adder");

        /// <summary>_main.buffs.1.config.config_values.Sprint</summary>
        public Field<float> Sprint => new(_s, _p + ".Sprint");

        /// <summary>_main.buffs.1.config.config_values.StamDamageMul</summary>
        public Field<float> StamDamageMul => new(_s, _p + ".StamDamageMul");

        /// <summary>_main.buffs.1.config.config_values.StaminaAdder</summary>
        public Field<int> StaminaAdder => new(_s, _p + ".StaminaAdder");

        /// <summary>_main.buffs.1.config.config_values.StaminaChange</summary>
        public Field<double> StaminaChange => new(_s, _p + ".StaminaChange");

        /// <summary>_main.buffs.1.config.config_values.StaminaCost</summary>
        public Field<int> StaminaCost => new(_s, _p + ".StaminaCost");

        /// <summary>_main.buffs.1.config.config_values.StaminaDamageImpactTemplate</summary>
        public Field<string> StaminaDamageImpactTemplate => new(_s, _p + ".StaminaDamageImpactTemplate");

        /// <summary>_main.buffs.1.config.config_values.StaminaDamageMod_Magic_Value</summary>
        public Field<float> StaminaDamageMod_Magic_Value => new(_s, _p + ".StaminaDamageMod_Magic_Value");

        /// <summary>_main.buffs.1.config.config_values.StaminaDamageMod_Melee_Value</summary>
        public Field<float> StaminaDamageMod_Melee_Value => new(_s, _p + ".StaminaDamageMod_Melee_Value");

        /// <summary>_main.buffs.1.config.config_values.StaminaDamageMod_Ranged_Value</summary>
        public Field<float> StaminaDamageMod_Ranged_Value => new(_s, _p + ".StaminaDamageMod_Ranged_Value");

        /// <summary>_main.buffs.1.config.config_values.StaminaDamageValue</summary>
        public Field<int> StaminaDamageValue => new(_s, _p + ".StaminaDamageValue");

        /// <summary>_main.buffs.1.config.config_values.StaminaDepletionMod_Climb_Value</summary>
        public Field<float> StaminaDepletionMod_Climb_Value => new(_s, _p + ".StaminaDepletionMod_Climb_Value");

        /// <summary>_main.buffs.1.config.config_values.StaminaDepletionMod_Glider_Value</summary>
        public Field<float> StaminaDepletionMod_Glider_Value => new(_s, _p + ".StaminaDepletionMod_Glider_Value");

        /// <summary>_main.buffs.1.config.config_values.StaminaDepletionMod_Sprint_Value</summary>
        public Field<float> StaminaDepletionMod_Sprint_Value => new(_s, _p + ".StaminaDepletionMod_Sprint_Value");

        /// <summary>_main.buffs.1.config.config_values.StaminaDepletionMod_SwimDive_Sprint</summary>
        public Field<float> StaminaDepletionMod_SwimDive_Sprint => new(_s, _p + ".StaminaDepletionMod_SwimDive_Sprint");

        /// <summary>_main.buffs.1.config.config_values.StaminaGain</summary>
        public Field<int> StaminaGain => new(_s, _p + ".StaminaGain");

        /// <summary>_main.buffs.1.config.config_values.StaminaPercentage</summary>
        public Field<float> StaminaPercentage => new(_s, _p + ".StaminaPercentage");

        /// <summary>_main.buffs.1.config.config_values.Stamina_Max_Adder</summary>
        public Field<int> Stamina_Max_Adder => new(_s, _p + ".Stamina_Max_Adder");

        /// <summary>_main.buffs.1.config.config_values.Stamina_Max_Base</summary>
        public Field<int> Stamina_Max_Base => new(_s, _p + ".Stamina_Max_Base");

        /// <summary>_main.buffs.1.config.config_values.Stamina_Max_Increase</summary>
        public Field<int> Stamina_Max_Increase => new(_s, _p + ".Stamina_Max_Increase");

        /// <summary>_main.buffs.1.config.config_values.Stamina_Recharge</summary>
        public Field<int> Stamina_Recharge => new(_s, _p + ".Stamina_Recharge");

        /// <summary>_main.buffs.1.config.config_values.Stamina_RechargeRampup_Value</summary>
        public Field<int> Stamina_RechargeRampup_Value => new(_s, _p + ".Stamina_RechargeRampup_Value");

        /// <summary>_main.buffs.1.config.config_values.Stamina_Recharge_Increase</summary>
        public Field<int> Stamina_Recharge_Increase => new(_s, _p + ".Stamina_Recharge_Increase");

        /// <summary>_main.buffs.1.config.config_values.StartAngle</summary>
        public Field<JsonNode> StartAngle => new(_s, _p + ".StartAngle");

        /// <summary>_main.buffs.1.config.config_values.Strenght_Adder</summary>
        public Field<int> Strenght_Adder => new(_s, _p + ".Strenght_Adder");

        /// <summary>_main.buffs.1.config.config_values.SusceptabilityValue</summary>
        public Field<float> SusceptabilityValue => new(_s, _p + ".SusceptabilityValue");

        /// <summary>_main.buffs.1.config.config_values.SwimDive_SprintSpeed</summary>
        public Field<float> SwimDive_SprintSpeed => new(_s, _p + ".SwimDive_SprintSpeed");

        /// <summary>_main.buffs.1.config.config_values.Template</summary>
        public Field<string> Template => new(_s, _p + ".Template");

        /// <summary>_main.buffs.1.config.config_values.Template1</summary>
        public Field<string> Template1 => new(_s, _p + ".Template1");

        /// <summary>_main.buffs.1.config.config_values.Template2</summary>
        public Field<string> Template2 => new(_s, _p + ".Template2");

        /// <summary>_main.buffs.1.config.config_values.TemplateMartyr</summary>
        public Field<string> TemplateMartyr => new(_s, _p + ".TemplateMartyr");

        /// <summary>_main.buffs.1.config.config_values.TerraformingType</summary>
        public Field<GameEnums.TerraformingType> TerraformingType => new(_s, _p + ".TerraformingType");

        /// <summary>_main.buffs.1.config.config_values.ThreatBonusMax</summary>
        public Field<float> ThreatBonusMax => new(_s, _p + ".ThreatBonusMax");

        /// <summary>_main.buffs.1.config.config_values.ThreatBonusRecharge</summary>
        public Field<float> ThreatBonusRecharge => new(_s, _p + ".ThreatBonusRecharge");

        /// <summary>_main.buffs.1.config.config_values.TimeValues</summary>
        public Field<TimeSpan> TimeValues => new(_s, _p + ".TimeValues");

        /// <summary>_main.buffs.1.config.config_values.ToolDamageMod_Metal_Value</summary>
        public Field<float> ToolDamageMod_Metal_Value => new(_s, _p + ".ToolDamageMod_Metal_Value");

        /// <summary>_main.buffs.1.config.config_values.ToolDamageMod_Stone_Value</summary>
        public Field<float> ToolDamageMod_Stone_Value => new(_s, _p + ".ToolDamageMod_Stone_Value");

        /// <summary>_main.buffs.1.config.config_values.ToolDamageMod_Wood_Value</summary>
        public Field<float> ToolDamageMod_Wood_Value => new(_s, _p + ".ToolDamageMod_Wood_Value");

        /// <summary>_main.buffs.1.config.config_values.UsedItem</summary>
        public Field<uint> UsedItem => new(_s, _p + ".UsedItem");

        /// <summary>_main.buffs.1.config.config_values.VFXDebuffInhibitor</summary>
        public Field<string> VFXDebuffInhibitor => new(_s, _p + ".VFXDebuffInhibitor");

        /// <summary>_main.buffs.1.config.config_values.VFXWaitDuration1</summary>
        public Field<TimeSpan> VFXWaitDuration1 => new(_s, _p + ".VFXWaitDuration1");

        /// <summary>_main.buffs.1.config.config_values.Value</summary>
        public Field<double> Value => new(_s, _p + ".Value");

        /// <summary>_main.buffs.1.config.config_values.Value1</summary>
        public Field<int> Value1 => new(_s, _p + ".Value1");

        /// <summary>_main.buffs.1.config.config_values.Value2</summary>
        public Field<double> Value2 => new(_s, _p + ".Value2");

        /// <summary>_main.buffs.1.config.config_values.Value3</summary>
        public Field<float> Value3 => new(_s, _p + ".Value3");

        /// <summary>_main.buffs.1.config.config_values.Value4</summary>
        public Field<float> Value4 => new(_s, _p + ".Value4");

        /// <summary>_main.buffs.1.config.config_values.Velocity</summary>
        public Field<JsonNode> Velocity => new(_s, _p + ".Velocity");

        /// <summary>_main.buffs.1.config.config_values.VisceralAttackType</summary>
        public Field<GameEnums.VisceralAttackType> VisceralAttackType => new(_s, _p + ".VisceralAttackType");

        /// <summary>_main.buffs.1.config.config_values.Volume</summary>
        public Field<int> Volume => new(_s, _p + ".Volume");

        /// <summary>_main.buffs.1.config.config_values.WaitDuration</summary>
        public Field<TimeSpan> WaitDuration => new(_s, _p + ".WaitDuration");

        /// <summary>_main.buffs.1.config.config_values.WaitTime</summary>
        public Field<TimeSpan> WaitTime => new(_s, _p + ".WaitTime");

        /// <summary>_main.buffs.1.config.config_values.WaitTime2</summary>
        public Field<JsonNode> WaitTime2 => new(_s, _p + ".WaitTime2");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategory</summary>
        public Field<string> WeaponCategory => new(_s, _p + ".WeaponCategory");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategoryDamageMod_ValueBow</summary>
        public Field<float> WeaponCategoryDamageMod_ValueBow => new(_s, _p + ".WeaponCategoryDamageMod_ValueBow");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategoryDamageMod_ValueGreatSword</summary>
        public Field<float> WeaponCategoryDamageMod_ValueGreatSword => new(_s, _p + ".WeaponCategoryDamageMod_ValueGreatSword");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategoryDamageMod_ValueSingle</summary>
        public Field<float> WeaponCategoryDamageMod_ValueSingle => new(_s, _p + ".WeaponCategoryDamageMod_ValueSingle");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategoryDamageMod_ValueStaff</summary>
        public Field<float> WeaponCategoryDamageMod_ValueStaff => new(_s, _p + ".WeaponCategoryDamageMod_ValueStaff");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategoryDamageMod_ValueThrowable</summary>
        public Field<float> WeaponCategoryDamageMod_ValueThrowable => new(_s, _p + ".WeaponCategoryDamageMod_ValueThrowable");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategoryDamageMod_ValueTwoHand</summary>
        public Field<float> WeaponCategoryDamageMod_ValueTwoHand => new(_s, _p + ".WeaponCategoryDamageMod_ValueTwoHand");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategoryDamageMod_ValueUnarmed</summary>
        public Field<float> WeaponCategoryDamageMod_ValueUnarmed => new(_s, _p + ".WeaponCategoryDamageMod_ValueUnarmed");

        /// <summary>_main.buffs.1.config.config_values.WeaponCategoryDamageMod_ValueWand</summary>
        public Field<float> WeaponCategoryDamageMod_ValueWand => new(_s, _p + ".WeaponCategoryDamageMod_ValueWand");

        /// <summary>_main.buffs.1.config.config_values.WetDurationReduction_Value</summary>
        public Field<int> WetDurationReduction_Value => new(_s, _p + ".WetDurationReduction_Value");

        /// <summary>_main.buffs.1.config.config_values.Zero</summary>
        public Field<int> Zero => new(_s, _p + ".Zero");

        /// <summary>_main.buffs.1.config.config_values.canCrit</summary>
        public Field<bool> CanCrit => new(_s, _p + ".canCrit");

        /// <summary>_main.buffs.1.config.config_values.count</summary>
        public Field<uint> Count => new(_s, _p + ".count");

        /// <summary>_main.buffs.1.config.config_values.hitReactionType</summary>
        public Field<GameEnums.HitReactionType> HitReactionType => new(_s, _p + ".hitReactionType");

        /// <summary>_main.buffs.1.config.config_values.hitReactionType_Stun</summary>
        public Field<GameEnums.HitReactionType> HitReactionType_Stun => new(_s, _p + ".hitReactionType_Stun");

        /// <summary>_main.buffs.1.config.config_values.hp</summary>
        public Field<float> Hp => new(_s, _p + ".hp");

        /// <summary>_main.buffs.1.config.config_values.localOffset</summary>
        public Field<JsonNode> LocalOffset => new(_s, _p + ".localOffset");

        /// <summary>_main.buffs.1.config.config_values.maxAmountOfEntities</summary>
        public Field<int> MaxAmountOfEntities => new(_s, _p + ".maxAmountOfEntities");

        /// <summary>_main.buffs.1.config.config_values.offset</summary>
        public Field<JsonNode> Offset => new(_s, _p + ".offset");

        /// <summary>_main.buffs.1.config.config_values.regmod</summary>
        public Field<double> Regmod => new(_s, _p + ".regmod");

        /// <summary>_main.buffs.1.config.config_values.speed_remap.max</summary>
        public Field<float> Speed_remap_max => new(_s, _p + "[speed_remap.max]");

        /// <summary>_main.buffs.1.config.config_values.speed_remap1.min</summary>
        public Field<float> Speed_remap1_min => new(_s, _p + "[speed_remap1.min]");

        /// <summary>_main.buffs.1.config.config_values.staminaMod</summary>
        public Field<float> StaminaMod => new(_s, _p + ".staminaMod");

        /// <summary>_main.buffs.1.config.config_values.tag</summary>
        public Field<string> Tag => new(_s, _p + ".tag");

        /// <summary>_main.buffs.1.config.config_values.wait_max</summary>
        public Field<float> Wait_max => new(_s, _p + ".wait_max");

        /// <summary>_main.buffs.1.config.config_values.wait_min</summary>
        public Field<float> Wait_min => new(_s, _p + ".wait_min");

        /// <summary>_main.buffs.1.config.config_values.worldOffset</summary>
        public Field<JsonNode> WorldOffset => new(_s, _p + ".worldOffset");
    }

    /// <summary>
    /// Handle for the uiValues list of one buff. Self addresses the whole list as a JsonNode using
    /// the path unchanged. The three accessors each return a Buffs_UiValues_Element whose path
    /// selects entries. For a path "U", All gives "U[*]" and this["k"] gives "U[k]". The int
    /// indexer delegates the bracket formatting to FieldPath.Element instead of concatenating here.
    /// </summary>
    public readonly struct Buffs_UiValues
    {
        /// <summary>
        /// The only state the handle carries, fixed at construction. For a default(Buffs_UiValues),
        /// _p is null, and C# string concatenation treats null as empty, so All would yield just
        /// "[*]" with no prefix.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the path as given without checking it, so a null, empty or malformed path only
        /// shows up in the Field paths built from it.
        /// </summary>
        public Buffs_UiValues(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Returns the same string as Path, so the handle can be dropped into string interpolation
        /// or logs and prints its path directly.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.uiValues</summary>
        public Field<JsonNode> Self => new("buffs", _p);

        /// <summary>_main.buffs.1.uiValues[{index}]</summary>
        public Buffs_UiValues_Element this[int index] => new(FieldPath.Element(_p, index));

        /// <summary>_main.buffs.1.uiValues[*]</summary>
        public Buffs_UiValues_Element All => new(_p + "[*]");

        /// <summary>_main.buffs.1.uiValues[{selector}]</summary>
        public Buffs_UiValues_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Handle for one entry, or a wildcard or selector set of entries, of uiValues, depending on
    /// which accessor on Buffs_UiValues produced it. Its leaf fields append a dotted key to that
    /// path and tag the result with "buffs". ScaleData is the one member that descends a level
    /// instead of ending in a Field.
    /// </summary>
    public readonly struct Buffs_UiValues_Element
    {
        /// <summary>
        /// Already carries any index, "[*]" or selector suffix from the parent list, so every field
        /// built here inherits that selection.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Normally reached through the Buffs_UiValues accessors, which form the bracketed path;
        /// building it directly takes whatever path string is given.
        /// </summary>
        public Buffs_UiValues_Element(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path; the element's address including its bracket part, such as "U[*]" for
        /// the All accessor.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.uiValues[].locaId</summary>
        public Field<uint> LocaId => new("buffs", _p + ".locaId");

        /// <summary>_main.buffs.1.uiValues[].valueFormat</summary>
        public Field<GameEnums.ImpcatValueNumberFormat> ValueFormat => new("buffs", _p + ".valueFormat");

        /// <summary>_main.buffs.1.uiValues[].value</summary>
        public Field<int> Value => new("buffs", _p + ".value");

        /// <summary>
        /// Returns a handle rather than a Field, so there is no typed Field for the scaleData
        /// object as a whole. Code that needs that object can build its own Field from
        /// ScaleData.Path. The result for an element at "U[0]" is a handle on "U[0].scaleData".
        /// </summary>
        public Buffs_UiValues_Element_ScaleData ScaleData => new(_p + ".scaleData");

        /// <summary>_main.buffs.1.uiValues[].isSigned</summary>
        public Field<bool> IsSigned => new("buffs", _p + ".isSigned");

        /// <summary>_main.buffs.1.uiValues[].isScaled</summary>
        public Field<bool> IsScaled => new("buffs", _p + ".isScaled");
    }

    /// <summary>
    /// Handle on the scaleData object inside a uiValues entry. It exposes four leaf fields that
    /// each append one key. Unlike the list handles it has no Self member, so the object itself can
    /// only be addressed through Path.
    /// </summary>
    public readonly struct Buffs_UiValues_Element_ScaleData
    {
        /// <summary>
        /// Holds the element path plus ".scaleData", built by Buffs_UiValues_Element.ScaleData when
        /// reached the usual way.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Takes the path unchecked; each leaf below simply appends to it.
        /// </summary>
        public Buffs_UiValues_Element_ScaleData(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Returns the same string as Path, ending in ".scaleData" when built through the element.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.uiValues[].scaleData.scaleFactor</summary>
        public Field<float> ScaleFactor => new("buffs", _p + ".scaleFactor");

        /// <summary>_main.buffs.1.uiValues[].scaleData.function</summary>
        public Field<GameEnums.ScaledImpactValue> Function => new("buffs", _p + ".function");

        /// <summary>_main.buffs.1.uiValues[].scaleData.sourceEntityType</summary>
        public Field<GameEnums.ScaledValueSourceEntity> SourceEntityType => new("buffs", _p + ".sourceEntityType");

        /// <summary>_main.buffs.1.uiValues[].scaleData.scalingInputValue</summary>
        public Field<string> ScalingInputValue => new("buffs", _p + ".scalingInputValue");
    }

    /// <summary>
    /// Handle for the onCreate list of one buff, with the same navigation shape as Buffs_UiValues.
    /// Self covers the whole list as a JsonNode. Element access is by int through
    /// FieldPath.Element, by "[*]" through All, or by a caller-supplied selector that is placed
    /// between brackets verbatim. Since the selector is not escaped, any bracket or quote it
    /// contains ends up in the path as is.
    /// </summary>
    public readonly struct Buffs_OnCreate
    {
        /// <summary>
        /// The sole field and the prefix for every path produced below this handle.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// No validation; a null path acts as an empty prefix when concatenated.
        /// </summary>
        public Buffs_OnCreate(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same string as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.onCreate</summary>
        public Field<JsonNode> Self => new("buffs", _p);

        /// <summary>_main.buffs.1.onCreate[{index}]</summary>
        public Buffs_OnCreate_Element this[int index] => new(FieldPath.Element(_p, index));

        /// <summary>_main.buffs.1.onCreate[*]</summary>
        public Buffs_OnCreate_Element All => new(_p + "[*]");

        /// <summary>_main.buffs.1.onCreate[{selector}]</summary>
        public Buffs_OnCreate_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Handle for the onCreate entries selected by the parent accessor. Plain leaves (slot, flags,
    /// sfx, vfx, notifier, parameters) return Fields tagged "buffs". Offset opens a three-level
    /// nested handle chain. Parameters is typed as JsonNode, so its contents are left untyped at
    /// this level.
    /// </summary>
    public readonly struct Buffs_OnCreate_Element
    {
        /// <summary>
        /// Path of the selected entry or entries, such as "P[0]" or "P[*]", which every member
        /// extends with a dotted key.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Usually created by Buffs_OnCreate; the path is stored as given.
        /// </summary>
        public Buffs_OnCreate_Element(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.onCreate[].slot</summary>
        public Field<GameEnums.AttachmentSlot> Slot => new("buffs", _p + ".slot");

        /// <summary>_main.buffs.1.onCreate[].onlyPlayer</summary>
        public Field<bool> OnlyPlayer => new("buffs", _p + ".onlyPlayer");

        /// <summary>_main.buffs.1.onCreate[].attach</summary>
        public Field<bool> Attach => new("buffs", _p + ".attach");

        /// <summary>_main.buffs.1.onCreate[].hasVfxParameters</summary>
        public Field<bool> HasVfxParameters => new("buffs", _p + ".hasVfxParameters");

        /// <summary>
        /// Descends into the offset object instead of returning a Field. For an entry at "P[*]" the
        /// handle holds "P[*].offset", and its members add one more key.
        /// </summary>
        public Buffs_OnCreate_Element_Offset Offset => new(_p + ".offset");

        /// <summary>_main.buffs.1.onCreate[].sfx</summary>
        public Field<string> Sfx => new("buffs", _p + ".sfx");

        /// <summary>_main.buffs.1.onCreate[].vfx</summary>
        public Field<string> Vfx => new("buffs", _p + ".vfx");

        /// <summary>_main.buffs.1.onCreate[].notifier</summary>
        public Field<string> Notifier => new("buffs", _p + ".notifier");

        /// <summary>_main.buffs.1.onCreate[].parameters</summary>
        public Field<JsonNode> Parameters => new("buffs", _p + ".parameters");
    }

    /// <summary>
    /// Grouping handle for the offset object of an onCreate entry. It has no Field members of its
    /// own, only three sub-handles for the local, world and orientation parts, so a full leaf path
    /// needs two more steps, for example Offset.WorldOffset.Y.
    /// </summary>
    public readonly struct Buffs_OnCreate_Element_Offset
    {
        /// <summary>
        /// Ends in ".offset" when reached through Buffs_OnCreate_Element.Offset.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the path unchecked.
        /// </summary>
        public Buffs_OnCreate_Element_Offset(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>
        /// Appends ".localOffset"; its handle offers x, y and z.
        /// </summary>
        public Buffs_OnCreate_Element_Offset_LocalOffset LocalOffset => new(_p + ".localOffset");

        /// <summary>
        /// Appends ".worldOffset"; its handle has the same three components as the local one.
        /// </summary>
        public Buffs_OnCreate_Element_Offset_WorldOffset WorldOffset => new(_p + ".worldOffset");

        /// <summary>
        /// Appends ".orientationOffset"; its handle has four components rather than three, adding
        /// w.
        /// </summary>
        public Buffs_OnCreate_Element_Offset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// Leaf handle for the localOffset object of an onCreate entry, giving x, y and z as
    /// Field&lt;float&gt;. Built on "P[0].offset.localOffset", Z resolves to
    /// "P[0].offset.localOffset.z".
    /// </summary>
    public readonly struct Buffs_OnCreate_Element_Offset_LocalOffset
    {
        /// <summary>
        /// Full path to the localOffset object, including any list selection made higher up.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Takes the path as given; each component only appends one key.
        /// </summary>
        public Buffs_OnCreate_Element_Offset_LocalOffset(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.onCreate[].offset.localOffset.x</summary>
        public Field<float> X => new("buffs", _p + ".x");

        /// <summary>_main.buffs.1.onCreate[].offset.localOffset.y</summary>
        public Field<float> Y => new("buffs", _p + ".y");

        /// <summary>_main.buffs.1.onCreate[].offset.localOffset.z</summary>
        public Field<float> Z => new("buffs", _p + ".z");
    }

    /// <summary>
    /// Leaf handle for worldOffset of an onCreate entry, with the same x, y and z float fields as
    /// the local offset. It is still a separate type, so the compiler will not accept one of the
    /// two where the other is expected.
    /// </summary>
    public readonly struct Buffs_OnCreate_Element_Offset_WorldOffset
    {
        /// <summary>
        /// Ends in ".offset.worldOffset" when reached through the usual chain.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// No checks on the path.
        /// </summary>
        public Buffs_OnCreate_Element_Offset_WorldOffset(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.onCreate[].offset.worldOffset.x</summary>
        public Field<float> X => new("buffs", _p + ".x");

        /// <summary>_main.buffs.1.onCreate[].offset.worldOffset.y</summary>
        public Field<float> Y => new("buffs", _p + ".y");

        /// <summary>_main.buffs.1.onCreate[].offset.worldOffset.z</summary>
        public Field<float> Z => new("buffs", _p + ".z");
    }

    /// <summary>
    /// Leaf handle for orientationOffset of an onCreate entry. It exposes four float components, x,
    /// y, z and w, where the local and world offsets have three.
    /// </summary>
    public readonly struct Buffs_OnCreate_Element_Offset_OrientationOffset
    {
        /// <summary>
        /// Prefix for all four component paths.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the path unchecked.
        /// </summary>
        public Buffs_OnCreate_Element_Offset_OrientationOffset(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.onCreate[].offset.orientationOffset.x</summary>
        public Field<float> X => new("buffs", _p + ".x");

        /// <summary>_main.buffs.1.onCreate[].offset.orientationOffset.y</summary>
        public Field<float> Y => new("buffs", _p + ".y");

        /// <summary>_main.buffs.1.onCreate[].offset.orientationOffset.z</summary>
        public Field<float> Z => new("buffs", _p + ".z");

        /// <summary>_main.buffs.1.onCreate[].offset.orientationOffset.w</summary>
        public Field<float> W => new("buffs", _p + ".w");
    }

    /// <summary>
    /// Handle for the whileApplied list of one buff, with the same Self, int index, All and
    /// selector accessors as the onCreate list. Its element type is different and smaller, so paths
    /// built through the two lists are not interchangeable types even where their keys match.
    /// </summary>
    public readonly struct Buffs_WhileApplied
    {
        /// <summary>
        /// The only state, and the prefix for each whileApplied path built from here.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Takes the path as given without checks.
        /// </summary>
        public Buffs_WhileApplied(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.whileApplied</summary>
        public Field<JsonNode> Self => new("buffs", _p);

        /// <summary>_main.buffs.1.whileApplied[{index}]</summary>
        public Buffs_WhileApplied_Element this[int index] => new(FieldPath.Element(_p, index));

        /// <summary>_main.buffs.1.whileApplied[*]</summary>
        public Buffs_WhileApplied_Element All => new(_p + "[*]");

        /// <summary>_main.buffs.1.whileApplied[{selector}]</summary>
        public Buffs_WhileApplied_Element this[string selector] => new(_p + "[" + selector + "]");
    }

    /// <summary>
    /// Handle for selected whileApplied entries. Compared with the onCreate entry it offers slot,
    /// offset, sfx, vfx and parameters, with no onlyPlayer, attach, hasVfxParameters or notifier
    /// members. Any such key must be reached by building a Field from Path.
    /// </summary>
    public readonly struct Buffs_WhileApplied_Element
    {
        /// <summary>
        /// Entry path including the bracket suffix chosen on Buffs_WhileApplied.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Normally built by the Buffs_WhileApplied accessors; stores the path as given.
        /// </summary>
        public Buffs_WhileApplied_Element(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.whileApplied[].slot</summary>
        public Field<GameEnums.AttachmentSlot> Slot => new("buffs", _p + ".slot");

        /// <summary>
        /// Returns the nested offset handle. For "W[*]" it holds "W[*].offset".
        /// </summary>
        public Buffs_WhileApplied_Element_Offset Offset => new(_p + ".offset");

        /// <summary>_main.buffs.1.whileApplied[].sfx</summary>
        public Field<string> Sfx => new("buffs", _p + ".sfx");

        /// <summary>_main.buffs.1.whileApplied[].vfx</summary>
        public Field<string> Vfx => new("buffs", _p + ".vfx");

        /// <summary>_main.buffs.1.whileApplied[].parameters</summary>
        public Field<JsonNode> Parameters => new("buffs", _p + ".parameters");
    }

    /// <summary>
    /// Grouping handle for the offset of a whileApplied entry. It mirrors the onCreate offset key
    /// for key but uses its own sub-handle types, and it has no Field of its own.
    /// </summary>
    public readonly struct Buffs_WhileApplied_Element_Offset
    {
        /// <summary>
        /// Ends in ".offset" when reached through the entry.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the path unchecked.
        /// </summary>
        public Buffs_WhileApplied_Element_Offset(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>
        /// Appends ".localOffset" and returns the whileApplied-specific local handle.
        /// </summary>
        public Buffs_WhileApplied_Element_Offset_LocalOffset LocalOffset => new(_p + ".localOffset");

        /// <summary>
        /// Appends ".worldOffset"; x, y and z are reached one step further down.
        /// </summary>
        public Buffs_WhileApplied_Element_Offset_WorldOffset WorldOffset => new(_p + ".worldOffset");

        /// <summary>
        /// Appends ".orientationOffset", whose handle adds a fourth component, w.
        /// </summary>
        public Buffs_WhileApplied_Element_Offset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    /// <summary>
    /// Leaf handle for localOffset under whileApplied, giving x, y and z as Field&lt;float&gt;. For
    /// "W[1].offset.localOffset", X resolves to "W[1].offset.localOffset.x".
    /// </summary>
    public readonly struct Buffs_WhileApplied_Element_Offset_LocalOffset
    {
        /// <summary>
        /// Complete path to this localOffset object.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Takes the path as given.
        /// </summary>
        public Buffs_WhileApplied_Element_Offset_LocalOffset(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.whileApplied[].offset.localOffset.x</summary>
        public Field<float> X => new("buffs", _p + ".x");

        /// <summary>_main.buffs.1.whileApplied[].offset.localOffset.y</summary>
        public Field<float> Y => new("buffs", _p + ".y");

        /// <summary>_main.buffs.1.whileApplied[].offset.localOffset.z</summary>
        public Field<float> Z => new("buffs", _p + ".z");
    }

    /// <summary>
    /// Leaf handle for worldOffset under whileApplied, with x, y and z float fields. Its keys match
    /// the local offset handle, but it remains a distinct type.
    /// </summary>
    public readonly struct Buffs_WhileApplied_Element_Offset_WorldOffset
    {
        /// <summary>
        /// Ends in ".offset.worldOffset" on the usual route.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// No validation of the path.
        /// </summary>
        public Buffs_WhileApplied_Element_Offset_WorldOffset(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.whileApplied[].offset.worldOffset.x</summary>
        public Field<float> X => new("buffs", _p + ".x");

        /// <summary>_main.buffs.1.whileApplied[].offset.worldOffset.y</summary>
        public Field<float> Y => new("buffs", _p + ".y");

        /// <summary>_main.buffs.1.whileApplied[].offset.worldOffset.z</summary>
        public Field<float> Z => new("buffs", _p + ".z");
    }

    /// <summary>
    /// Leaf handle for orientationOffset under whileApplied, with four float components x, y, z and
    /// w, matching the onCreate orientation handle.
    /// </summary>
    public readonly struct Buffs_WhileApplied_Element_Offset_OrientationOffset
    {
        /// <summary>
        /// Prefix for the four component fields.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the path unchecked.
        /// </summary>
        public Buffs_WhileApplied_Element_Offset_OrientationOffset(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.whileApplied[].offset.orientationOffset.x</summary>
        public Field<float> X => new("buffs", _p + ".x");

        /// <summary>_main.buffs.1.whileApplied[].offset.orientationOffset.y</summary>
        public Field<float> Y => new("buffs", _p + ".y");

        /// <summary>_main.buffs.1.whileApplied[].offset.orientationOffset.z</summary>
        public Field<float> Z => new("buffs", _p + ".z");

        /// <summary>_main.buffs.1.whileApplied[].offset.orientationOffset.w</summary>
        public Field<float> W => new("buffs", _p + ".w");
    }

    /// <summary>
    /// Handle for the Meshes list under vfxResourceReferences. Each entry is a plain string, so the
    /// indexers and All return Field&lt;string&gt; directly, tagged "buffs", instead of an element
    /// handle. For a path "M", All is "M[*]" and this["k"] is "M[k]", with the selector inserted
    /// unescaped.
    /// </summary>
    public readonly struct Buffs_VfxResourceReferences_Meshes
    {
        /// <summary>
        /// Path to the Meshes list itself; Self uses it unchanged.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the path as given.
        /// </summary>
        public Buffs_VfxResourceReferences_Meshes(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.vfxResourceReferences.Meshes</summary>
        public Field<JsonNode> Self => new("buffs", _p);

        /// <summary>_main.buffs.1.vfxResourceReferences.Meshes[{index}]</summary>
        public Field<string> this[int index] => new("buffs", FieldPath.Element(_p, index));

        /// <summary>_main.buffs.1.vfxResourceReferences.Meshes[*]</summary>
        public Field<string> All => new("buffs", _p + "[*]");

        /// <summary>_main.buffs.1.vfxResourceReferences.Meshes[{selector}]</summary>
        public Field<string> this[string selector] => new("buffs", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Handle for the Models string list. It has the same shape as Meshes: Self for the whole list,
    /// and Field&lt;string&gt; for one entry by index, for all entries through "[*]", or for a
    /// selector placed between brackets verbatim.
    /// </summary>
    public readonly struct Buffs_VfxResourceReferences_Models
    {
        /// <summary>
        /// Path of the Models list, which every accessor extends or reuses.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// No checks on the path.
        /// </summary>
        public Buffs_VfxResourceReferences_Models(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.vfxResourceReferences.Models</summary>
        public Field<JsonNode> Self => new("buffs", _p);

        /// <summary>_main.buffs.1.vfxResourceReferences.Models[{index}]</summary>
        public Field<string> this[int index] => new("buffs", FieldPath.Element(_p, index));

        /// <summary>_main.buffs.1.vfxResourceReferences.Models[*]</summary>
        public Field<string> All => new("buffs", _p + "[*]");

        /// <summary>_main.buffs.1.vfxResourceReferences.Models[{selector}]</summary>
        public Field<string> this[string selector] => new("buffs", _p + "[" + selector + "]");
    }

    /// <summary>
    /// Handle for the JointCollections string list, built like Meshes and Models. Its entries are
    /// addressed directly as Field&lt;string&gt; paths, and Self gives the whole list as a
    /// JsonNode.
    /// </summary>
    public readonly struct Buffs_VfxResourceReferences_JointCollections
    {
        /// <summary>
        /// Path of the JointCollections list; null behaves as an empty prefix in the
        /// concatenations.
        /// </summary>
        private readonly string _p;

        /// <summary>
        /// Stores the path unchecked.
        /// </summary>
        public Buffs_VfxResourceReferences_JointCollections(string path) => _p = path;

        /// <summary>The path string itself. For dynamic field construction at runtime.</summary>
        public string Path => _p;
        /// <summary>
        /// Same value as Path.
        /// </summary>
        public override string ToString() => _p;

        /// <summary>_main.buffs.1.vfxResourceReferences.JointCollections</summary>
        public Field<JsonNode> Self => new("buffs", _p);

        /// <summary>_main.buffs.1.vfxResourceReferences.JointCollections[{index}]</summary>
        public Field<string> this[int index] => new("buffs", FieldPath.Element(_p, index));

        /// <summary>_main.buffs.1.vfxResourceReferences.JointCollections[*]</summary>
        public Field<string> All => new("buffs", _p + "[*]");

        /// <summary>_main.buffs.1.vfxResourceReferences.JointCollections[{selector}]</summary>
        public Field<string> this[string selector] => new("buffs", _p + "[" + selector + "]");
    }
}
