/// <summary>
/// Pairs each of these eight identifiers with an identical string value, so callers use named
/// constants instead of repeated literals.
/// </summary>
public class ChickenIconNames
{
	public const string Bg_chicken = "Bg_chicken";
	public const string bg_chickenTalk = "bg_chickenTalk";
	public const string biaozhi_cuoguo = "biaozhi_cuoguo";
	public const string biaozhi_yichi = "biaozhi_yichi";
	public const string btn_buchi = "btn_buchi";
	public const string btn_chiji = "btn_chiji";
	public const string icon_chickenEnter = "icon_chickenEnter";
	public const string icon_jitui = "icon_jitui";
}
