/// <summary>
/// Holds model names as public string constants, each value identical to its identifier. Most
/// follow hero_&lt;key&gt; and use the same keys as the icon-name classes: for example, hero_guanyu
/// pairs with Icon_Her_guanyu_Small and Icon_Her_guanyu_List. The tail of the class mixes in names
/// of other forms. The key set matches neither icon class exactly, so callers that derive one name
/// from another must handle absent entries.
/// </summary>
public class HeroModelNames
{
    /// <summary>
    /// Stripping the hero_ prefix yields the key used in the icon classes: hero_bulianshi gives
    /// bulianshi, which also has Icon_Her_bulianshi_Small and Icon_Her_bulianshi_List. As const
    /// values, these literals are copied into callers at compile time.
    /// </summary>
    public const string hero_bulianshi = "hero_bulianshi";
    public const string hero_caiyan = "hero_caiyan";
    public const string hero_caocao = "hero_caocao";
    public const string hero_caohong = "hero_caohong";
    public const string hero_caopi = "hero_caopi";
    public const string hero_caoren = "hero_caoren";
    public const string hero_caozhang = "hero_caozhang";
    public const string hero_caozhi = "hero_caozhi";
    public const string hero_chengong = "hero_chengong";
    public const string hero_chengpu = "hero_chengpu";
    public const string hero_chengyu = "hero_chengyu";
    public const string hero_dianwei = "hero_dianwei";
    public const string hero_diaochan = "hero_diaochan";
    public const string hero_dongzhuo = "hero_dongzhuo";
    public const string hero_fazheng = "hero_fazheng";
    public const string hero_ganfuren = "hero_ganfuren";
    public const string hero_gaoshun = "hero_gaoshun";
    public const string hero_gongsunzan = "hero_gongsunzan";
    public const string hero_guanping = "hero_guanping";
    public const string hero_guanyinping = "hero_guanyinping";
    public const string hero_guanyu = "hero_guanyu";
    public const string hero_guojia = "hero_guojia";
    public const string hero_handang = "hero_handang";
    public const string hero_hanxiandi = "hero_hanxiandi";
    public const string hero_huanggai = "hero_huanggai";
    public const string hero_huangyueying = "hero_huangyueying";
    public const string hero_huatuo = "hero_huatuo";
    public const string hero_huaxiong = "hero_huaxiong";
    public const string hero_jiangqin = "hero_jiangqin";
    public const string hero_jiaxu = "hero_jiaxu";
    public const string hero_jushou = "hero_jushou";
    public const string hero_lejin = "hero_lejin";
    public const string hero_liaohua = "hero_liaohua";
    public const string hero_lidian = "hero_lidian";
    public const string hero_lingtong = "hero_lingtong";
    public const string hero_liubei = "hero_liubei";
    public const string hero_lukang = "hero_lukang";
    public const string hero_luxun = "hero_luxun";
    public const string hero_lvbu = "hero_lvbu";
    public const string hero_lvlingqi = "hero_lvlingqi";
    public const string hero_lvmeng = "hero_lvmeng";
    public const string hero_madai = "hero_madai";
    public const string hero_maliang = "hero_maliang";
    public const string hero_manchong = "hero_manchong";
    public const string hero_masu = "hero_masu";
    public const string hero_mateng = "hero_mateng";
    public const string hero_mayunlu = "hero_mayunlu";
    public const string hero_menghuo = "hero_menghuo";
    public const string hero_panzhang = "hero_panzhang";
    public const string hero_shamoke = "hero_shamoke";
    public const string hero_simayi = "hero_simayi";
    public const string hero_simazhao = "hero_simazhao";
    /// <summary>
    /// This shares the hero_ prefix but has no matching entry in either icon class. A loop that
    /// built icon names from every hero_ constant would produce Icon_Her_spell_Small and
    /// Icon_Her_spell_List, and neither is defined there.
    /// </summary>
    public const string hero_spell = "hero_spell";
    public const string hero_sunce = "hero_sunce";
    public const string hero_sunjian = "hero_sunjian";
    public const string hero_sunquan = "hero_sunquan";
    public const string hero_sunshangxiang = "hero_sunshangxiang";
    public const string hero_wangyi = "hero_wangyi";
    public const string hero_wangyuanji = "hero_wangyuanji";
    public const string hero_weiyan = "hero_weiyan";
    public const string hero_wenchou = "hero_wenchou";
    public const string hero_wuguotai = "hero_wuguotai";
    public const string hero_xiahoudun = "hero_xiahoudun";
    public const string hero_xiahouyuan = "hero_xiahouyuan";
    public const string hero_xiaoqiao = "hero_xiaoqiao";
    /// <summary>
    /// xuchu is present here and among the Small icon names but absent from the List names.
    /// </summary>
    public const string hero_xuchu = "hero_xuchu";
    public const string hero_xuhuang = "hero_xuhuang";
    public const string hero_xunyou = "hero_xunyou";
    public const string hero_xusheng = "hero_xusheng";
    public const string hero_xuyou = "hero_xuyou";
    public const string hero_yanghu = "hero_yanghu";
    public const string hero_yanliang = "hero_yanliang";
    public const string hero_yanyan = "hero_yanyan";
    /// <summary>
    /// yuanshao, listed beside yuanshu among the Small icon names, has no model name here.
    /// </summary>
    public const string hero_yuanshu = "hero_yuanshu";
    public const string hero_yujin = "hero_yujin";
    public const string hero_zhangbao = "hero_zhangbao";
    public const string hero_zhangchunhua = "hero_zhangchunhua";
    public const string hero_zhangfei = "hero_zhangfei";
    public const string hero_zhanghong = "hero_zhanghong";
    public const string hero_zhangliao = "hero_zhangliao";
    public const string hero_zhangren = "hero_zhangren";
    public const string hero_zhangzhao = "hero_zhangzhao";
    public const string hero_zhaolieganfuren = "hero_zhaolieganfuren";
    public const string hero_zhaoyun = "hero_zhaoyun";
    public const string hero_zhenji = "hero_zhenji";
    public const string hero_zhoucang = "hero_zhoucang";
    public const string hero_zhouyu = "hero_zhouyu";
    public const string hero_zhugejin = "hero_zhugejin";
    public const string hero_zhugeke = "hero_zhugeke";
    public const string hero_zhugeliang = "hero_zhugeliang";
    public const string hero_zhurong = "hero_zhurong";
    public const string hero_zuoci = "hero_zuoci";
    /// <summary>
    /// This value does not start with hero_, so code that picks entries by that prefix would not
    /// include it, and it has no icon counterpart.
    /// </summary>
    public const string model_bld_mubei = "model_bld_mubei";
    /// <summary>
    /// This is the only value across the three classes with none of the hero_, model_ or Icon_Her_
    /// prefixes. It mixes upper and lower case, so case-sensitive comparisons must use it exactly
    /// as spelled.
    /// </summary>
    public const string CheckBox = "CheckBox";
}
