/// <summary>
/// Holds sixteen constants, Icon_VIP_0 through Icon_VIP_15, each value equal to its identifier.
/// </summary>
public class VipLevelIconNames
{
    public const string Icon_VIP_0 = "Icon_VIP_0";

    public const string Icon_VIP_1 = "Icon_VIP_1";

    /// <summary>
    /// Fields follow text order rather than numeric order, so 10 to 15 sit between 1 and 2; the
    /// order changes none of the values.
    /// </summary>
    public const string Icon_VIP_10 = "Icon_VIP_10";

    public const string Icon_VIP_11 = "Icon_VIP_11";

    public const string Icon_VIP_12 = "Icon_VIP_12";

    public const string Icon_VIP_13 = "Icon_VIP_13";

    public const string Icon_VIP_14 = "Icon_VIP_14";

    public const string Icon_VIP_15 = "Icon_VIP_15";

    public const string Icon_VIP_2 = "Icon_VIP_2";

    public const string Icon_VIP_3 = "Icon_VIP_3";

    public const string Icon_VIP_4 = "Icon_VIP_4";

    public const string Icon_VIP_5 = "Icon_VIP_5";

    public const string Icon_VIP_6 = "Icon_VIP_6";

    public const string Icon_VIP_7 = "Icon_VIP_7";

    public const string Icon_VIP_8 = "Icon_VIP_8";

    public const string Icon_VIP_9 = "Icon_VIP_9";
}
