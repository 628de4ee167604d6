/// <summary>
/// Five string constants equal to their names, numbered 0 through 4; no other suffix has one.
/// </summary>
public class SmelterIconNames
{
	public const string icon_Smelter_0 = "icon_Smelter_0";

	public const string icon_Smelter_1 = "icon_Smelter_1";

	public const string icon_Smelter_2 = "icon_Smelter_2";

	public const string icon_Smelter_3 = "icon_Smelter_3";

	public const string icon_Smelter_4 = "icon_Smelter_4";
}
