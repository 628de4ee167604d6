/// <summary>
/// Holds one compile-time string constant per hero id, each built as Icon_Her_ plus the id plus
/// _Name, and each value is spelled exactly like its own identifier. The 108 entries mirror
/// HeroPicNames, which uses the same ids with a _Big suffix, so a hero's two keys differ only in
/// that suffix. These are const fields, so the C# compiler copies each value into every assembly
/// that reads it. An edited value reaches a caller only after that caller is rebuilt against this
/// class.
/// </summary>
public class HeroNameNames
{
	/// <summary>
	/// The first entry shows the full pattern: the id bulianshi yields Icon_Her_bulianshi_Name here
	/// and Icon_Her_bulianshi_Big in HeroPicNames. Renaming the identifier alone leaves the string
	/// unchanged, so the name and its value can drift apart without any compile error.
	/// </summary>
	public const string Icon_Her_bulianshi_Name = "Icon_Her_bulianshi_Name";

	public const string Icon_Her_caiyan_Name = "Icon_Her_caiyan_Name";

	/// <summary>
	/// Ids are lower case with no underscore, so an id such as caocao stays one token between the
	/// Icon_Her_ prefix and the _Name suffix. Splitting any value in this class on the underscore
	/// yields exactly four parts: Icon, Her, the id and Name.
	/// </summary>
	public const string Icon_Her_caocao_Name = "Icon_Her_caocao_Name";

	public const string Icon_Her_caohong_Name = "Icon_Her_caohong_Name";

	public const string Icon_Her_caopi_Name = "Icon_Her_caopi_Name";

	public const string Icon_Her_caoren_Name = "Icon_Her_caoren_Name";

	public const string Icon_Her_caozhang_Name = "Icon_Her_caozhang_Name";

	public const string Icon_Her_caozhi_Name = "Icon_Her_caozhi_Name";

	public const string Icon_Her_chengong_Name = "Icon_Her_chengong_Name";

	public const string Icon_Her_chengpu_Name = "Icon_Her_chengpu_Name";

	public const string Icon_Her_chengyu_Name = "Icon_Her_chengyu_Name";

	public const string Icon_Her_daqiao_Name = "Icon_Her_daqiao_Name";

	public const string Icon_Her_dengai_Name = "Icon_Her_dengai_Name";

	public const string Icon_Her_dianwei_Name = "Icon_Her_dianwei_Name";

	public const string Icon_Her_diaochan_Name = "Icon_Her_diaochan_Name";

	public const string Icon_Her_dongzhuo_Name = "Icon_Her_dongzhuo_Name";

	public const string Icon_Her_fazheng_Name = "Icon_Her_fazheng_Name";

	/// <summary>
	/// The ganfuren id appears in both classes. HeroPicNames also has a zhaolieganfuren picture
	/// key, which has no _Name entry in this class.
	/// </summary>
	public const string Icon_Her_ganfuren_Name = "Icon_Her_ganfuren_Name";

	public const string Icon_Her_ganning_Name = "Icon_Her_ganning_Name";

	public const string Icon_Her_gaoshun_Name = "Icon_Her_gaoshun_Name";

	public const string Icon_Her_gongsunzan_Name = "Icon_Her_gongsunzan_Name";

	public const string Icon_Her_guanping_Name = "Icon_Her_guanping_Name";

	public const string Icon_Her_guanyinping_Name = "Icon_Her_guanyinping_Name";

	/// <summary>
	/// Const strings like this one can serve as case labels in a switch statement or as attribute
	/// arguments, which static readonly fields cannot.
	/// </summary>
	public const string Icon_Her_guanyu_Name = "Icon_Her_guanyu_Name";

	public const string Icon_Her_guojia_Name = "Icon_Her_guojia_Name";

	public const string Icon_Her_handang_Name = "Icon_Her_handang_Name";

	public const string Icon_Her_hanxiandi_Name = "Icon_Her_hanxiandi_Name";

	public const string Icon_Her_huanggai_Name = "Icon_Her_huanggai_Name";

	public const string Icon_Her_huangyueying_Name = "Icon_Her_huangyueying_Name";

