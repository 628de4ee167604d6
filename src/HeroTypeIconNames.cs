/// <summary>
/// Holds two parallel sets of four string constants, herotype_bg_1 to 4 and Type_1 to 4, each value
/// equal to its identifier.
/// </summary>
public class HeroTypeIconNames
{
	public const string herotype_bg_1 = "herotype_bg_1";

	public const string herotype_bg_2 = "herotype_bg_2";

	public const string herotype_bg_3 = "herotype_bg_3";

	public const string herotype_bg_4 = "herotype_bg_4";

	public const string Type_1 = "Type_1";

	public const string Type_2 = "Type_2";

	public const string Type_3 = "Type_3";

	public const string Type_4 = "Type_4";
}
