/// <summary>
/// Defines eight string constants, each equal to its identifier, of the form "icon_Fate_" plus a
/// number. The numbers are not consecutive, so no numeric range covers them.
/// </summary>
public class HeroFateIconNames
{

    public const string icon_Fate_1003 = "icon_Fate_1003";
    public const string icon_Fate_1026 = "icon_Fate_1026";
    public const string icon_Fate_1027 = "icon_Fate_1027";
    public const string icon_Fate_1028 = "icon_Fate_1028";
    public const string icon_Fate_1029 = "icon_Fate_1029";
    public const string icon_Fate_1030 = "icon_Fate_1030";
    public const string icon_Fate_1035 = "icon_Fate_1035";
    public const string icon_Fate_1060 = "icon_Fate_1060";

}