	public const string Icon_Her_huangzhong_Name = "Icon_Her_huangzhong_Name";

	public const string Icon_Her_huatuo_Name = "Icon_Her_huatuo_Name";

	public const string Icon_Her_huaxiong_Name = "Icon_Her_huaxiong_Name";

	public const string Icon_Her_jiangqin_Name = "Icon_Her_jiangqin_Name";

	public const string Icon_Her_jiangwei_Name = "Icon_Her_jiangwei_Name";

	public const string Icon_Her_jiaxu_Name = "Icon_Her_jiaxu_Name";

	public const string Icon_Her_jushou_Name = "Icon_Her_jushou_Name";

	public const string Icon_Her_lejin_Name = "Icon_Her_lejin_Name";

	public const string Icon_Her_liaohua_Name = "Icon_Her_liaohua_Name";

	public const string Icon_Her_lidian_Name = "Icon_Her_lidian_Name";

	public const string Icon_Her_lingtong_Name = "Icon_Her_lingtong_Name";

	public const string Icon_Her_liubei_Name = "Icon_Her_liubei_Name";

	public const string Icon_Her_lukang_Name = "Icon_Her_lukang_Name";

	public const string Icon_Her_lusu_Name = "Icon_Her_lusu_Name";

	public const string Icon_Her_luxun_Name = "Icon_Her_luxun_Name";

	public const string Icon_Her_lvbu_Name = "Icon_Her_lvbu_Name";

	public const string Icon_Her_lvlingqi_Name = "Icon_Her_lvlingqi_Name";

	public const string Icon_Her_lvmeng_Name = "Icon_Her_lvmeng_Name";

	public const string Icon_Her_machao_Name = "Icon_Her_machao_Name";

	public const string Icon_Her_madai_Name = "Icon_Her_madai_Name";

	public const string Icon_Her_maliang_Name = "Icon_Her_maliang_Name";

	public const string Icon_Her_manchong_Name = "Icon_Her_manchong_Name";

	public const string Icon_Her_masu_Name = "Icon_Her_masu_Name";

	public const string Icon_Her_mateng_Name = "Icon_Her_mateng_Name";

	public const string Icon_Her_mayunlu_Name = "Icon_Her_mayunlu_Name";

	public const string Icon_Her_menghuo_Name = "Icon_Her_menghuo_Name";

	public const string Icon_Her_pangtong_Name = "Icon_Her_pangtong_Name";

	public const string Icon_Her_panzhang_Name = "Icon_Her_panzhang_Name";

	public const string Icon_Her_shamoke_Name = "Icon_Her_shamoke_Name";

	public const string Icon_Her_simayan_Name = "Icon_Her_simayan_Name";

	/// <summary>
	/// Ids that share leading letters, such as simayan, simayi and simazhao, stay distinct keys
	/// because each value ends with its full id before _Name. Since every value ends in _Name and
	/// no id holds an underscore, no value here is a prefix of another.
	/// </summary>
	public const string Icon_Her_simayi_Name = "Icon_Her_simayi_Name";

	public const string Icon_Her_simazhao_Name = "Icon_Her_simazhao_Name";

	public const string Icon_Her_sunce_Name = "Icon_Her_sunce_Name";

	public const string Icon_Her_sunjian_Name = "Icon_Her_sunjian_Name";

	public const string Icon_Her_sunquan_Name = "Icon_Her_sunquan_Name";

	public const string Icon_Her_sunshangxiang_Name = "Icon_Her_sunshangxiang_Name";

	public const string Icon_Her_taishici_Name = "Icon_Her_taishici_Name";

	public const string Icon_Her_wangyi_Name = "Icon_Her_wangyi_Name";

	public const string Icon_Her_wangyuanji_Name = "Icon_Her_wangyuanji_Name";

	public const string Icon_Her_weiyan_Name = "Icon_Her_weiyan_Name";

	public const string Icon_Her_wenchou_Name = "Icon_Her_wenchou_Name";

	public const string Icon_Her_wuguotai_Name = "Icon_Her_wuguotai_Name";

	public const string Icon_Her_xiahoudun_Name = "Icon_Her_xiahoudun_Name";

