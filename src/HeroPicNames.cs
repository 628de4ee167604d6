/// <summary>
/// Holds one compile-time string constant per hero id for a large picture, each spelled Icon_Her_
/// plus the id plus _Big and equal to its own identifier. The list has 109 entries: every id in
/// HeroNameNames plus zhaolieganfuren, which appears only here. Being const, each value is baked
/// into referencing assemblies at compile time, so a changed value reaches a caller only after that
/// caller is rebuilt.
/// </summary>
public class HeroPicNames
{
	/// <summary>
	/// This matches Icon_Her_bulianshi_Name in HeroNameNames. Replacing the _Big suffix with _Name
	/// turns any key in this class into its counterpart there, except for zhaolieganfuren.
	/// </summary>
	public const string Icon_Her_bulianshi_Big = "Icon_Her_bulianshi_Big";

	public const string Icon_Her_caiyan_Big = "Icon_Her_caiyan_Big";

	/// <summary>
	/// Trimming the 9-character Icon_Her_ prefix and the 4-character _Big suffix recovers the id.
	/// For example, Icon_Her_caocao_Big is 19 characters and leaves the 6-character caocao.
	/// </summary>
	public const string Icon_Her_caocao_Big = "Icon_Her_caocao_Big";

	public const string Icon_Her_caohong_Big = "Icon_Her_caohong_Big";

	public const string Icon_Her_caopi_Big = "Icon_Her_caopi_Big";

	public const string Icon_Her_caoren_Big = "Icon_Her_caoren_Big";

	public const string Icon_Her_caozhang_Big = "Icon_Her_caozhang_Big";

	public const string Icon_Her_caozhi_Big = "Icon_Her_caozhi_Big";

	public const string Icon_Her_chengong_Big = "Icon_Her_chengong_Big";

	public const string Icon_Her_chengpu_Big = "Icon_Her_chengpu_Big";

	public const string Icon_Her_chengyu_Big = "Icon_Her_chengyu_Big";

	public const string Icon_Her_daqiao_Big = "Icon_Her_daqiao_Big";

	public const string Icon_Her_dengai_Big = "Icon_Her_dengai_Big";

	public const string Icon_Her_dianwei_Big = "Icon_Her_dianwei_Big";

	public const string Icon_Her_diaochan_Big = "Icon_Her_diaochan_Big";

	public const string Icon_Her_dongzhuo_Big = "Icon_Her_dongzhuo_Big";

	public const string Icon_Her_fazheng_Big = "Icon_Her_fazheng_Big";

	/// <summary>
	/// Both ganfuren and zhaolieganfuren have picture keys here. Their values differ in the id, so
	/// they are separate keys even though one id ends with the other.
	/// </summary>
	public const string Icon_Her_ganfuren_Big = "Icon_Her_ganfuren_Big";

	public const string Icon_Her_ganning_Big = "Icon_Her_ganning_Big";

	public const string Icon_Her_gaoshun_Big = "Icon_Her_gaoshun_Big";

	public const string Icon_Her_gongsunzan_Big = "Icon_Her_gongsunzan_Big";

	public const string Icon_Her_guanping_Big = "Icon_Her_guanping_Big";

	public const string Icon_Her_guanyinping_Big = "Icon_Her_guanyinping_Big";

	public const string Icon_Her_guanyu_Big = "Icon_Her_guanyu_Big";

	public const string Icon_Her_guojia_Big = "Icon_Her_guojia_Big";

	public const string Icon_Her_handang_Big = "Icon_Her_handang_Big";

	public const string Icon_Her_hanxiandi_Big = "Icon_Her_hanxiandi_Big";

	public const string Icon_Her_huanggai_Big = "Icon_Her_huanggai_Big";

	public const string Icon_Her_huangyueying_Big = "Icon_Her_huangyueying_Big";

	public const string Icon_Her_huangzhong_Big = "Icon_Her_huangzhong_Big";

	public const string Icon_Her_huatuo_Big = "Icon_Her_huatuo_Big";

	public const string Icon_Her_huaxiong_Big = "Icon_Her_huaxiong_Big";

	public const string Icon_Her_jiangqin_Big = "Icon_Her_jiangqin_Big";

