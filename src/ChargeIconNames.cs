/// <summary>
/// Gives each name in this group a constant whose value repeats its identifier. Callers then write
/// a checked identifier instead of a bare literal, where a typo would go unnoticed. Being const,
/// the fields are static and are copied into calling code at build time, so a changed value reaches
/// callers only after they are rebuilt.
/// </summary>
public class ChargeIconNames
{
	public const string icon_M11_pay_1 = "icon_M11_pay_1";
	public const string icon_M11_pay_2 = "icon_M11_pay_2";
	public const string icon_M11_pay_3 = "icon_M11_pay_3";
	public const string icon_M11_pay_4 = "icon_M11_pay_4";
	public const string icon_M11_pay_5 = "icon_M11_pay_5";
	public const string icon_M11_pay_6 = "icon_M11_pay_6";
	/// <summary>
	/// This entry and Icon_USD begin with a capital I, unlike the icon_ entries. Ordinal
	/// comparison, the .NET default for string equality, would not match a lowercase spelling.
	/// </summary>
	public const string Icon_Rmb = "Icon_Rmb";
	public const string icon_SuperGift_1 = "icon_SuperGift_1";
	/// <summary>
	/// Each SuperGift value is one whole string with its numeric groups included; nothing in this
	/// class splits or parses those groups.
	/// </summary>
	public const string icon_SuperGift_10_19_30 = "icon_SuperGift_10_19_30";
	public const string icon_SuperGift_12 = "icon_SuperGift_12";
	public const string icon_SuperGift_13_27 = "icon_SuperGift_13_27";
	public const string icon_SuperGift_17_29_40 = "icon_SuperGift_17_29_40";
	public const string icon_SuperGift_22_32_43_49 = "icon_SuperGift_22_32_43_49";
	public const string icon_SuperGift_24_36_44_50 = "icon_SuperGift_24_36_44_50";
	public const string icon_SuperGift_25_37_47 = "icon_SuperGift_25_37_47";
	public const string icon_SuperGift_26_39 = "icon_SuperGift_26_39";
	public const string icon_SuperGift_2_9_16_23_28_33_41_45 = "icon_SuperGift_2_9_16_23_28_33_41_45";
	public const string icon_SuperGift_34 = "icon_SuperGift_34";
	public const string icon_SuperGift_3_11_21_31 = "icon_SuperGift_3_11_21_31";
	public const string icon_SuperGift_46_51 = "icon_SuperGift_46_51";
	public const string icon_SuperGift_4_20_42 = "icon_SuperGift_4_20_42";
	public const string icon_SuperGift_5_15 = "icon_SuperGift_5_15";
	public const string icon_SuperGift_6_18_35_48 = "icon_SuperGift_6_18_35_48";
	public const string icon_SuperGift_7_14 = "icon_SuperGift_7_14";
	public const string icon_SuperGift_8_38 = "icon_SuperGift_8_38";
	public const string Icon_USD = "Icon_USD";
}
