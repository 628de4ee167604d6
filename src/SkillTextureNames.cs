/// <summary>
/// Supplies 149 public string constants, each value spelling its own identifier exactly, so callers
/// name these keys through a compiler-checked member instead of a raw literal. They come in four
/// prefix groups, icon_Skill_A_Her_, icon_Skill_N_, icon_Skill_P_ and icon_Skill_T_, in that order,
/// and each group is sorted alphabetically ignoring letter case. Because const members are
/// implicitly static, they are read only through the type name, even though the class itself is not
/// static and can be instantiated. Their values are copied into each calling assembly at compile
/// time, so an edited value reaches another assembly only once that assembly is rebuilt.
/// </summary>
public class SkillTextureNames
{
	/// <summary>
	/// First of 108 icon_Skill_A_Her_ constants, which share that prefix and differ only after it.
	/// A key built by joining the prefix to a suffix matches a constant only when the suffix agrees
	/// character for character, because == on C# strings is ordinal and case-sensitive. As
	/// compile-time constants, these values can also serve as switch case labels and attribute
	/// arguments.
	/// </summary>
	public const string icon_Skill_A_Her_bulianshi = "icon_Skill_A_Her_bulianshi";

	/// <summary>
	/// Renaming one of these identifiers with a refactoring tool leaves its quoted value unchanged.
	/// The identifier and the value therefore have to be edited together to keep every value equal
	/// to its name.
	/// </summary>
	public const string icon_Skill_A_Her_caiyan = "icon_Skill_A_Her_caiyan";

	public const string icon_Skill_A_Her_caocao = "icon_Skill_A_Her_caocao";

	public const string icon_Skill_A_Her_caohong = "icon_Skill_A_Her_caohong";

	public const string icon_Skill_A_Her_caopi = "icon_Skill_A_Her_caopi";

	public const string icon_Skill_A_Her_caoren = "icon_Skill_A_Her_caoren";

	public const string icon_Skill_A_Her_caozhang = "icon_Skill_A_Her_caozhang";

	public const string icon_Skill_A_Her_caozhi = "icon_Skill_A_Her_caozhi";

	public const string icon_Skill_A_Her_chengong = "icon_Skill_A_Her_chengong";

	public const string icon_Skill_A_Her_chengpu = "icon_Skill_A_Her_chengpu";

	public const string icon_Skill_A_Her_chengyu = "icon_Skill_A_Her_chengyu";

	public const string icon_Skill_A_Her_daqiao = "icon_Skill_A_Her_daqiao";

	public const string icon_Skill_A_Her_dengai = "icon_Skill_A_Her_dengai";

	public const string icon_Skill_A_Her_dianwei = "icon_Skill_A_Her_dianwei";

	public const string icon_Skill_A_Her_diaochan = "icon_Skill_A_Her_diaochan";

	public const string icon_Skill_A_Her_dongzhuo = "icon_Skill_A_Her_dongzhuo";

	public const string icon_Skill_A_Her_fazheng = "icon_Skill_A_Her_fazheng";

	public const string icon_Skill_A_Her_ganfuren = "icon_Skill_A_Her_ganfuren";

	public const string icon_Skill_A_Her_ganning = "icon_Skill_A_Her_ganning";

	public const string icon_Skill_A_Her_gaoshun = "icon_Skill_A_Her_gaoshun";

	public const string icon_Skill_A_Her_gongsunzan = "icon_Skill_A_Her_gongsunzan";

	public const string icon_Skill_A_Her_guanping = "icon_Skill_A_Her_guanping";

	public const string icon_Skill_A_Her_guanyinping = "icon_Skill_A_Her_guanyinping";

	public const string icon_Skill_A_Her_guanyu = "icon_Skill_A_Her_guanyu";

	public const string icon_Skill_A_Her_guojia = "icon_Skill_A_Her_guojia";

	public const string icon_Skill_A_Her_handang = "icon_Skill_A_Her_handang";

	public const string icon_Skill_A_Her_hanxiandi = "icon_Skill_A_Her_hanxiandi";

	public const string icon_Skill_A_Her_huanggai = "icon_Skill_A_Her_huanggai";

	public const string icon_Skill_A_Her_huangyueying = "icon_Skill_A_Her_huangyueying";

	public const string icon_Skill_A_Her_huangzhong = "icon_Skill_A_Her_huangzhong";

	public const string icon_Skill_A_Her_huatuo = "icon_Skill_A_Her_huatuo";