	public const string Icon_Her_jiangwei_Big = "Icon_Her_jiangwei_Big";

	public const string Icon_Her_jiaxu_Big = "Icon_Her_jiaxu_Big";

	public const string Icon_Her_jushou_Big = "Icon_Her_jushou_Big";

	public const string Icon_Her_lejin_Big = "Icon_Her_lejin_Big";

	public const string Icon_Her_liaohua_Big = "Icon_Her_liaohua_Big";

	public const string Icon_Her_lidian_Big = "Icon_Her_lidian_Big";

	public const string Icon_Her_lingtong_Big = "Icon_Her_lingtong_Big";

	public const string Icon_Her_liubei_Big = "Icon_Her_liubei_Big";

	public const string Icon_Her_lukang_Big = "Icon_Her_lukang_Big";

	public const string Icon_Her_lusu_Big = "Icon_Her_lusu_Big";

	public const string Icon_Her_luxun_Big = "Icon_Her_luxun_Big";

	/// <summary>
	/// Each constant is public and const, so it cannot be reassigned at run time and is read
	/// through the type name, as in HeroPicNames.Icon_Her_lvbu_Big. The class itself holds no
	/// instance state.
	/// </summary>
	public const string Icon_Her_lvbu_Big = "Icon_Her_lvbu_Big";

	public const string Icon_Her_lvlingqi_Big = "Icon_Her_lvlingqi_Big";

	public const string Icon_Her_lvmeng_Big = "Icon_Her_lvmeng_Big";

	public const string Icon_Her_machao_Big = "Icon_Her_machao_Big";

	public const string Icon_Her_madai_Big = "Icon_Her_madai_Big";

	public const string Icon_Her_maliang_Big = "Icon_Her_maliang_Big";

	public const string Icon_Her_manchong_Big = "Icon_Her_manchong_Big";

	public const string Icon_Her_masu_Big = "Icon_Her_masu_Big";

	public const string Icon_Her_mateng_Big = "Icon_Her_mateng_Big";

	public const string Icon_Her_mayunlu_Big = "Icon_Her_mayunlu_Big";

	public const string Icon_Her_menghuo_Big = "Icon_Her_menghuo_Big";

	public const string Icon_Her_pangtong_Big = "Icon_Her_pangtong_Big";

	public const string Icon_Her_panzhang_Big = "Icon_Her_panzhang_Big";

	public const string Icon_Her_shamoke_Big = "Icon_Her_shamoke_Big";

	public const string Icon_Her_simayan_Big = "Icon_Her_simayan_Big";

	public const string Icon_Her_simayi_Big = "Icon_Her_simayi_Big";

	public const string Icon_Her_simazhao_Big = "Icon_Her_simazhao_Big";

	public const string Icon_Her_sunce_Big = "Icon_Her_sunce_Big";

	public const string Icon_Her_sunjian_Big = "Icon_Her_sunjian_Big";

	public const string Icon_Her_sunquan_Big = "Icon_Her_sunquan_Big";

	public const string Icon_Her_sunshangxiang_Big = "Icon_Her_sunshangxiang_Big";

	/// <summary>
	/// Values contain only ASCII letters and underscores. Upper-case letters appear only in Icon,
	/// Her and Big, so the id part of every value is lower case.
	/// </summary>
	public const string Icon_Her_taishici_Big = "Icon_Her_taishici_Big";

	public const string Icon_Her_wangyi_Big = "Icon_Her_wangyi_Big";

	public const string Icon_Her_wangyuanji_Big = "Icon_Her_wangyuanji_Big";

	public const string Icon_Her_weiyan_Big = "Icon_Her_weiyan_Big";

	public const string Icon_Her_wenchou_Big = "Icon_Her_wenchou_Big";

	public const string Icon_Her_wuguotai_Big = "Icon_Her_wuguotai_Big";

	public const string Icon_Her_xiahoudun_Big = "Icon_Her_xiahoudun_Big";

	public const string Icon_Her_xiahouyuan_Big = "Icon_Her_xiahouyuan_Big";

	public const string Icon_Her_xiaoqiao_Big = "Icon_Her_xiaoqiao_Big";

