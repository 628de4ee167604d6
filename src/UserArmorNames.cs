/// <summary>
/// Declares string constants for the letters A to F: each letter has an icon_Arm_ value, an
/// icon_Arm_ value with a _1 suffix and an icon_UserPart_ value, with every value matching its
/// field name.
/// </summary>
public class UserArmorNames
{
    public const string icon_Arm_A = "icon_Arm_A";

    public const string icon_Arm_A_1 = "icon_Arm_A_1";

    public const string icon_Arm_B = "icon_Arm_B";

    public const string icon_Arm_B_1 = "icon_Arm_B_1";

    public const string icon_Arm_C = "icon_Arm_C";

    public const string icon_Arm_C_1 = "icon_Arm_C_1";

    public const string icon_Arm_D = "icon_Arm_D";

    public const string icon_Arm_D_1 = "icon_Arm_D_1";

    public const string icon_Arm_E = "icon_Arm_E";

    public const string icon_Arm_E_1 = "icon_Arm_E_1";

    public const string icon_Arm_F = "icon_Arm_F";

    public const string icon_Arm_F_1 = "icon_Arm_F_1";

    /// <summary>
    /// The UserPart group has only one entry per letter, with no _1 variants, unlike the Arm group
    /// above.
    /// </summary>
    public const string icon_UserPart_A = "icon_UserPart_A";

    public const string icon_UserPart_B = "icon_UserPart_B";

    public const string icon_UserPart_C = "icon_UserPart_C";

    public const string icon_UserPart_D = "icon_UserPart_D";

    public const string icon_UserPart_E = "icon_UserPart_E";

    public const string icon_UserPart_F = "icon_UserPart_F";
}