	public const string icon_Skill_A_Her_huaxiong = "icon_Skill_A_Her_huaxiong";

	public const string icon_Skill_A_Her_jiangqin = "icon_Skill_A_Her_jiangqin";

	public const string icon_Skill_A_Her_jiangwei = "icon_Skill_A_Her_jiangwei";

	public const string icon_Skill_A_Her_jiaxu = "icon_Skill_A_Her_jiaxu";

	public const string icon_Skill_A_Her_jushou = "icon_Skill_A_Her_jushou";

	public const string icon_Skill_A_Her_lejin = "icon_Skill_A_Her_lejin";

	public const string icon_Skill_A_Her_liaohua = "icon_Skill_A_Her_liaohua";

	public const string icon_Skill_A_Her_lidian = "icon_Skill_A_Her_lidian";

	public const string icon_Skill_A_Her_lingtong = "icon_Skill_A_Her_lingtong";

	public const string icon_Skill_A_Her_liubei = "icon_Skill_A_Her_liubei";

	public const string icon_Skill_A_Her_lukang = "icon_Skill_A_Her_lukang";

	public const string icon_Skill_A_Her_lusu = "icon_Skill_A_Her_lusu";

	public const string icon_Skill_A_Her_luxun = "icon_Skill_A_Her_luxun";

	public const string icon_Skill_A_Her_lvbu = "icon_Skill_A_Her_lvbu";

	public const string icon_Skill_A_Her_lvlingqi = "icon_Skill_A_Her_lvlingqi";

	public const string icon_Skill_A_Her_lvmeng = "icon_Skill_A_Her_lvmeng";

	public const string icon_Skill_A_Her_machao = "icon_Skill_A_Her_machao";

	public const string icon_Skill_A_Her_madai = "icon_Skill_A_Her_madai";

	public const string icon_Skill_A_Her_maliang = "icon_Skill_A_Her_maliang";

	public const string icon_Skill_A_Her_manchong = "icon_Skill_A_Her_manchong";

	public const string icon_Skill_A_Her_masu = "icon_Skill_A_Her_masu";

	public const string icon_Skill_A_Her_mateng = "icon_Skill_A_Her_mateng";

	public const string icon_Skill_A_Her_mayunlu = "icon_Skill_A_Her_mayunlu";

	public const string icon_Skill_A_Her_menghuo = "icon_Skill_A_Her_menghuo";

	public const string icon_Skill_A_Her_pangtong = "icon_Skill_A_Her_pangtong";

	public const string icon_Skill_A_Her_panzhang = "icon_Skill_A_Her_panzhang";

	public const string icon_Skill_A_Her_shamoke = "icon_Skill_A_Her_shamoke";

	public const string icon_Skill_A_Her_simayan = "icon_Skill_A_Her_simayan";

	public const string icon_Skill_A_Her_simayi = "icon_Skill_A_Her_simayi";

	public const string icon_Skill_A_Her_simazhao = "icon_Skill_A_Her_simazhao";

	public const string icon_Skill_A_Her_sunce = "icon_Skill_A_Her_sunce";

	public const string icon_Skill_A_Her_sunjian = "icon_Skill_A_Her_sunjian";

	public const string icon_Skill_A_Her_sunquan = "icon_Skill_A_Her_sunquan";

	public const string icon_Skill_A_Her_sunshangxiang = "icon_Skill_A_Her_sunshangxiang";

	public const string icon_Skill_A_Her_taishici = "icon_Skill_A_Her_taishici";

	public const string icon_Skill_A_Her_wangyi = "icon_Skill_A_Her_wangyi";

	public const string icon_Skill_A_Her_wangyuanji = "icon_Skill_A_Her_wangyuanji";

	public const string icon_Skill_A_Her_weiyan = "icon_Skill_A_Her_weiyan";

	public const string icon_Skill_A_Her_wenchou = "icon_Skill_A_Her_wenchou";

	public const string icon_Skill_A_Her_wuguotai = "icon_Skill_A_Her_wuguotai";

	public const string icon_Skill_A_Her_xiahoudun = "icon_Skill_A_Her_xiahoudun";

	public const string icon_Skill_A_Her_xiahouyuan = "icon_Skill_A_Her_xiahouyuan";

	public const string icon_Skill_A_Her_xiaoqiao = "icon_Skill_A_Her_xiaoqiao";

	public const string icon_Skill_A_Her_xuchu = "icon_Skill_A_Her_xuchu";

	public const string icon_Skill_A_Her_xuhuang = "icon_Skill_A_Her_xuhuang";

