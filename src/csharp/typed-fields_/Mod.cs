using System;
using Kiln;
using Kiln.GameIds;

namespace TypedFields;

/// Typed content authoring: catalog field nodes (GameIds.GameFields) against vanilla data and a
/// daughter clone, with TimeSpan values and compile-time checked field types.
public sealed class TypedFieldsMod : Mod
{
    /// The daughter's deterministic GUID.
    private static readonly Guid LongBolt = Guid.Parse("5f0e3c52-7c7a-4f6e-9b58-3f4d9a6c1e21");

    public override void OnLoad()
    {
        var bolt = new GameDataClone
        {
            Guid = LongBolt,
            Name = "Typed_Long_Bolt",
            Base = GameIds.Templates.Projectile_Player_Staff_IceBolt_1,
        };
        bolt.Values.Add(GameFields.Templates.LifeTime.LifeTime, TimeSpan.FromSeconds(8));
        bolt.Values.Add(GameFields.Templates.ImpactConfiguration.ConfigValues.SpawnTemplate, GameIds.Templates.Explosion_Player_Spell_IceBolt_1);
        Content.Templates.Define(bolt);

        Content.OnReady(_ =>
        {
            var sword = Content.Items.Get(GameIds.Items.Weapon_T1_1H_SwordEpic_01);

            // typed fields on an item
            sword.Set(GameFields.Items.DamageSetup.DmgMod, 1.5f);
            sword.Set(GameFields.Items.Rarity, GameEnums.ItemRarity.Legendary);

            // typed fields on shipped item data: set the mana cost to 20
            var firebolt = Content.ItemData.Get(GameIds.Items.Ammo_T1_Spell_Ice_Bolt_lvl5);
            firebolt.Set(GameFields.Items.ImpactValues.ManaCost, 20);

            // typed fields on a template entry
            var boltData = Content.Templates.Get(GameIds.Templates.Projectile_Player_Staff_IceBolt_1);
            boltData.Set(GameFields.Templates.StaticGravityModifier.Modifier, 0.5f);

            Log.Info($"typed fields: sword dmgMod {sword.Get(GameFields.Items.DamageSetup.DmgMod)}, was "
                + $"{sword.Original(GameFields.Items.DamageSetup.DmgMod)}; " +
                $"bolt mana {firebolt.Get(GameFields.Items.ImpactValues.ManaCost)}");
        });
    }
}
