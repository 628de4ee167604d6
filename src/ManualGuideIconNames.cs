/// <summary>
/// Ten manual guide icon names, each value equal to its identifier: one numbered entry,
/// icon_ManualGuide_1, and nine keyed by short lowercase codes such as bld or pvp.
/// </summary>
public class ManualGuideIconNames
{
	public const string icon_ManualGuide_1 = "icon_ManualGuide_1";


	public const string icon_ManualGuide_bld = "icon_ManualGuide_bld";


	public const string icon_ManualGuide_dra = "icon_ManualGuide_dra";


	public const string icon_ManualGuide_equ = "icon_ManualGuide_equ";


	public const string icon_ManualGuide_get = "icon_ManualGuide_get";


	public const string icon_ManualGuide_her = "icon_ManualGuide_her";


	public const string icon_ManualGuide_play = "icon_ManualGuide_play";


	public const string icon_ManualGuide_pvp = "icon_ManualGuide_pvp";


	public const string icon_ManualGuide_res = "icon_ManualGuide_res";


	public const string icon_ManualGuide_unt = "icon_ManualGuide_unt";
}
