/// <summary>
/// Holds nine string constants with the Icon_VIP_ prefix, each value copying its identifier
/// exactly, including the capital I, which matters because C# string equality is case-sensitive by
/// default.
/// </summary>
public class VipEnterNames
{
    public const string Icon_VIP_fangtianhuaji = "Icon_VIP_fangtianhuaji";

    public const string Icon_VIP_lvbu = "Icon_VIP_lvbu";

    public const string Icon_VIP_lvbusuipian = "Icon_VIP_lvbusuipian";

    public const string Icon_VIP_lvbusuipian2 = "Icon_VIP_lvbusuipian2";

    public const string Icon_VIP_taipingyaoshu = "Icon_VIP_taipingyaoshu";

    public const string Icon_VIP_wannengsuipianSSR = "Icon_VIP_wannengsuipianSSR";

    public const string Icon_VIP_weiyan = "Icon_VIP_weiyan";

    public const string Icon_VIP_weiyansuipian = "Icon_VIP_weiyansuipian";

    public const string Icon_VIP_xunyou = "Icon_VIP_xunyou";
}
