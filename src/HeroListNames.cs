/// <summary>
/// Holds the list-style hero icon names as public string constants whose values match their
/// identifiers and follow Icon_Her_&lt;key&gt;_List. The keys use the same spellings as the Small
/// icon and model-name classes, so a caller can pair entries across them: for example, zhaoyun maps
/// to Icon_Her_zhaoyun_List here, Icon_Her_zhaoyun_Small and hero_zhaoyun. The set is smaller than
/// the Small icon set. Keys such as daqiao, machao, taishici and xuchu, and the mixed-case and
/// numbered entries, have no List name, so lookups by key must allow for a missing entry.
/// </summary>
public class HeroListNames
{
    /// <summary>
    /// Each value differs from its matching Small name only in the final suffix. Because both are
    /// const, callers embed the literal at compile time, so a renamed value reaches other
    /// assemblies only after they are rebuilt.
    /// </summary>
    public const string Icon_Her_bulianshi_List = "Icon_Her_bulianshi_List";
    public const string Icon_Her_caiyan_List = "Icon_Her_caiyan_List";
    public const string Icon_Her_caocao_List = "Icon_Her_caocao_List";
    public const string Icon_Her_caohong_List = "Icon_Her_caohong_List";
    public const string Icon_Her_caopi_List = "Icon_Her_caopi_List";
    public const string Icon_Her_caoren_List = "Icon_Her_caoren_List";
    public const string Icon_Her_caozhang_List = "Icon_Her_caozhang_List";
    public const string Icon_Her_caozhi_List = "Icon_Her_caozhi_List";
    public const string Icon_Her_chengong_List = "Icon_Her_chengong_List";
    public const string Icon_Her_chengpu_List = "Icon_Her_chengpu_List";
    public const string Icon_Her_chengyu_List = "Icon_Her_chengyu_List";
    public const string Icon_Her_dianwei_List = "Icon_Her_dianwei_List";
    public const string Icon_Her_diaochan_List = "Icon_Her_diaochan_List";
    public const string Icon_Her_dongzhuo_List = "Icon_Her_dongzhuo_List";
    public const string Icon_Her_fazheng_List = "Icon_Her_fazheng_List";
    public const string Icon_Her_ganfuren_List = "Icon_Her_ganfuren_List";
    public const string Icon_Her_gaoshun_List = "Icon_Her_gaoshun_List";
    public const string Icon_Her_gongsunzan_List = "Icon_Her_gongsunzan_List";
    public const string Icon_Her_guanping_List = "Icon_Her_guanping_List";
    public const string Icon_Her_guanyinping_List = "Icon_Her_guanyinping_List";
    public const string Icon_Her_guanyu_List = "Icon_Her_guanyu_List";
    public const string Icon_Her_guojia_List = "Icon_Her_guojia_List";
    public const string Icon_Her_handang_List = "Icon_Her_handang_List";
    public const string Icon_Her_hanxiandi_List = "Icon_Her_hanxiandi_List";
    public const string Icon_Her_huanggai_List = "Icon_Her_huanggai_List";
    public const string Icon_Her_huangyueying_List = "Icon_Her_huangyueying_List";
    public const string Icon_Her_huatuo_List = "Icon_Her_huatuo_List";
    public const string Icon_Her_huaxiong_List = "Icon_Her_huaxiong_List";
    public const string Icon_Her_jiangqin_List = "Icon_Her_jiangqin_List";
    public const string Icon_Her_jiaxu_List = "Icon_Her_jiaxu_List";
    public const string Icon_Her_jushou_List = "Icon_Her_jushou_List";
    public const string Icon_Her_lejin_List = "Icon_Her_lejin_List";
    public const string Icon_Her_liaohua_List = "Icon_Her_liaohua_List";
    public const string Icon_Her_lidian_List = "Icon_Her_lidian_List";
    public const string Icon_Her_lingtong_List = "Icon_Her_lingtong_List";
    public const string Icon_Her_liubei_List = "Icon_Her_liubei_List";
    public const string Icon_Her_lukang_List = "Icon_Her_lukang_List";
    public const string Icon_Her_luxun_List = "Icon_Her_luxun_List";
    public const string Icon_Her_lvbu_List = "Icon_Her_lvbu_List";
    public const string Icon_Her_lvlingqi_List = "Icon_Her_lvlingqi_List";
    public const string Icon_Her_lvmeng_List = "Icon_Her_lvmeng_List";
    /// <summary>
    /// madai has a List name while machao, its neighbour among the Small names, has none, so a
    /// key's presence in one class is no evidence that it is present here.
    /// </summary>
    public const string Icon_Her_madai_List = "Icon_Her_madai_List";
    public const string Icon_Her_maliang_List = "Icon_Her_maliang_List";
    public const string Icon_Her_manchong_List = "Icon_Her_manchong_List";
    public const string Icon_Her_masu_List = "Icon_Her_masu_List";
    public const string Icon_Her_mateng_List = "Icon_Her_mateng_List";
    public const string Icon_Her_mayunlu_List = "Icon_Her_mayunlu_List";
    public const string Icon_Her_menghuo_List = "Icon_Her_menghuo_List";
    public const string Icon_Her_panzhang_List = "Icon_Her_panzhang_List";
    public const string Icon_Her_shamoke_List = "Icon_Her_shamoke_List";
    /// <summary>
    /// simayan, which sits just before simayi among the Small names, is absent here.
    /// </summary>
    public const string Icon_Her_simayi_List = "Icon_Her_simayi_List";
    public const string Icon_Her_simazhao_List = "Icon_Her_simazhao_List";
    public const string Icon_Her_sunce_List = "Icon_Her_sunce_List";
    public const string Icon_Her_sunjian_List = "Icon_Her_sunjian_List";
    public const string Icon_Her_sunquan_List = "Icon_Her_sunquan_List";
    public const string Icon_Her_sunshangxiang_List = "Icon_Her_sunshangxiang_List";
    public const string Icon_Her_wangyi_List = "Icon_Her_wangyi_List";
    public const string Icon_Her_wangyuanji_List = "Icon_Her_wangyuanji_List";
    public const string Icon_Her_weiyan_List = "Icon_Her_weiyan_List";
    public const string Icon_Her_wenchou_List = "Icon_Her_wenchou_List";
    public const string Icon_Her_wuguotai_List = "Icon_Her_wuguotai_List";
    public const string Icon_Her_xiahoudun_List = "Icon_Her_xiahoudun_List";
    public const string Icon_Her_xiahouyuan_List = "Icon_Her_xiahouyuan_List";
    public const string Icon_Her_xiaoqiao_List = "Icon_Her_xiaoqiao_List";
    /// <summary>
    /// xuchu would fall between these two but has no List entry, though it does have a model name,
    /// so the List set is not simply the model set under a different prefix.
    /// </summary>
    public const string Icon_Her_xuhuang_List = "Icon_Her_xuhuang_List";
    public const string Icon_Her_xunyou_List = "Icon_Her_xunyou_List";
    public const string Icon_Her_xusheng_List = "Icon_Her_xusheng_List";
    public const string Icon_Her_xuyou_List = "Icon_Her_xuyou_List";
    public const string Icon_Her_yanghu_List = "Icon_Her_yanghu_List";
    public const string Icon_Her_yanliang_List = "Icon_Her_yanliang_List";
    public const string Icon_Her_yanyan_List = "Icon_Her_yanyan_List";
    public const string Icon_Her_yuanshu_List = "Icon_Her_yuanshu_List";
    /// <summary>
    /// The Small names hold both yujin and yuji, but only yujin is listed here, so the prefix
    /// overlap between those two keys does not arise in this class.
    /// </summary>
    public const string Icon_Her_yujin_List = "Icon_Her_yujin_List";
    public const string Icon_Her_zhangbao_List = "Icon_Her_zhangbao_List";
    public const string Icon_Her_zhangchunhua_List = "Icon_Her_zhangchunhua_List";
    public const string Icon_Her_zhangfei_List = "Icon_Her_zhangfei_List";
    public const string Icon_Her_zhanghong_List = "Icon_Her_zhanghong_List";
    public const string Icon_Her_zhangliao_List = "Icon_Her_zhangliao_List";
    public const string Icon_Her_zhangren_List = "Icon_Her_zhangren_List";
    public const string Icon_Her_zhangzhao_List = "Icon_Her_zhangzhao_List";
    /// <summary>
    /// This value contains ganfuren as a substring, so only exact string matching keeps it separate
    /// from the ganfuren entry above.
    /// </summary>
    public const string Icon_Her_zhaolieganfuren_List = "Icon_Her_zhaolieganfuren_List";
    public const string Icon_Her_zhaoyun_List = "Icon_Her_zhaoyun_List";
    public const string Icon_Her_zhenji_List = "Icon_Her_zhenji_List";
    public const string Icon_Her_zhoucang_List = "Icon_Her_zhoucang_List";
    public const string Icon_Her_zhouyu_List = "Icon_Her_zhouyu_List";
    public const string Icon_Her_zhugejin_List = "Icon_Her_zhugejin_List";
    public const string Icon_Her_zhugeke_List = "Icon_Her_zhugeke_List";
    public const string Icon_Her_zhugeliang_List = "Icon_Her_zhugeliang_List";
    public const string Icon_Her_zhurong_List = "Icon_Her_zhurong_List";
    /// <summary>
    /// New entries keep the Icon_Her_&lt;key&gt;_List form with identifier equal to value. The
    /// compiler rejects a repeated identifier but not a repeated value, and it cannot check that a
    /// matching Small or model name exists.
    /// </summary>
    public const string Icon_Her_zuoci_List = "Icon_Her_zuoci_List";
}
