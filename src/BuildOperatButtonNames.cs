/*
 * Lists thirty-eight string constants with the icon_ prefix, each valued exactly as its
 * identifier. Callers name a key through a member the compiler checks rather than a literal. The
 * class has no methods or state, and as consts the values are copied into each reading site at
 * compile time.
 */
using UnityEngine;

/// <summary>
/// All members are const and so static, and an instance holds nothing. Members are declared in
/// alphabetical order of their values, so a new key can be slotted in by that order without
/// changing any existing value.
/// </summary>
public class BuildOperatButtonNames
{
    public const string icon_chushou = "icon_chushou";
    public const string icon_fangyutisheng = "icon_fangyutisheng";
    /// <summary>
    /// icon_freejiasujianzao and icon_jiasujianzao are distinct keys; they differ only by the word
    /// free after icon_.
    /// </summary>
    public const string icon_freejiasujianzao = "icon_freejiasujianzao";
    public const string icon_gaizao = "icon_gaizao";
    public const string icon_heishi = "icon_heishi";
    public const string icon_huanjiang = "icon_huanjiang";
    public const string icon_jiajiangshangdian = "icon_jiajiangshangdian";
    public const string icon_jiasujianzao = "icon_jiasujianzao";
    public const string icon_jiasushengchan = "icon_jiasushengchan";
    public const string icon_jinhua = "icon_jinhua";
    public const string icon_jinru = "icon_jinru";
    public const string icon_juntuanjiemian = "icon_juntuanjiemian";
    /// <summary>
    /// icon_legion coexists with icon_juntuanjiemian. Each is its own string, and neither is an
    /// alias of the other.
    /// </summary>
    public const string icon_legion = "icon_legion";
    public const string icon_miyin = "icon_miyin";
    public const string icon_quxiao = "icon_quxiao";
    public const string icon_ronglu = "icon_ronglu";
    public const string icon_rongyushangdian = "icon_rongyushangdian";
    public const string icon_shangcheng = "icon_shangcheng";
    public const string icon_shangdian = "icon_shangdian";
    public const string icon_shengji = "icon_shengji";
    public const string icon_shenmishangdian = "icon_shenmishangdian";
    public const string icon_shenqi = "icon_shenqi";
    public const string icon_shibingliebiao = "icon_shibingliebiao";
    public const string icon_shouhui = "icon_shouhui";
    public const string icon_shouqujinbi = "icon_shouqujinbi";
    public const string icon_shouquxiaomai = "icon_shouquxiaomai";
    public const string icon_tansuo = "icon_tansuo";
    public const string icon_wujiangliebiao = "icon_wujiangliebiao";
    public const string icon_xiangqing = "icon_xiangqing";
    public const string icon_xianji = "icon_xianji";
    public const string icon_xiufu = "icon_xiufu";
    public const string icon_xiuxi = "icon_xiuxi";
    public const string icon_yichu = "icon_yichu";
    public const string icon_zhanfa = "icon_zhanfa";
    public const string icon_zhanlipin = "icon_zhanlipin";
    public const string icon_zhaomu = "icon_zhaomu";
    public const string icon_zhengbing = "icon_zhengbing";
    public const string icon_zhizao = "icon_zhizao";
}
