/// <summary>
/// Collects thirty-three string constants sharing the unit_ prefix, each value identical to its
/// identifier, so code can refer to these strings by a checked member name rather than a raw
/// literal.
/// </summary>
public class UnitModelNames
{
    /// <summary>
    /// These members are const, so the compiler copies each value into every assembly that
    /// references it; changing a value here reaches another assembly only after that assembly is
    /// rebuilt.
    /// </summary>
    public const string unit_chongche = "unit_chongche";

    public const string unit_dafashi = "unit_dafashi";

    public const string unit_dunbing = "unit_dunbing";

    public const string unit_feizei = "unit_feizei";

    public const string unit_guibing = "unit_guibing";

    public const string unit_huangjindaoshi = "unit_huangjindaoshi";

    public const string unit_huangjinjun = "unit_huangjinjun";

    public const string unit_hubaoqi = "unit_hubaoqi";

    public const string unit_hubenjun = "unit_hubenjun";

    public const string unit_jinweibing = "unit_jinweibing";

    public const string unit_kuloubing = "unit_kuloubing";

    public const string unit_liannubing = "unit_liannubing";

    public const string unit_nancunmin = "unit_nancunmin";

    public const string unit_nanhuoqiang = "unit_nanhuoqiang";

    public const string unit_nanmanmanzhan = "unit_nanmanmanzhan";

    public const string unit_nanmannvwu = "unit_nanmannvwu";

    /// <summary>
    /// Fields are kept in alphabetical order of identifier, which has no effect at run time; the
    /// compiler rejects a repeated identifier but would accept two fields holding the same value,
    /// so check values by hand when adding one.
    /// </summary>
    public const string unit_nanmanzhanxiang = "unit_nanmanzhanxiang";

    public const string unit_nvcike = "unit_nvcike";

    public const string unit_nvcunmin = "unit_nvcunmin";

    public const string unit_nvlie = "unit_nvlie";

    public const string unit_nvwu = "unit_nvwu";

    public const string unit_qingbubing = "unit_qingbubing";

    public const string unit_qingqibing = "unit_qingqibing";

    public const string unit_qingzhoubing = "unit_qingzhoubing";

    public const string unit_shanzei = "unit_shanzei";

    public const string unit_shenjinuche = "unit_shenjinuche";

    public const string unit_taipingdaoshi = "unit_taipingdaoshi";

    public const string unit_tengjiabing = "unit_tengjiabing";

    public const string unit_xiliangqibing = "unit_xiliangqibing";

    public const string unit_zhifubing = "unit_zhifubing";

    public const string unit_zhongbubing = "unit_zhongbubing";

    public const string unit_zhongqibing = "unit_zhongqibing";

    public const string unit_zibaozhu = "unit_zibaozhu";
}
