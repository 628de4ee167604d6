/// <summary>
/// Five mastery icon names, icon_Mastery_1 to icon_Mastery_5, each value equal to its identifier.
/// </summary>
public class MasteryNames
{
	public const string icon_Mastery_1 = "icon_Mastery_1";


	public const string icon_Mastery_2 = "icon_Mastery_2";


	public const string icon_Mastery_3 = "icon_Mastery_3";


	public const string icon_Mastery_4 = "icon_Mastery_4";


	public const string icon_Mastery_5 = "icon_Mastery_5";
}
