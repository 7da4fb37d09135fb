/*
 * Checks that the GameFields catalog builds Field and ReadOnlyField records with the right table
 * and JSON path, including element indexes, the [*] all-selector, bracketed keys and hex ids.
 * These are records, so Assert.Equal compares their type, table and path together.
 */
using Kiln;
using Kiln.GameIds;

namespace Kiln.GameIds.Tests;

public class GameFieldsTests
{
    [Fact]
    public void FieldsCarryTheirTableAndPathThroughNestedNodes()
    {
        // The nested catalog nodes join their keys with dots, and each key keeps its own casing,
        // so ImpactConfiguration is followed by configValues.
        Assert.Equal(new Field<string>("templates", "ImpactConfiguration.configValues.SpawnTemplate"),
            GameFields.Templates.ImpactConfiguration.ConfigValues.SpawnTemplate);
        Assert.Equal(new Field<float>("items", "damageSetup.dmgMod"), GameFields.Items.DamageSetup.DmgMod);
        // A ReadOnlyField is a separate record type, so it would not equal a Field with the same
        // table and path.
        Assert.Equal(new ReadOnlyField<uint>("recipes", "recipeId"), GameFields.Recipes.RecipeId);
    }

    [Fact]
    public void CatalogWritesElementAllSelectorAndConfigValuePaths()
    {
        Assert.Equal("uiValues[2].scaleData.scaleFactor", GameFields.Items.UiValues[2].ScaleData.ScaleFactor.Path);
        Assert.Equal("uiValues[*].value", GameFields.Items.UiValues.All.Value.Path);
        // This key contains a dot, so it stays inside brackets, and a bracketed key is read as one
        // step rather than split at the dot.
        Assert.Equal("uiValues[speed_remap.max].value", GameFields.Items.UiValues["speed_remap.max"].Value.Path);
        Assert.Equal(new Field<int>("perks", "impactValues[ManaCost]"), GameFields.Perks.ImpactValues.Named<int>("ManaCost"));
        // The id 42 is written as 0x0000002a, which is eight lowercase hex digits, as a dotted key
        // rather than a bracketed one.
        Assert.Equal(new Field<uint>("buffs", "impactValues.0x0000002a"), GameFields.Buffs.ImpactValues.ById<uint>(42));
        Assert.Equal(new Field<uint>("templates", "ClientPlayerInput.data.cursorInput.selectObjectAction.versionData"),
            GameFields.Templates.ClientPlayerInput.Data.CursorInput.SelectObjectAction.VersionData);
        Assert.Equal("NetworkPlayerAttributes.armorAttributes.fireArmor", GameFields.Templates.NetworkPlayerAttributes.ArmorAttributes.FireArmor.Path);
    }
}
