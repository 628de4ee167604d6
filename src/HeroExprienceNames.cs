/// <summary>
/// Defines seven string constants equal to their identifiers: HeroExprience1 to HeroExprience6,
/// spelled as they stand, plus Icon_HeroPotency.
/// </summary>
public class HeroExprienceNames
{

    public const string HeroExprience1 = "HeroExprience1";
    public const string HeroExprience2 = "HeroExprience2";
    public const string HeroExprience3 = "HeroExprience3";
    public const string HeroExprience4 = "HeroExprience4";
    public const string HeroExprience5 = "HeroExprience5";
    public const string HeroExprience6 = "HeroExprience6";
    public const string Icon_HeroPotency = "Icon_HeroPotency";

}
