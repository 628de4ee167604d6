/// <summary>
/// Gives four background names lettered A to D, each a constant whose value is identical to its
/// identifier.
/// </summary>
public class FeatEventWordBgNames
{
	public const string icon_Feat_event_word_Bg_A = "icon_Feat_event_word_Bg_A";
	public const string icon_Feat_event_word_Bg_B = "icon_Feat_event_word_Bg_B";
	public const string icon_Feat_event_word_Bg_C = "icon_Feat_event_word_Bg_C";
	public const string icon_Feat_event_word_Bg_D = "icon_Feat_event_word_Bg_D";
}
