/// <summary>
/// Lists names as constants equal to their identifiers: the ExplorerIcon numbers run 0 to 2, and
/// the Explorer_Bg numbers declared are 1, 2, 3 and 5.
/// </summary>
public class ExplorerIconNames
{
	public const string ExplorerIcon_0 = "ExplorerIcon_0";
	public const string ExplorerIcon_1 = "ExplorerIcon_1";
	public const string ExplorerIcon_2 = "ExplorerIcon_2";
	public const string Explorer_Bg_1 = "Explorer_Bg_1";
	public const string Explorer_Bg_2 = "Explorer_Bg_2";
	public const string Explorer_Bg_3 = "Explorer_Bg_3";
	public const string Explorer_Bg_5 = "Explorer_Bg_5";
}
