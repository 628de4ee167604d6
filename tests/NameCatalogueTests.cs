/*
 * Uses reflection to check that every public static field of each listed class is a constant whose
 * value equals its own field name. For example, SoundNames.SOUND_ACTION_BUILDING_DESTORY must hold
 * the string "SOUND_ACTION_BUILDING_DESTORY".
 */
using System;
using System.Reflection;
using Xunit;

public class NameCatalogueTests
{
    /// <summary>
    /// The classes whose comment says that each value is exactly its own identifier; the comment
    /// at the top of ConstKeys.cs says so for every class in that file.
    /// </summary>
    private static readonly Type[] IdentifierCatalogues =
    {
        typeof(BuildModelNames), typeof(BuildOperatButtonNames), typeof(BuildingIconNames), typeof(CareerNames),
        typeof(TitleIconNames), typeof(StateIconNames), typeof(StoneNames), typeof(SpellIconNames),
        typeof(TablesNames), typeof(TxtDataNames), typeof(TokenIconNames), typeof(TaskIconNames),
        typeof(StageNames), typeof(TS_map01Names), typeof(TS_map02Names), typeof(TS_map03Names),
        typeof(TS_map04Names), typeof(ExcelDataBytesFileNames), typeof(FeatTalentIconNames),
        typeof(FeatTextureNames), typeof(HeroIconNames), typeof(HeroListNames), typeof(HeroModelNames),
        typeof(HeroNameNames), typeof(IconObjectDictionaryNames), typeof(SoundNames), typeof(PveIconNames),
        typeof(PveJsonDataNames), typeof(SkillInfoUINames), typeof(SkillTextureNames),
        typeof(UnitDraftIconNames), typeof(UnitModelNames), typeof(VoiceNames), typeof(WallTextureNames),
        typeof(WorldMapCityNames),
    };

    [Fact]
    public void EveryConstantOfAnIdentifierCatalogueHoldsItsOwnIdentifier()
    {
        foreach (Type catalogue in IdentifierCatalogues)
        {
            // Only public static fields are read, so private or instance members of a class go
            // unchecked.
            FieldInfo[] constants = catalogue.GetFields(BindingFlags.Public | BindingFlags.Static);
            // A class with no such fields fails here.
            Assert.NotEmpty(constants);
            foreach (FieldInfo constant in constants)
            {
                // IsLiteral is true only for const fields, so a static readonly field fails.
                Assert.True(constant.IsLiteral, catalogue.Name + "." + constant.Name + " is not a constant");
                // Both sides carry the class name, so a failure names the constant, for example
                // "SoundNames.A" against "SoundNames.B".
                Assert.Equal(catalogue.Name + "." + constant.Name, catalogue.Name + "." + constant.GetRawConstantValue());
            }
        }
    }
}