	public const string Icon_Her_xiahouyuan_Name = "Icon_Her_xiahouyuan_Name";

	public const string Icon_Her_xiaoqiao_Name = "Icon_Her_xiaoqiao_Name";

	public const string Icon_Her_xuchu_Name = "Icon_Her_xuchu_Name";

	public const string Icon_Her_xuhuang_Name = "Icon_Her_xuhuang_Name";

	public const string Icon_Her_xunyou_Name = "Icon_Her_xunyou_Name";

	public const string Icon_Her_xunyu_Name = "Icon_Her_xunyu_Name";

	public const string Icon_Her_xusheng_Name = "Icon_Her_xusheng_Name";

	public const string Icon_Her_xushu_Name = "Icon_Her_xushu_Name";

	public const string Icon_Her_xuyou_Name = "Icon_Her_xuyou_Name";

	public const string Icon_Her_yanghu_Name = "Icon_Her_yanghu_Name";

	public const string Icon_Her_yanliang_Name = "Icon_Her_yanliang_Name";

	public const string Icon_Her_yanyan_Name = "Icon_Her_yanyan_Name";

	public const string Icon_Her_yuanshao_Name = "Icon_Her_yuanshao_Name";

	public const string Icon_Her_yuanshu_Name = "Icon_Her_yuanshu_Name";

	/// <summary>
	/// Entries follow alphabetical order of the id, except that yujin sits ahead of yuji, both here
	/// and in HeroPicNames. The order has no effect on the values, since each constant stands
	/// alone.
	/// </summary>
	public const string Icon_Her_yujin_Name = "Icon_Her_yujin_Name";

	public const string Icon_Her_yuji_Name = "Icon_Her_yuji_Name";

	public const string Icon_Her_zhangbao_Name = "Icon_Her_zhangbao_Name";

	public const string Icon_Her_zhangchunhua_Name = "Icon_Her_zhangchunhua_Name";

	public const string Icon_Her_zhangfei_Name = "Icon_Her_zhangfei_Name";

	public const string Icon_Her_zhanghe_Name = "Icon_Her_zhanghe_Name";

	public const string Icon_Her_zhanghong_Name = "Icon_Her_zhanghong_Name";

	public const string Icon_Her_zhangjiao_Name = "Icon_Her_zhangjiao_Name";

	public const string Icon_Her_zhangliao_Name = "Icon_Her_zhangliao_Name";

	public const string Icon_Her_zhangren_Name = "Icon_Her_zhangren_Name";

	public const string Icon_Her_zhangzhao_Name = "Icon_Her_zhangzhao_Name";

	public const string Icon_Her_zhaoyun_Name = "Icon_Her_zhaoyun_Name";

	public const string Icon_Her_zhenji_Name = "Icon_Her_zhenji_Name";

	public const string Icon_Her_zhonghui_Name = "Icon_Her_zhonghui_Name";

	public const string Icon_Her_zhoucang_Name = "Icon_Her_zhoucang_Name";

	public const string Icon_Her_zhoutai_Name = "Icon_Her_zhoutai_Name";

	public const string Icon_Her_zhouyu_Name = "Icon_Her_zhouyu_Name";

	public const string Icon_Her_zhugejin_Name = "Icon_Her_zhugejin_Name";

	public const string Icon_Her_zhugeke_Name = "Icon_Her_zhugeke_Name";

	/// <summary>
	/// A key built at run time by the same pattern, "Icon_Her_" + "zhugeliang" + "_Name", is equal
	/// to this constant under ordinal string comparison.
	/// </summary>
	public const string Icon_Her_zhugeliang_Name = "Icon_Her_zhugeliang_Name";

	public const string Icon_Her_zhurong_Name = "Icon_Her_zhurong_Name";

	/// <summary>
	/// This is the last of the 108 constants. Adding an id here without a _Big entry in
	/// HeroPicNames breaks the one-to-one pairing the two classes keep, whose only exception is
	/// zhaolieganfuren.
	/// </summary>
	public const string Icon_Her_zuoci_Name = "Icon_Her_zuoci_Name";
}
