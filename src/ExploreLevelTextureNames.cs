/// <summary>
/// Defines eight names, icon_Explore_Stage_1 through icon_Explore_Stage_8, each a constant equal to
/// its identifier. The numbers are unpadded, so the last one ends in 8, not 08.
/// </summary>
public class ExploreLevelTextureNames
{
	public const string icon_Explore_Stage_1 = "icon_Explore_Stage_1";
	public const string icon_Explore_Stage_2 = "icon_Explore_Stage_2";
	public const string icon_Explore_Stage_3 = "icon_Explore_Stage_3";
	public const string icon_Explore_Stage_4 = "icon_Explore_Stage_4";
	public const string icon_Explore_Stage_5 = "icon_Explore_Stage_5";
	public const string icon_Explore_Stage_6 = "icon_Explore_Stage_6";
	public const string icon_Explore_Stage_7 = "icon_Explore_Stage_7";
	public const string icon_Explore_Stage_8 = "icon_Explore_Stage_8";
}