	public const string icon_Skill_A_Her_xunyou = "icon_Skill_A_Her_xunyou";

	public const string icon_Skill_A_Her_xunyu = "icon_Skill_A_Her_xunyu";

	public const string icon_Skill_A_Her_xusheng = "icon_Skill_A_Her_xusheng";

	public const string icon_Skill_A_Her_xushu = "icon_Skill_A_Her_xushu";

	public const string icon_Skill_A_Her_xuyou = "icon_Skill_A_Her_xuyou";

	public const string icon_Skill_A_Her_yanghu = "icon_Skill_A_Her_yanghu";

	public const string icon_Skill_A_Her_yanliang = "icon_Skill_A_Her_yanliang";

	public const string icon_Skill_A_Her_yanyan = "icon_Skill_A_Her_yanyan";

	public const string icon_Skill_A_Her_yuanshao = "icon_Skill_A_Her_yuanshao";

	public const string icon_Skill_A_Her_yuanshu = "icon_Skill_A_Her_yuanshu";

	public const string icon_Skill_A_Her_yuji = "icon_Skill_A_Her_yuji";

	public const string icon_Skill_A_Her_yujin = "icon_Skill_A_Her_yujin";

	public const string icon_Skill_A_Her_zhangbao = "icon_Skill_A_Her_zhangbao";

	public const string icon_Skill_A_Her_zhangchunhua = "icon_Skill_A_Her_zhangchunhua";

	public const string icon_Skill_A_Her_zhangfei = "icon_Skill_A_Her_zhangfei";

	public const string icon_Skill_A_Her_zhanghe = "icon_Skill_A_Her_zhanghe";

	public const string icon_Skill_A_Her_zhanghong = "icon_Skill_A_Her_zhanghong";

	public const string icon_Skill_A_Her_zhangjiao = "icon_Skill_A_Her_zhangjiao";

	public const string icon_Skill_A_Her_zhangliao = "icon_Skill_A_Her_zhangliao";

	public const string icon_Skill_A_Her_zhangren = "icon_Skill_A_Her_zhangren";

	public const string icon_Skill_A_Her_zhangzhao = "icon_Skill_A_Her_zhangzhao";

	public const string icon_Skill_A_Her_zhaoyun = "icon_Skill_A_Her_zhaoyun";

	public const string icon_Skill_A_Her_zhenji = "icon_Skill_A_Her_zhenji";

	public const string icon_Skill_A_Her_zhonghui = "icon_Skill_A_Her_zhonghui";

	public const string icon_Skill_A_Her_zhoucang = "icon_Skill_A_Her_zhoucang";

	public const string icon_Skill_A_Her_zhoutai = "icon_Skill_A_Her_zhoutai";

	public const string icon_Skill_A_Her_zhouyu = "icon_Skill_A_Her_zhouyu";

	public const string icon_Skill_A_Her_zhugejin = "icon_Skill_A_Her_zhugejin";

	public const string icon_Skill_A_Her_zhugeke = "icon_Skill_A_Her_zhugeke";

	public const string icon_Skill_A_Her_zhugeliang = "icon_Skill_A_Her_zhugeliang";

	public const string icon_Skill_A_Her_zhurong = "icon_Skill_A_Her_zhurong";

	/// <summary>
	/// Last of the A_Her group. A new entry for this group goes in its alphabetical place before
	/// the icon_Skill_N_ block, so the groups stay in the order the file keeps.
	/// </summary>
	public const string icon_Skill_A_Her_zuoci = "icon_Skill_A_Her_zuoci";

	/// <summary>
	/// Start of the 14 icon_Skill_N_ constants, which mix plain lowercase suffixes with five Her_
	/// entries and one Null. Ordering ignores case, so hengsao comes before Her_dengai1: at the
	/// third letter, n sorts before r.
	/// </summary>
	public const string icon_Skill_N_baolie = "icon_Skill_N_baolie";

	public const string icon_Skill_N_hengsao = "icon_Skill_N_hengsao";

	/// <summary>
	/// Each of the five icon_Skill_N_Her_ names ends in the digit 1 and reuses a suffix also found
	/// in the A_Her group. For example, icon_Skill_N_Her_dengai1 and icon_Skill_A_Her_dengai differ
	/// only in the N against A letter and the trailing 1, so they are distinct keys.
	/// </summary>
	public const string icon_Skill_N_Her_dengai1 = "icon_Skill_N_Her_dengai1";

