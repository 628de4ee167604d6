/// <summary>
/// Gives six numbered names, OfficialBG_1 to OfficialBG_6, as constants whose values repeat their
/// identifiers exactly.
/// </summary>
public class ClanLevelIconNames
{
	public const string OfficialBG_1 = "OfficialBG_1";
	public const string OfficialBG_2 = "OfficialBG_2";
	public const string OfficialBG_3 = "OfficialBG_3";
	public const string OfficialBG_4 = "OfficialBG_4";
	public const string OfficialBG_5 = "OfficialBG_5";
	public const string OfficialBG_6 = "OfficialBG_6";
}
