/// <summary>
/// Lists 38 string constants, icon_1 to icon_38, each value equal to its name, with no gaps in the
/// numbering. They appear in text order, so icon_10 to icon_19 sit between icon_1 and icon_2.
/// Because the pattern is regular, a name built as "icon_" plus a number from 1 to 38 matches one
/// of these values.
/// </summary>
public class KingdomIconNames
{
	/// <summary>
	/// Numbers outside 1 to 38, such as 0 or 39, have no constant here.
	/// </summary>
	public const string icon_1 = "icon_1";


	public const string icon_10 = "icon_10";


	public const string icon_11 = "icon_11";


	public const string icon_12 = "icon_12";


	public const string icon_13 = "icon_13";


	public const string icon_14 = "icon_14";


	public const string icon_15 = "icon_15";


	public const string icon_16 = "icon_16";


	public const string icon_17 = "icon_17";


	public const string icon_18 = "icon_18";


	public const string icon_19 = "icon_19";


	public const string icon_2 = "icon_2";


	public const string icon_20 = "icon_20";


	public const string icon_21 = "icon_21";


	public const string icon_22 = "icon_22";


	public const string icon_23 = "icon_23";


	public const string icon_24 = "icon_24";


	public const string icon_25 = "icon_25";


	public const string icon_26 = "icon_26";


	public const string icon_27 = "icon_27";


	public const string icon_28 = "icon_28";


	public const string icon_29 = "icon_29";


	public const string icon_3 = "icon_3";


	public const string icon_30 = "icon_30";


	public const string icon_31 = "icon_31";


	public const string icon_32 = "icon_32";


	public const string icon_33 = "icon_33";


	public const string icon_34 = "icon_34";


	public const string icon_35 = "icon_35";


	public const string icon_36 = "icon_36";


	public const string icon_37 = "icon_37";


	public const string icon_38 = "icon_38";


	public const string icon_4 = "icon_4";


	public const string icon_5 = "icon_5";


	public const string icon_6 = "icon_6";


	public const string icon_7 = "icon_7";


	public const string icon_8 = "icon_8";


	public const string icon_9 = "icon_9";
}
