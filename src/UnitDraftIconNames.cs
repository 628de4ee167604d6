/// <summary>
/// Holds twelve string constants, a plain and an _S variant for each number from 1 to 6, with every
/// value spelled exactly like its field name so callers can use a compiler-checked name instead of
/// retyping the literal.
/// </summary>
public class UnitDraftIconNames
{
    public const string icon_Unit_draft_1 = "icon_Unit_draft_1";

    public const string icon_Unit_draft_1_S = "icon_Unit_draft_1_S";

    public const string icon_Unit_draft_2 = "icon_Unit_draft_2";

    public const string icon_Unit_draft_2_S = "icon_Unit_draft_2_S";

    public const string icon_Unit_draft_3 = "icon_Unit_draft_3";

    public const string icon_Unit_draft_3_S = "icon_Unit_draft_3_S";

    public const string icon_Unit_draft_4 = "icon_Unit_draft_4";

    public const string icon_Unit_draft_4_S = "icon_Unit_draft_4_S";

    public const string icon_Unit_draft_5 = "icon_Unit_draft_5";

    public const string icon_Unit_draft_5_S = "icon_Unit_draft_5_S";

    public const string icon_Unit_draft_6 = "icon_Unit_draft_6";

    public const string icon_Unit_draft_6_S = "icon_Unit_draft_6_S";
}
