/*
 * Runs the TypedFields mod end to end through Host.Run on a small JSON data set. It then checks
 * the fields the mod changed, the clone it defined and the log it wrote. Host.Run calls OnLoad and
 * then Ready, so clones are built and OnReady callbacks have run before any assert reads the data.
 */
using System.Text.Json.Nodes;
using KilnHost;

namespace Kiln.GameIds.Tests;

public class TypedFieldsModTests
{
    [Fact]
    public void ModChangesTheGameDataAndLogsIt()
    {
        // The explosion record is empty because only its id matters: the clone's SpawnTemplate is
        // expected to name it.
        var data = JsonNode.Parse("""
            {
              "templates": {
                "Projectile_Player_Staff_IceBolt_1": {
                  "LifeTime": { "lifeTime": "00:00:03" },
                  "ImpactConfiguration": { "configValues": { "SpawnTemplate": "Explosion_Frost" } },
                  "StaticGravityModifier": { "modifier": 1 }
                },
                "Explosion_Player_Spell_IceBolt_1": {}
              },
              "items": {
                "Weapon_T1_1H_SwordEpic_01": { "damageSetup": { "dmgMod": 1.25 }, "rarity": 3 },
                "Ammo_T1_Spell_Ice_Bolt_lvl5": { "impactValues": { "ManaCost": 12 } }
              }
            }
            """)!.AsObject();
        var output = new StringWriter();

        // GameContent writes into the same JsonObject it was given, so the asserts below read data
        // directly.
        Host.Run(data, output);

        var sword = data["items"]!["Weapon_T1_1H_SwordEpic_01"]!;
        Assert.Equal(1.5f, sword["damageSetup"]!["dmgMod"]!.GetValue<float>());
        Assert.Equal((int)GameEnums.ItemRarity.Legendary, sword["rarity"]!.GetValue<int>());
        Assert.Equal(20, data["items"]!["Ammo_T1_Spell_Ice_Bolt_lvl5"]!["impactValues"]!["ManaCost"]!.GetValue<int>());
        var templates = data["templates"]!;
        Assert.Equal(0.5f, templates["Projectile_Player_Staff_IceBolt_1"]!["StaticGravityModifier"]!["modifier"]!.GetValue<float>());
        // The source projectile's lifeTime is unchanged, so the clone's 00:00:08 did not write
        // through to it.
        Assert.Equal("00:00:03", templates["Projectile_Player_Staff_IceBolt_1"]!["LifeTime"]!["lifeTime"]!.GetValue<string>());
        // Typed_Long_Bolt is absent from the input, so only Ready can have created it, as a copy
        // of its base record with a new name, guid and field values.
        var bolt = templates["Typed_Long_Bolt"]!;
        Assert.Equal("00:00:08", bolt["LifeTime"]!["lifeTime"]!.GetValue<string>());
        Assert.Equal("Explosion_Player_Spell_IceBolt_1", bolt["ImpactConfiguration"]!["configValues"]!["SpawnTemplate"]!.GetValue<string>());
        Assert.Equal("5f0e3c52-7c7a-4f6e-9b58-3f4d9a6c1e21", bolt["guid"]!.GetValue<string>());
        // StartsWith is used because the host prints the indented JSON after the mod's log line.
        Assert.StartsWith("typed fields: sword dmgMod 1.5, was 1.25; bolt mana 20", output.ToString());
    }
}
