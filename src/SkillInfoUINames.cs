/// <summary>
/// Holds thirteen string constants, each equal to its own identifier, in two groups: ten icon_
/// names and three skilltargetrange_ names.
/// </summary>
public class SkillInfoUINames
{
	public const string icon_danti = "icon_danti";

	public const string icon_fanwei = "icon_fanwei";

	public const string icon_jinzhan = "icon_jinzhan";

	public const string icon_lengque = "icon_lengque";

	public const string icon_qishou = "icon_qishou";

	public const string icon_shanxing = "icon_shanxing";

	public const string icon_yuancheng = "icon_yuancheng";

	public const string icon_zhiliao = "icon_zhiliao";

	public const string icon_zhixian = "icon_zhixian";

	public const string icon_zhouwei = "icon_zhouwei";

	/// <summary>
	/// Only the suffixes 0, 1 and 2 have a constant here, so any other numbered suffix has no
	/// match.
	/// </summary>
	public const string skilltargetrange_0 = "skilltargetrange_0";

	public const string skilltargetrange_1 = "skilltargetrange_1";

	public const string skilltargetrange_2 = "skilltargetrange_2";
}
