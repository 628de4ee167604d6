/// <summary>
/// Holds 22 public string constants, each with a value equal to its own identifier, grouped by the
/// token after Icon_Feat_ and then by two numbers. Because they are const, each value is copied
/// into calling assemblies at compile time, so callers keep the old text after a value here changes
/// until they are recompiled.
/// </summary>
public class FeatTalentIconNames {
	public const string Icon_Feat_law_5_5 = "Icon_Feat_law_5_5";
	public const string Icon_Feat_law_7_5 = "Icon_Feat_law_7_5";
	public const string Icon_Feat_law_8_2 = "Icon_Feat_law_8_2";
	/// <summary>
	/// The talent number pairs have gaps: 3_3 and 4_3, for example, are absent. A key built at
	/// runtime from two numbers may therefore match no constant here.
	/// </summary>
	public const string Icon_Feat_talent_3_1 = "Icon_Feat_talent_3_1";
	public const string Icon_Feat_talent_3_2 = "Icon_Feat_talent_3_2";
	public const string Icon_Feat_talent_4_1 = "Icon_Feat_talent_4_1";
	public const string Icon_Feat_talent_4_2 = "Icon_Feat_talent_4_2";
	public const string Icon_Feat_talent_4_5 = "Icon_Feat_talent_4_5";
	public const string Icon_Feat_talent_5_1 = "Icon_Feat_talent_5_1";
	public const string Icon_Feat_talent_5_3 = "Icon_Feat_talent_5_3";
	public const string Icon_Feat_talent_5_6 = "Icon_Feat_talent_5_6";
	public const string Icon_Feat_talent_6_1 = "Icon_Feat_talent_6_1";
	public const string Icon_Feat_talent_6_2 = "Icon_Feat_talent_6_2";
	public const string Icon_Feat_talent_6_4 = "Icon_Feat_talent_6_4";
	public const string Icon_Feat_talent_6_5 = "Icon_Feat_talent_6_5";
	public const string Icon_Feat_talent_7_3 = "Icon_Feat_talent_7_3";
	public const string Icon_Feat_talent_7_4 = "Icon_Feat_talent_7_4";
	public const string Icon_Feat_talent_7_6 = "Icon_Feat_talent_7_6";
	public const string Icon_Feat_talent_8_4 = "Icon_Feat_talent_8_4";
	public const string Icon_Feat_talent_8_5 = "Icon_Feat_talent_8_5";
	public const string Icon_Feat_talent_9_3 = "Icon_Feat_talent_9_3";
	public const string Icon_Feat_talent_9_4 = "Icon_Feat_talent_9_4";
}
