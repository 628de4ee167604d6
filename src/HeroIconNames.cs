/// <summary>
/// Holds the small hero icon names as public string constants, each value spelled exactly like its
/// identifier, so callers can name an icon through a compile-checked member instead of a typed
/// literal. Nearly every value follows Icon_Her_&lt;key&gt;_Small, and the key is the same spelling
/// the List and model-name classes use: for example, guanyu gives Icon_Her_guanyu_Small here,
/// Icon_Her_guanyu_List and hero_guanyu. The class has no methods and no instance state. Const
/// members are implicitly static, so they are read as HeroIconNames.&lt;name&gt;.
/// </summary>
public class HeroIconNames
{
    /// <summary>
    /// The identifier and the value are kept identical by hand, and the compiler does not check
    /// this, so editing one side alone leaves a member whose name no longer matches the string it
    /// yields, and callers receive the string. Because these are const, each value is copied into
    /// every calling assembly at compile time, so a changed value reaches other assemblies only
    /// after they are rebuilt.
    /// </summary>
    public const string Icon_Her_bulianshi_Small = "Icon_Her_bulianshi_Small";
    public const string Icon_Her_caiyan_Small = "Icon_Her_caiyan_Small";
    public const string Icon_Her_caocao_Small = "Icon_Her_caocao_Small";
    public const string Icon_Her_caohong_Small = "Icon_Her_caohong_Small";
    public const string Icon_Her_caopi_Small = "Icon_Her_caopi_Small";
    public const string Icon_Her_caoren_Small = "Icon_Her_caoren_Small";
    public const string Icon_Her_caozhang_Small = "Icon_Her_caozhang_Small";
    public const string Icon_Her_caozhi_Small = "Icon_Her_caozhi_Small";
    public const string Icon_Her_chengong_Small = "Icon_Her_chengong_Small";
    public const string Icon_Her_chengpu_Small = "Icon_Her_chengpu_Small";
    public const string Icon_Her_chengyu_Small = "Icon_Her_chengyu_Small";
    /// <summary>
    /// Keys such as daqiao and dengai appear only in this class and have no List entry, so code
    /// that turns a key from here into a List name cannot assume that name exists.
    /// </summary>
    public const string Icon_Her_daqiao_Small = "Icon_Her_daqiao_Small";
    public const string Icon_Her_dengai_Small = "Icon_Her_dengai_Small";
    public const string Icon_Her_dianwei_Small = "Icon_Her_dianwei_Small";
    public const string Icon_Her_diaochan_Small = "Icon_Her_diaochan_Small";
    public const string Icon_Her_dongzhuo_Small = "Icon_Her_dongzhuo_Small";
    public const string Icon_Her_fazheng_Small = "Icon_Her_fazheng_Small";
    /// <summary>
    /// ganfuren also occurs inside zhaolieganfuren further down. Whole-string comparison keeps the
    /// two values apart, but a substring search on the key would match both.
    /// </summary>
    public const string Icon_Her_ganfuren_Small = "Icon_Her_ganfuren_Small";
    public const string Icon_Her_ganning_Small = "Icon_Her_ganning_Small";
    public const string Icon_Her_gaoshun_Small = "Icon_Her_gaoshun_Small";
    public const string Icon_Her_gongsunzan_Small = "Icon_Her_gongsunzan_Small";
    public const string Icon_Her_guanping_Small = "Icon_Her_guanping_Small";
    public const string Icon_Her_guanyinping_Small = "Icon_Her_guanyinping_Small";
    public const string Icon_Her_guanyu_Small = "Icon_Her_guanyu_Small";
    public const string Icon_Her_guojia_Small = "Icon_Her_guojia_Small";
    public const string Icon_Her_handang_Small = "Icon_Her_handang_Small";
    public const string Icon_Her_hanxiandi_Small = "Icon_Her_hanxiandi_Small";
    public const string Icon_Her_huanggai_Small = "Icon_Her_huanggai_Small";
    public const string Icon_Her_huangyueying_Small = "Icon_Her_huangyueying_Small";
    public const string Icon_Her_huangzhong_Small = "Icon_Her_huangzhong_Small";
    public const string Icon_Her_huatuo_Small = "Icon_Her_huatuo_Small";
    public const string Icon_Her_huaxiong_Small = "Icon_Her_huaxiong_Small";
    public const string Icon_Her_jiangqin_Small = "Icon_Her_jiangqin_Small";
    public const string Icon_Her_jiangwei_Small = "Icon_Her_jiangwei_Small";
    public const string Icon_Her_jiaxu_Small = "Icon_Her_jiaxu_Small";
    public const string Icon_Her_jushou_Small = "Icon_Her_jushou_Small";
    public const string Icon_Her_lejin_Small = "Icon_Her_lejin_Small";
    public const string Icon_Her_liaohua_Small = "Icon_Her_liaohua_Small";
    public const string Icon_Her_lidian_Small = "Icon_Her_lidian_Small";
    public const string Icon_Her_lingtong_Small = "Icon_Her_lingtong_Small";
    public const string Icon_Her_liubei_Small = "Icon_Her_liubei_Small";
    public const string Icon_Her_lukang_Small = "Icon_Her_lukang_Small";
    public const string Icon_Her_luoke_Small = "Icon_Her_luoke_Small";
    public const string Icon_Her_lusu_Small = "Icon_Her_lusu_Small";
    public const string Icon_Her_luxun_Small = "Icon_Her_luxun_Small";
    public const string Icon_Her_lvbu_Small = "Icon_Her_lvbu_Small";
    public const string Icon_Her_lvlingqi_Small = "Icon_Her_lvlingqi_Small";
    public const string Icon_Her_lvmeng_Small = "Icon_Her_lvmeng_Small";
    public const string Icon_Her_machao_Small = "Icon_Her_machao_Small";
    public const string Icon_Her_madai_Small = "Icon_Her_madai_Small";
    public const string Icon_Her_maliang_Small = "Icon_Her_maliang_Small";
    public const string Icon_Her_manchong_Small = "Icon_Her_manchong_Small";
    public const string Icon_Her_masu_Small = "Icon_Her_masu_Small";
    public const string Icon_Her_mateng_Small = "Icon_Her_mateng_Small";
    public const string Icon_Her_mayunlu_Small = "Icon_Her_mayunlu_Small";
    public const string Icon_Her_menghuo_Small = "Icon_Her_menghuo_Small";
    public const string Icon_Her_nana_Small = "Icon_Her_nana_Small";
    public const string Icon_Her_pangtong_Small = "Icon_Her_pangtong_Small";
    public const string Icon_Her_panzhang_Small = "Icon_Her_panzhang_Small";
    public const string Icon_Her_shamoke_Small = "Icon_Her_shamoke_Small";
    public const string Icon_Her_simayan_Small = "Icon_Her_simayan_Small";
    public const string Icon_Her_simayi_Small = "Icon_Her_simayi_Small";
    public const string Icon_Her_simazhao_Small = "Icon_Her_simazhao_Small";
    public const string Icon_Her_sunce_Small = "Icon_Her_sunce_Small";
    public const string Icon_Her_sunjian_Small = "Icon_Her_sunjian_Small";
    public const string Icon_Her_sunquan_Small = "Icon_Her_sunquan_Small";
    public const string Icon_Her_sunshangxiang_Small = "Icon_Her_sunshangxiang_Small";
    public const string Icon_Her_taishici_Small = "Icon_Her_taishici_Small";
    /// <summary>
    /// This entry and the next two put a numeric segment between the key and _Small. None of the
    /// three has a List or model counterpart, so code that derives one kind of name from another
    /// must treat them as unmatched.
    /// </summary>
    public const string Icon_Her_tongyong_3_Small = "Icon_Her_tongyong_3_Small";
    public const string Icon_Her_tongyong_4_Small = "Icon_Her_tongyong_4_Small";
    public const string Icon_Her_tongyong_5_Small = "Icon_Her_tongyong_5_Small";
    /// <summary>
    /// This is the only mixed-case key in the class. .NET string equality and default dictionary
    /// lookups are case-sensitive, so the value must be passed and compared exactly as written, not
    /// lowered to match the other keys.
    /// </summary>
    public const string Icon_Her_WangGuoZhengFeng_Small = "Icon_Her_WangGuoZhengFeng_Small";
    public const string Icon_Her_wangyi_Small = "Icon_Her_wangyi_Small";
    public const string Icon_Her_wangyuanji_Small = "Icon_Her_wangyuanji_Small";
    public const string Icon_Her_weiyan_Small = "Icon_Her_weiyan_Small";
    public const string Icon_Her_wenchou_Small = "Icon_Her_wenchou_Small";
    public const string Icon_Her_wuguotai_Small = "Icon_Her_wuguotai_Small";
    public const string Icon_Her_xiahoudun_Small = "Icon_Her_xiahoudun_Small";
    public const string Icon_Her_xiahouyuan_Small = "Icon_Her_xiahouyuan_Small";
    public const string Icon_Her_xiaoqiao_Small = "Icon_Her_xiaoqiao_Small";
    /// <summary>
    /// xuchu has a small icon and a model name but no List name, so the three classes do not share
    /// one key set in any direction.
    /// </summary>
    public const string Icon_Her_xuchu_Small = "Icon_Her_xuchu_Small";
    public const string Icon_Her_xuhuang_Small = "Icon_Her_xuhuang_Small";
    public const string Icon_Her_xunyou_Small = "Icon_Her_xunyou_Small";
    public const string Icon_Her_xunyu_Small = "Icon_Her_xunyu_Small";
    public const string Icon_Her_xusheng_Small = "Icon_Her_xusheng_Small";
    public const string Icon_Her_xushu_Small = "Icon_Her_xushu_Small";
    public const string Icon_Her_xuyou_Small = "Icon_Her_xuyou_Small";
    public const string Icon_Her_yanghu_Small = "Icon_Her_yanghu_Small";
    public const string Icon_Her_yanliang_Small = "Icon_Her_yanliang_Small";
    public const string Icon_Her_yanyan_Small = "Icon_Her_yanyan_Small";
    public const string Icon_Her_yuanshao_Small = "Icon_Her_yuanshao_Small";
    public const string Icon_Her_yuanshu_Small = "Icon_Her_yuanshu_Small";
    /// <summary>
    /// yuji, on the next line, is a prefix of yujin. The trailing _Small keeps the full values
    /// apart, so an exact comparison tells them apart, while a starts-with test on the bare key
    /// would not. The two also sit out of ordinal order, which matters only to anyone relying on
    /// the listing being sorted.
    /// </summary>
    public const string Icon_Her_yujin_Small = "Icon_Her_yujin_Small";
    public const string Icon_Her_yuji_Small = "Icon_Her_yuji_Small";
    public const string Icon_Her_zhangbao_Small = "Icon_Her_zhangbao_Small";
    public const string Icon_Her_zhangchunhua_Small = "Icon_Her_zhangchunhua_Small";
    public const string Icon_Her_zhangfei_Small = "Icon_Her_zhangfei_Small";
    public const string Icon_Her_zhanghe_Small = "Icon_Her_zhanghe_Small";
    public const string Icon_Her_zhanghong_Small = "Icon_Her_zhanghong_Small";
    public const string Icon_Her_zhangjiao_Small = "Icon_Her_zhangjiao_Small";
    public const string Icon_Her_zhangliao_Small = "Icon_Her_zhangliao_Small";
    public const string Icon_Her_zhangren_Small = "Icon_Her_zhangren_Small";
    public const string Icon_Her_zhangzhao_Small = "Icon_Her_zhangzhao_Small";
    public const string Icon_Her_zhaolieganfuren_Small = "Icon_Her_zhaolieganfuren_Small";
    public const string Icon_Her_zhaoyun_Small = "Icon_Her_zhaoyun_Small";
    public const string Icon_Her_zhenji_Small = "Icon_Her_zhenji_Small";
    public const string Icon_Her_zhonghui_Small = "Icon_Her_zhonghui_Small";
    public const string Icon_Her_zhoucang_Small = "Icon_Her_zhoucang_Small";
    public const string Icon_Her_zhoutai_Small = "Icon_Her_zhoutai_Small";
    public const string Icon_Her_zhouyu_Small = "Icon_Her_zhouyu_Small";
    public const string Icon_Her_zhugejin_Small = "Icon_Her_zhugejin_Small";
    public const string Icon_Her_zhugeke_Small = "Icon_Her_zhugeke_Small";
    public const string Icon_Her_zhugeliang_Small = "Icon_Her_zhugeliang_Small";
    public const string Icon_Her_zhurong_Small = "Icon_Her_zhurong_Small";
    /// <summary>
    /// New entries follow the same Icon_Her_&lt;key&gt;_Small form, with identifier equal to value.
    /// A repeated identifier fails to compile, but two identifiers holding the same string would
    /// not be caught.
    /// </summary>
    public const string Icon_Her_zuoci_Small = "Icon_Her_zuoci_Small";
}