	public const string Icon_Her_xuchu_Big = "Icon_Her_xuchu_Big";

	public const string Icon_Her_xuhuang_Big = "Icon_Her_xuhuang_Big";

	public const string Icon_Her_xunyou_Big = "Icon_Her_xunyou_Big";

	public const string Icon_Her_xunyu_Big = "Icon_Her_xunyu_Big";

	public const string Icon_Her_xusheng_Big = "Icon_Her_xusheng_Big";

	/// <summary>
	/// Ids such as xushu and xusheng, or xunyou and xunyu, share leading letters. Each still maps
	/// to exactly one constant because every value carries the complete id.
	/// </summary>
	public const string Icon_Her_xushu_Big = "Icon_Her_xushu_Big";

	public const string Icon_Her_xuyou_Big = "Icon_Her_xuyou_Big";

	public const string Icon_Her_yanghu_Big = "Icon_Her_yanghu_Big";

	public const string Icon_Her_yanliang_Big = "Icon_Her_yanliang_Big";

	public const string Icon_Her_yanyan_Big = "Icon_Her_yanyan_Big";

	public const string Icon_Her_yuanshao_Big = "Icon_Her_yuanshao_Big";

	public const string Icon_Her_yuanshu_Big = "Icon_Her_yuanshu_Big";

	/// <summary>
	/// As in HeroNameNames, yujin precedes yuji here. Both classes use the same order, so entries
	/// at the same position pair up by id until zhaolieganfuren shifts the rest of this list by
	/// one.
	/// </summary>
	public const string Icon_Her_yujin_Big = "Icon_Her_yujin_Big";

	public const string Icon_Her_yuji_Big = "Icon_Her_yuji_Big";

	public const string Icon_Her_zhangbao_Big = "Icon_Her_zhangbao_Big";

	public const string Icon_Her_zhangchunhua_Big = "Icon_Her_zhangchunhua_Big";

	public const string Icon_Her_zhangfei_Big = "Icon_Her_zhangfei_Big";

	public const string Icon_Her_zhanghe_Big = "Icon_Her_zhanghe_Big";

	public const string Icon_Her_zhanghong_Big = "Icon_Her_zhanghong_Big";

	public const string Icon_Her_zhangjiao_Big = "Icon_Her_zhangjiao_Big";

	public const string Icon_Her_zhangliao_Big = "Icon_Her_zhangliao_Big";

	public const string Icon_Her_zhangren_Big = "Icon_Her_zhangren_Big";

	public const string Icon_Her_zhangzhao_Big = "Icon_Her_zhangzhao_Big";

	/// <summary>
	/// This is the only id in this class without a _Name constant in HeroNameNames. The key
	/// Icon_Her_zhaolieganfuren_Name, built by the shared pattern, matches no constant there.
	/// </summary>
	public const string Icon_Her_zhaolieganfuren_Big = "Icon_Her_zhaolieganfuren_Big";

	public const string Icon_Her_zhaoyun_Big = "Icon_Her_zhaoyun_Big";

	public const string Icon_Her_zhenji_Big = "Icon_Her_zhenji_Big";

	public const string Icon_Her_zhonghui_Big = "Icon_Her_zhonghui_Big";

	public const string Icon_Her_zhoucang_Big = "Icon_Her_zhoucang_Big";

	public const string Icon_Her_zhoutai_Big = "Icon_Her_zhoutai_Big";

	public const string Icon_Her_zhouyu_Big = "Icon_Her_zhouyu_Big";

	public const string Icon_Her_zhugejin_Big = "Icon_Her_zhugejin_Big";

	public const string Icon_Her_zhugeke_Big = "Icon_Her_zhugeke_Big";

	public const string Icon_Her_zhugeliang_Big = "Icon_Her_zhugeliang_Big";

	public const string Icon_Her_zhurong_Big = "Icon_Her_zhurong_Big";

	/// <summary>
	/// This is the last of the 109 constants. The ids from zhaoyun to zuoci sit one position later
	/// than in HeroNameNames because zhaolieganfuren comes before them.
	/// </summary>
	public const string Icon_Her_zuoci_Big = "Icon_Her_zuoci_Big";
}
