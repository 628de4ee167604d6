/// <summary>
/// Declares 49 constants, one per equipment base name. Each is built as icon_Equ_ plus the base
/// plus _small, and each equals its identifier. EquipmentListNames and EquipmentPicNames hold the
/// same 49 bases in the same order, with _List and _big in place of _small. A base added or removed
/// here therefore has no counterpart in the other two until it is mirrored there. The values are
/// compile-time constants, copied into calling code when that code is built.
/// </summary>
public class EquipmentIconNames
{
	/// <summary>
	/// Entries are sorted alphabetically by base name, comparing letter by letter. For example,
	/// bailian precedes bailong because a comes before o at the fifth letter.
	/// </summary>
	public const string icon_Equ_baibi_small = "icon_Equ_baibi_small";
	public const string icon_Equ_bailian_small = "icon_Equ_bailian_small";
	public const string icon_Equ_bailong_small = "icon_Equ_bailong_small";
	public const string icon_Equ_baima_small = "icon_Equ_baima_small";
	public const string icon_Equ_baiyuhuan_small = "icon_Equ_baiyuhuan_small";
	public const string icon_Equ_bawang_small = "icon_Equ_bawang_small";
	public const string icon_Equ_benlei_small = "icon_Equ_benlei_small";
	public const string icon_Equ_bingfaniansipian_small = "icon_Equ_bingfaniansipian_small";
	public const string icon_Equ_chitu_small = "icon_Equ_chitu_small";
	public const string icon_Equ_chuanguoyuxi_small = "icon_Equ_chuanguoyuxi_small";
	public const string icon_Equ_dilu_small = "icon_Equ_dilu_small";
	public const string icon_Equ_duanhun_small = "icon_Equ_duanhun_small";
	public const string icon_Equ_dunjiatianshu_small = "icon_Equ_dunjiatianshu_small";
	public const string icon_Equ_fangtianhuaji_small = "icon_Equ_fangtianhuaji_small";
	public const string icon_Equ_feidian_small = "icon_Equ_feidian_small";
	public const string icon_Equ_feijiang_small = "icon_Equ_feijiang_small";
	/// <summary>
	/// The base gong also ends mogong further down. A Contains or EndsWith test on the base alone
	/// matches both, while equality on the full value picks one.
	/// </summary>
	public const string icon_Equ_gong_small = "icon_Equ_gong_small";
	public const string icon_Equ_huangbiaoma_small = "icon_Equ_huangbiaoma_small";
	public const string icon_Equ_jingfan_small = "icon_Equ_jingfan_small";
	public const string icon_Equ_jueying_small = "icon_Equ_jueying_small";
	public const string icon_Equ_liquan_small = "icon_Equ_liquan_small";
	public const string icon_Equ_liutao_small = "icon_Equ_liutao_small";
	public const string icon_Equ_longdan_small = "icon_Equ_longdan_small";
	public const string icon_Equ_lunyu_small = "icon_Equ_lunyu_small";
	public const string icon_Equ_luoqixiangnang_small = "icon_Equ_luoqixiangnang_small";
	public const string icon_Equ_lvshijing_small = "icon_Equ_lvshijing_small";
	public const string icon_Equ_mafeisan_small = "icon_Equ_mafeisan_small";
	public const string icon_Equ_mogong_small = "icon_Equ_mogong_small";
	public const string icon_Equ_mozi_small = "icon_Equ_mozi_small";
	public const string icon_Equ_qilin_small = "icon_Equ_qilin_small";
	public const string icon_Equ_sanlue_small = "icon_Equ_sanlue_small";
	public const string icon_Equ_shanhaijing_small = "icon_Equ_shanhaijing_small";
	public const string icon_Equ_shenshouyan_small = "icon_Equ_shenshouyan_small";
	/// <summary>
	/// shijing is likewise the ending of lvshijing, so only a comparison of the whole value keeps
	/// the two apart.
	/// </summary>
	public const string icon_Equ_shijing_small = "icon_Equ_shijing_small";
	public const string icon_Equ_sunzibingfa_small = "icon_Equ_sunzibingfa_small";
	public const string icon_Equ_taipingyaoshu_small = "icon_Equ_taipingyaoshu_small";
	public const string icon_Equ_taixuanshengfu_small = "icon_Equ_taixuanshengfu_small";
	public const string icon_Equ_tieqiang_small = "icon_Equ_tieqiang_small";
	public const string icon_Equ_tongjing_small = "icon_Equ_tongjing_small";
	public const string icon_Equ_wuzhui_small = "icon_Equ_wuzhui_small";
	public const string icon_Equ_wuzi_small = "icon_Equ_wuzi_small";
	public const string icon_Equ_xiangbian_small = "icon_Equ_xiangbian_small";
	public const string icon_Equ_yanyue_small = "icon_Equ_yanyue_small";
	public const string icon_Equ_yulongwenbi_small = "icon_Equ_yulongwenbi_small";
	public const string icon_Equ_zhangbashemao_small = "icon_Equ_zhangbashemao_small";
	public const string icon_Equ_zhanguoce_small = "icon_Equ_zhanguoce_small";
	public const string icon_Equ_zhanxiang_small = "icon_Equ_zhanxiang_small";
	public const string icon_Equ_zhuqueyushan_small = "icon_Equ_zhuqueyushan_small";
	/// <summary>
	/// Identifier and value are the same text here, so
	/// nameof(EquipmentIconNames.icon_Equ_zixing_small) and the constant itself yield the same
	/// string.
	/// </summary>
	public const string icon_Equ_zixing_small = "icon_Equ_zixing_small";
}
