/// <summary>
/// Three grade icon names, Level1 to Level3, each value equal to its identifier.
/// </summary>
public class LegionGradeNames
{
	public const string icon_LegionGrade_Level1 = "icon_LegionGrade_Level1";


	public const string icon_LegionGrade_Level2 = "icon_LegionGrade_Level2";


	public const string icon_LegionGrade_Level3 = "icon_LegionGrade_Level3";
}
