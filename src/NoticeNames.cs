/// <summary>
/// Three notice icon names, zero-padded 01 to 03, so an unpadded number matches none of them.
/// </summary>
public class NoticeNames
{
	public const string icon_Notice_01 = "icon_Notice_01";


	public const string icon_Notice_02 = "icon_Notice_02";


	public const string icon_Notice_03 = "icon_Notice_03";
}
