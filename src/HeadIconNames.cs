/// <summary>
/// Defines fifteen string constants, icon_head_1 through icon_head_15, each equal to its identifier
/// and listed in text order rather than number order.
/// </summary>
public class HeadIconNames
{

    /// <summary>
    /// A name built as "icon_head_" + n matches a constant here only for n from 1 to 15; n = 0 or
    /// 16 gives a value no field holds.
    /// </summary>
    public const string icon_head_1 = "icon_head_1";
    public const string icon_head_10 = "icon_head_10";
    public const string icon_head_11 = "icon_head_11";
    public const string icon_head_12 = "icon_head_12";
    public const string icon_head_13 = "icon_head_13";
    public const string icon_head_14 = "icon_head_14";
    public const string icon_head_15 = "icon_head_15";
    public const string icon_head_2 = "icon_head_2";
    public const string icon_head_3 = "icon_head_3";
    public const string icon_head_4 = "icon_head_4";
    public const string icon_head_5 = "icon_head_5";
    public const string icon_head_6 = "icon_head_6";
    public const string icon_head_7 = "icon_head_7";
    public const string icon_head_8 = "icon_head_8";
    public const string icon_head_9 = "icon_head_9";

}
