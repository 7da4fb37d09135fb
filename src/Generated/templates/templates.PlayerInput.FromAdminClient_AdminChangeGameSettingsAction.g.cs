namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_PlayerInput_FromAdminClient_AdminChangeGameSettingsAction_GameSettings
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminChangeGameSettingsAction_GameSettings(string path) => _p = path;
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> PlayerHealthFactor { get {
            return new Field<float>("templates", _p + ".playerHealthFactor");
        } }
        public Field<float> PlayerManaFactor { get {
            return new Field<float>("templates", _p + ".playerManaFactor");
        } }
        public Field<float> PlayerStaminaFactor { get {
            return new Field<float>("templates", _p + ".playerStaminaFactor");
        } }
        public Field<float> PlayerBodyHeatFactor { get {
            return new Field<float>("templates", _p + ".playerBodyHeatFactor");
        } }
        public Field<float> PlayerDivingTimeFactor { get {
            return new Field<float>("templates", _p + ".playerDivingTimeFactor");
        } }
        public Field<bool> EnableDurability { get {
            return new Field<bool>("templates", _p + ".enableDurability");
        } }
        public Field<bool> EnableStarvingDebuff { get {
            return new Field<bool>("templates", _p + ".enableStarvingDebuff");
        } }
        public Field<float> FoodBuffDurationFactor { get {
            return new Field<float>("templates", _p + ".foodBuffDurationFactor");
        } }
        public Field<System.TimeSpan> FromHungerToStarving { get {
            return new Field<System.TimeSpan>("templates", _p + ".fromHungerToStarving");
        } }
        public Field<float> ShroudTimeFactor { get {
            return new Field<float>("templates", _p + ".shroudTimeFactor");
        } }
        public Field<GameEnums.TombstoneMode> TombstoneMode { get {
            return new Field<GameEnums.TombstoneMode>("templates", _p + ".tombstoneMode");
        } }
        public Field<bool> EnableGliderTurbulences { get {
            return new Field<bool>("templates", _p + ".enableGliderTurbulences");
        } }
        public Field<GameEnums.WeatherFrequency> WeatherFrequency { get {
            return new Field<GameEnums.WeatherFrequency>("templates", _p + ".weatherFrequency");
        } }
        public Field<GameEnums.GenericDifficulty> FishingDifficulty { get {
            return new Field<GameEnums.GenericDifficulty>("templates", _p + ".fishingDifficulty");
        } }
        public Field<float> MiningDamageFactor { get {
            return new Field<float>("templates", _p + ".miningDamageFactor");
        } }
        public Field<float> PlantGrowthSpeedFactor { get {
            return new Field<float>("templates", _p + ".plantGrowthSpeedFactor");
        } }
        public Field<float> ResourceDropStackAmountFactor { get {
            return new Field<float>("templates", _p + ".resourceDropStackAmountFactor");
        } }
        public Field<float> FactoryProductionSpeedFactor { get {
            return new Field<float>("templates", _p + ".factoryProductionSpeedFactor");
        } }
        public Field<float> PerkUpgradeRecyclingFactor { get {
            return new Field<float>("templates", _p + ".perkUpgradeRecyclingFactor");
        } }
        public Field<float> PerkCostFactor { get {
            return new Field<float>("templates", _p + ".perkCostFactor");
        } }
        public Field<float> ExperienceCombatFactor { get {
            return new Field<float>("templates", _p + ".experienceCombatFactor");
        } }
        public Field<float> ExperienceMiningFactor { get {
            return new Field<float>("templates", _p + ".experienceMiningFactor");
        } }
        public Field<float> ExperienceExplorationQuestsFactor { get {
            return new Field<float>("templates", _p + ".experienceExplorationQuestsFactor");
        } }
        public Field<GameEnums.RandomSpawnerAmount> RandomSpawnerAmount { get {
            return new Field<GameEnums.RandomSpawnerAmount>("templates", _p + ".randomSpawnerAmount");
        } }
        public Field<GameEnums.AggroPoolAmount> AggroPoolAmount { get {
            return new Field<GameEnums.AggroPoolAmount>("templates", _p + ".aggroPoolAmount");
        } }
        public Field<float> EnemyDamageFactor { get {
            return new Field<float>("templates", _p + ".enemyDamageFactor");
        } }
        public Field<float> EnemyHealthFactor { get {
            return new Field<float>("templates", _p + ".enemyHealthFactor");
        } }
        public Field<float> EnemyStaminaFactor { get {
            return new Field<float>("templates", _p + ".enemyStaminaFactor");
        } }
        public Field<float> EnemyPerceptionRangeFactor { get {
            return new Field<float>("templates", _p + ".enemyPerceptionRangeFactor");
        } }
        public Field<float> BossDamageFactor { get {
            return new Field<float>("templates", _p + ".bossDamageFactor");
        } }
        public Field<float> BossHealthFactor { get {
            return new Field<float>("templates", _p + ".bossHealthFactor");
        } }
        public Field<float> ThreatBonus { get {
            return new Field<float>("templates", _p + ".threatBonus");
        } }
        public Field<bool> PacifyAllEnemies { get {
            return new Field<bool>("templates", _p + ".pacifyAllEnemies");
        } }
        public Field<GameEnums.TamingStartleRepercussion> TamingStartleRepercussion { get {
            return new Field<GameEnums.TamingStartleRepercussion>("templates", _p + ".tamingStartleRepercussion");
        } }
        public Field<System.TimeSpan> DayTimeDuration { get {
            return new Field<System.TimeSpan>("templates", _p + ".dayTimeDuration");
        } }
        public Field<System.TimeSpan> NightTimeDuration { get {
            return new Field<System.TimeSpan>("templates", _p + ".nightTimeDuration");
        } }
        public Field<GameEnums.CurseModifier> CurseModifier { get {
            return new Field<GameEnums.CurseModifier>("templates", _p + ".curseModifier");
        } }
        public Field<byte> FlameLevelFogRemoval { get {
            return new Field<byte>("templates", _p + ".flameLevelFogRemoval");
        } }
    }
    public readonly partial struct Templates_PlayerInput_FromAdminClient_AdminChangeGameSettingsAction
    {
        private readonly string _p;
        public Templates_PlayerInput_FromAdminClient_AdminChangeGameSettingsAction(string path) => _p = path;
    }
}
