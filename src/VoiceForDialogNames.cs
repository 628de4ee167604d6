/// <summary>
/// Gathers string constants in four families (female, male, GUIDE_ and PROLOGUE_n) whose values are
/// fixed strings; every value repeats its identifier except five GUIDE_n entries whose values
/// contain a hyphen, which a C# name cannot hold.
/// </summary>
public class VoiceForDialogNames
{
    public const string female01 = "female01";

    public const string female02 = "female02";

    public const string female03 = "female03";

    public const string female04 = "female04";

    public const string female05 = "female05";

    public const string female06 = "female06";

    public const string female07 = "female07";

    public const string female08 = "female08";

    public const string female09 = "female09";

    public const string female10 = "female10";

    public const string female11 = "female11";

    /// <summary>
    /// GUIDE_ numbers are not contiguous (10, 11, then 16 to 22, 24 and onward); each constant
    /// stands alone, so adding or removing one affects no other entry.
    /// </summary>
    public const string GUIDE_10 = "GUIDE_10";

    public const string GUIDE_11 = "GUIDE_11";

    public const string GUIDE_16 = "GUIDE_16";

    public const string GUIDE_17 = "GUIDE_17";

    public const string GUIDE_18 = "GUIDE_18";

    public const string GUIDE_19 = "GUIDE_19";

    public const string GUIDE_20 = "GUIDE_20";

    public const string GUIDE_21 = "GUIDE_21";

    public const string GUIDE_22 = "GUIDE_22";

    public const string GUIDE_24 = "GUIDE_24";

    /// <summary>
    /// Unlike the hyphenated GUIDE_n entries further down, GUIDE_25_01 keeps an underscore in its
    /// value as well, so converting one suffix style to the other would change the string.
    /// </summary>
    public const string GUIDE_25_01 = "GUIDE_25_01";

    public const string GUIDE_31 = "GUIDE_31";

    public const string GUIDE_32 = "GUIDE_32";

    public const string GUIDE_33 = "GUIDE_33";

    public const string GUIDE_34 = "GUIDE_34";

    public const string GUIDE_35 = "GUIDE_35";

    public const string GUIDE_37 = "GUIDE_37";

    public const string GUIDE_38 = "GUIDE_38";

    public const string GUIDE_39 = "GUIDE_39";

    public const string GUIDE_46 = "GUIDE_46";

    public const string GUIDE_47 = "GUIDE_47";

    public const string GUIDE_54 = "GUIDE_54";

    public const string GUIDE_70 = "GUIDE_70";

    public const string GUIDE_71 = "GUIDE_71";

    public const string GUIDE_72 = "GUIDE_72";

    /// <summary>
    /// The n-prefixed GUIDE series is separate from the plain numbered one: GUIDE_n22 and GUIDE_22
    /// are different strings.
    /// </summary>
    public const string GUIDE_n01 = "GUIDE_n01";

    public const string GUIDE_n02 = "GUIDE_n02";

    public const string GUIDE_n03 = "GUIDE_n03";

    public const string GUIDE_n04 = "GUIDE_n04";

    public const string GUIDE_n05 = "GUIDE_n05";

    public const string GUIDE_n06 = "GUIDE_n06";

    public const string GUIDE_n07 = "GUIDE_n07";

    public const string GUIDE_n08 = "GUIDE_n08";

    public const string GUIDE_n11 = "GUIDE_n11";

    public const string GUIDE_n12 = "GUIDE_n12";

    public const string GUIDE_n14 = "GUIDE_n14";

    public const string GUIDE_n15 = "GUIDE_n15";

    public const string GUIDE_n16 = "GUIDE_n16";

    /// <summary>
    /// The identifier uses an underscore because a hyphen is not legal in a C# name, while the
    /// value keeps the hyphen, so nameof(GUIDE_n17_1) yields "GUIDE_n17_1" but the constant holds
    /// "GUIDE_n17-1".
    /// </summary>
    public const string GUIDE_n17_1 = "GUIDE_n17-1";

    /// <summary>
    /// The base GUIDE_n17 is a separate string from its -1 sibling above; neither value is built
    /// from the other.
    /// </summary>
    public const string GUIDE_n17 = "GUIDE_n17";

    /// <summary>
    /// Same underscore-for-hyphen pattern as above, here with a -2 suffix; the n19, n20 and n21
    /// pairs below follow it too.
    /// </summary>
    public const string GUIDE_n18_2 = "GUIDE_n18-2";

    public const string GUIDE_n18 = "GUIDE_n18";

    public const string GUIDE_n19_2 = "GUIDE_n19-2";

    public const string GUIDE_n19 = "GUIDE_n19";

    public const string GUIDE_n20_2 = "GUIDE_n20-2";

    public const string GUIDE_n20 = "GUIDE_n20";

    public const string GUIDE_n21_2 = "GUIDE_n21-2";

    public const string GUIDE_n21 = "GUIDE_n21";

    public const string GUIDE_n22 = "GUIDE_n22";

    public const string GUIDE_n23 = "GUIDE_n23";

    public const string GUIDE_n24 = "GUIDE_n24";

    /// <summary>
    /// Numbers here use two digits with a leading zero, so male01 does not equal male1; there are
    /// three male entries against eleven female ones.
    /// </summary>
    public const string male01 = "male01";

    public const string male02 = "male02";

    public const string male03 = "male03";

    /// <summary>
    /// PROLOGUE_n01 to PROLOGUE_n23 run without gaps, each value matching its identifier.
    /// </summary>
    public const string PROLOGUE_n01 = "PROLOGUE_n01";

    public const string PROLOGUE_n02 = "PROLOGUE_n02";

    public const string PROLOGUE_n03 = "PROLOGUE_n03";

    public const string PROLOGUE_n04 = "PROLOGUE_n04";

    public const string PROLOGUE_n05 = "PROLOGUE_n05";

    public const string PROLOGUE_n06 = "PROLOGUE_n06";

    public const string PROLOGUE_n07 = "PROLOGUE_n07";

    public const string PROLOGUE_n08 = "PROLOGUE_n08";

    public const string PROLOGUE_n09 = "PROLOGUE_n09";

    public const string PROLOGUE_n10 = "PROLOGUE_n10";

    public const string PROLOGUE_n11 = "PROLOGUE_n11";

    public const string PROLOGUE_n12 = "PROLOGUE_n12";

    public const string PROLOGUE_n13 = "PROLOGUE_n13";

    public const string PROLOGUE_n14 = "PROLOGUE_n14";

    public const string PROLOGUE_n15 = "PROLOGUE_n15";

    public const string PROLOGUE_n16 = "PROLOGUE_n16";

    public const string PROLOGUE_n17 = "PROLOGUE_n17";

    public const string PROLOGUE_n18 = "PROLOGUE_n18";

    public const string PROLOGUE_n19 = "PROLOGUE_n19";

    public const string PROLOGUE_n20 = "PROLOGUE_n20";

    public const string PROLOGUE_n21 = "PROLOGUE_n21";

    public const string PROLOGUE_n22 = "PROLOGUE_n22";

    public const string PROLOGUE_n23 = "PROLOGUE_n23";
}
