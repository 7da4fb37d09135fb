/*
 * Holds string constants for template and item ids in the game data; each value equals its
 * constant's name, so each one can be used directly as a record key.
 */
namespace Kiln.GameIds;

public static class GameIds
{
    public static class Templates
    {
        public const string Projectile_Player_Staff_IceBolt_1 = "Projectile_Player_Staff_IceBolt_1";
        public const string Explosion_Player_Spell_IceBolt_1 = "Explosion_Player_Spell_IceBolt_1";
    }

    public static class Items
    {
        public const string Weapon_T1_1H_SwordEpic_01 = "Weapon_T1_1H_SwordEpic_01";
        public const string Ammo_T1_Spell_Ice_Bolt_lvl5 = "Ammo_T1_Spell_Ice_Bolt_lvl5";
    }
}
