/// <summary>
/// Holds names as constants equal to their identifiers: sixteen in a 1_ series, one each in the 2_
/// and 3_ series, and three event_type names.
/// </summary>
public class ExploreBattleTypeNames
{
	/// <summary>
	/// The counters are zero-padded to two digits, as in icon_explore_1_01 rather than
	/// icon_explore_1_1. A name built from an integer needs a format such as ToString("00") to
	/// match; for example, 7 becomes 07.
	/// </summary>
	public const string icon_explore_1_01 = "icon_explore_1_01";
	public const string icon_explore_1_02 = "icon_explore_1_02";
	public const string icon_explore_1_03 = "icon_explore_1_03";
	public const string icon_explore_1_04 = "icon_explore_1_04";
	public const string icon_explore_1_05 = "icon_explore_1_05";
	public const string icon_explore_1_06 = "icon_explore_1_06";
	public const string icon_explore_1_07 = "icon_explore_1_07";
	public const string icon_explore_1_08 = "icon_explore_1_08";
	public const string icon_explore_1_09 = "icon_explore_1_09";
	public const string icon_explore_1_10 = "icon_explore_1_10";
	public const string icon_explore_1_11 = "icon_explore_1_11";
	public const string icon_explore_1_12 = "icon_explore_1_12";
	public const string icon_explore_1_13 = "icon_explore_1_13";
	public const string icon_explore_1_14 = "icon_explore_1_14";
	public const string icon_explore_1_15 = "icon_explore_1_15";
	public const string icon_explore_1_16 = "icon_explore_1_16";
	public const string icon_explore_2_01 = "icon_explore_2_01";
	public const string icon_explore_3_01 = "icon_explore_3_01";
	/// <summary>
	/// The event_type numbers are not padded, unlike the series above.
	/// </summary>
	public const string icon_explore_event_type1 = "icon_explore_event_type1";
	public const string icon_explore_event_type2 = "icon_explore_event_type2";
	public const string icon_explore_event_type3 = "icon_explore_event_type3";
}
