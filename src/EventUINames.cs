/// <summary>
/// Holds ten names as constants equal to their identifiers: icons and titles numbered 0 to 3, and
/// stage backgrounds numbered 1 and 2.
/// </summary>
public class EventUINames
{
	public const string event_icon_0 = "event_icon_0";
	public const string event_icon_1 = "event_icon_1";
	public const string event_icon_2 = "event_icon_2";
	public const string event_icon_3 = "event_icon_3";
	public const string event_stage_bg_1 = "event_stage_bg_1";
	public const string event_stage_bg_2 = "event_stage_bg_2";
	public const string event_title_0 = "event_title_0";
	public const string event_title_1 = "event_title_1";
	public const string event_title_2 = "event_title_2";
	public const string event_title_3 = "event_title_3";
}