	public const string icon_Skill_N_Her_dianwei1 = "icon_Skill_N_Her_dianwei1";

	public const string icon_Skill_N_Her_xuchu1 = "icon_Skill_N_Her_xuchu1";

	public const string icon_Skill_N_Her_xunyu1 = "icon_Skill_N_Her_xunyu1";

	public const string icon_Skill_N_Her_zhanghe1 = "icon_Skill_N_Her_zhanghe1";

	public const string icon_Skill_N_mengji = "icon_Skill_N_mengji";

	/// <summary>
	/// Null here is ordinary text with a capital N, not a null reference. A lookup spelled
	/// icon_Skill_N_null would not equal it under ordinal comparison.
	/// </summary>
	public const string icon_Skill_N_Null = "icon_Skill_N_Null";

	public const string icon_Skill_N_qiangji = "icon_Skill_N_qiangji";

	public const string icon_Skill_N_qunliao = "icon_Skill_N_qunliao";

	public const string icon_Skill_N_sheji = "icon_Skill_N_sheji";

	public const string icon_Skill_N_xuanfeng = "icon_Skill_N_xuanfeng";

	/// <summary>
	/// Last of the N group. icon_zhiliao in SkillInfoUINames shares the zhiliao suffix, but the two
	/// values differ, so one cannot stand in for the other.
	/// </summary>
	public const string icon_Skill_N_zhiliao = "icon_Skill_N_zhiliao";

	/// <summary>
	/// Start of the 11 icon_Skill_P_ constants, all with lowercase suffixes and no Her_ entries,
	/// sorted from buqu to yingjie.
	/// </summary>
	public const string icon_Skill_P_buqu = "icon_Skill_P_buqu";

	public const string icon_Skill_P_doujiang = "icon_Skill_P_doujiang";

	public const string icon_Skill_P_duanjin = "icon_Skill_P_duanjin";

	public const string icon_Skill_P_haojie = "icon_Skill_P_haojie";

	public const string icon_Skill_P_lianji = "icon_Skill_P_lianji";

	/// <summary>
	/// This value and icon_Skill_N_mengji both contain the letters mengji, so code that matched
	/// with StartsWith instead of equality could confuse them.
	/// </summary>
	public const string icon_Skill_P_mengjiang = "icon_Skill_P_mengjiang";

	public const string icon_Skill_P_weiya = "icon_Skill_P_weiya";

	public const string icon_Skill_P_wolong = "icon_Skill_P_wolong";

	public const string icon_Skill_P_xiaojiang = "icon_Skill_P_xiaojiang";

	public const string icon_Skill_P_yice = "icon_Skill_P_yice";

	public const string icon_Skill_P_yingjie = "icon_Skill_P_yingjie";

	/// <summary>
	/// Start of the 16 icon_Skill_T_ constants, the last group. Like the P group it has only
	/// lowercase suffixes, sorted from dongcha to zhenshe, and shengliao precedes shenxing because
	/// g sorts before x.
	/// </summary>
	public const string icon_Skill_T_dongcha = "icon_Skill_T_dongcha";

	public const string icon_Skill_T_fuzuo = "icon_Skill_T_fuzuo";

	public const string icon_Skill_T_guimou = "icon_Skill_T_guimou";

	public const string icon_Skill_T_huifu = "icon_Skill_T_huifu";

	public const string icon_Skill_T_jilue = "icon_Skill_T_jilue";

	public const string icon_Skill_T_juji = "icon_Skill_T_juji";

	public const string icon_Skill_T_kuangbao = "icon_Skill_T_kuangbao";

	public const string icon_Skill_T_mubing = "icon_Skill_T_mubing";

	public const string icon_Skill_T_pocheng = "icon_Skill_T_pocheng";

	public const string icon_Skill_T_qiangjian = "icon_Skill_T_qiangjian";

	public const string icon_Skill_T_saodang = "icon_Skill_T_saodang";

	public const string icon_Skill_T_shengliao = "icon_Skill_T_shengliao";

	public const string icon_Skill_T_shenxing = "icon_Skill_T_shenxing";

	public const string icon_Skill_T_tongqiang = "icon_Skill_T_tongqiang";

	public const string icon_Skill_T_wanrendi = "icon_Skill_T_wanrendi";

	/// <summary>
	/// Last constant in the class. Each value equals its identifier, and identifiers within one
	/// class must be unique, so no two of the 149 values are equal.
	/// </summary>
	public const string icon_Skill_T_zhenshe = "icon_Skill_T_zhenshe";
}
