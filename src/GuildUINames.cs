/// <summary>
/// Defines string constants whose values equal their identifiers, in a class with no other members:
/// a femaleGuide set, a maleGuide set and a run of Guide_ names.
/// </summary>
public class GuildUINames
{

    public const string femaleGuide = "femaleGuide";
    public const string femaleGuide_anger = "femaleGuide_anger";
    public const string femaleGuide_good = "femaleGuide_good";
    public const string femaleGuide_sad = "femaleGuide_sad";
    public const string femaleGuide_think = "femaleGuide_think";
    /// <summary>
    /// The female and male sets start lowercase while these start with "Guide_", and case-sensitive
    /// comparisons keep the two spellings apart.
    /// </summary>
    public const string Guide_caoren = "Guide_caoren";
    public const string Guide_chongheihu = "Guide_chongheihu";
    public const string Guide_guanping = "Guide_guanping";
    public const string Guide_lijing = "Guide_lijing";
    public const string Guide_lvbu_Big = "Guide_lvbu_Big";
    public const string Guide_Player = "Guide_Player";
    public const string Guide_shizhe = "Guide_shizhe";
    public const string Guide_zhangbao = "Guide_zhangbao";
    public const string Guide_zhaoyun = "Guide_zhaoyun";
    public const string maleGuide = "maleGuide";
    public const string maleGuide_good = "maleGuide_good";
    public const string maleGuide_think = "maleGuide_think";

}
