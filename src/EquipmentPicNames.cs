/// <summary>
/// Gives the _big form of each equipment base name: 49 constants whose values equal their
/// identifiers. Together with EquipmentIconNames and EquipmentListNames it forms three parallel
/// sets over one list of bases. No compile-time check ties a base in one set to the same base in
/// the others.
/// </summary>
public class EquipmentPicNames
{
	/// <summary>
	/// Each value is icon_Equ_ plus the base plus _big. For baibi that gives icon_Equ_baibi_big, 18
	/// characters, of which the fixed parts take 13.
	/// </summary>
	public const string icon_Equ_baibi_big = "icon_Equ_baibi_big";
	public const string icon_Equ_bailian_big = "icon_Equ_bailian_big";
	public const string icon_Equ_bailong_big = "icon_Equ_bailong_big";
	public const string icon_Equ_baima_big = "icon_Equ_baima_big";
	public const string icon_Equ_baiyuhuan_big = "icon_Equ_baiyuhuan_big";
	public const string icon_Equ_bawang_big = "icon_Equ_bawang_big";
	public const string icon_Equ_benlei_big = "icon_Equ_benlei_big";
	public const string icon_Equ_bingfaniansipian_big = "icon_Equ_bingfaniansipian_big";
	public const string icon_Equ_chitu_big = "icon_Equ_chitu_big";
	public const string icon_Equ_chuanguoyuxi_big = "icon_Equ_chuanguoyuxi_big";
	public const string icon_Equ_dilu_big = "icon_Equ_dilu_big";
	public const string icon_Equ_duanhun_big = "icon_Equ_duanhun_big";
	public const string icon_Equ_dunjiatianshu_big = "icon_Equ_dunjiatianshu_big";
	public const string icon_Equ_fangtianhuaji_big = "icon_Equ_fangtianhuaji_big";
	public const string icon_Equ_feidian_big = "icon_Equ_feidian_big";
	public const string icon_Equ_feijiang_big = "icon_Equ_feijiang_big";
	/// <summary>
	/// A prefix test on the full value such as StartsWith("icon_Equ_gong") matches only this entry.
	/// A test on the base gong alone also hits mogong.
	/// </summary>
	public const string icon_Equ_gong_big = "icon_Equ_gong_big";
	public const string icon_Equ_huangbiaoma_big = "icon_Equ_huangbiaoma_big";
	public const string icon_Equ_jingfan_big = "icon_Equ_jingfan_big";
	public const string icon_Equ_jueying_big = "icon_Equ_jueying_big";
	/// <summary>
	/// liquan precedes liutao because q sorts before u at the third letter.
	/// </summary>
	public const string icon_Equ_liquan_big = "icon_Equ_liquan_big";
	public const string icon_Equ_liutao_big = "icon_Equ_liutao_big";
	public const string icon_Equ_longdan_big = "icon_Equ_longdan_big";
	public const string icon_Equ_lunyu_big = "icon_Equ_lunyu_big";
	public const string icon_Equ_luoqixiangnang_big = "icon_Equ_luoqixiangnang_big";
	public const string icon_Equ_lvshijing_big = "icon_Equ_lvshijing_big";
	public const string icon_Equ_mafeisan_big = "icon_Equ_mafeisan_big";
	public const string icon_Equ_mogong_big = "icon_Equ_mogong_big";
	public const string icon_Equ_mozi_big = "icon_Equ_mozi_big";
	public const string icon_Equ_qilin_big = "icon_Equ_qilin_big";
	public const string icon_Equ_sanlue_big = "icon_Equ_sanlue_big";
	public const string icon_Equ_shanhaijing_big = "icon_Equ_shanhaijing_big";
	public const string icon_Equ_shenshouyan_big = "icon_Equ_shenshouyan_big";
	public const string icon_Equ_shijing_big = "icon_Equ_shijing_big";
	public const string icon_Equ_sunzibingfa_big = "icon_Equ_sunzibingfa_big";
	public const string icon_Equ_taipingyaoshu_big = "icon_Equ_taipingyaoshu_big";
	public const string icon_Equ_taixuanshengfu_big = "icon_Equ_taixuanshengfu_big";
	public const string icon_Equ_tieqiang_big = "icon_Equ_tieqiang_big";
	public const string icon_Equ_tongjing_big = "icon_Equ_tongjing_big";
	public const string icon_Equ_wuzhui_big = "icon_Equ_wuzhui_big";
	public const string icon_Equ_wuzi_big = "icon_Equ_wuzi_big";
	public const string icon_Equ_xiangbian_big = "icon_Equ_xiangbian_big";
	public const string icon_Equ_yanyue_big = "icon_Equ_yanyue_big";
	public const string icon_Equ_yulongwenbi_big = "icon_Equ_yulongwenbi_big";
	public const string icon_Equ_zhangbashemao_big = "icon_Equ_zhangbashemao_big";
	public const string icon_Equ_zhanguoce_big = "icon_Equ_zhanguoce_big";
	public const string icon_Equ_zhanxiang_big = "icon_Equ_zhanxiang_big";
	public const string icon_Equ_zhuqueyushan_big = "icon_Equ_zhuqueyushan_big";
	/// <summary>
	/// As const fields these are static and cannot be assigned at run time. Giving a picture a
	/// different name means adding a constant, or changing a value and rebuilding the callers.
	/// </summary>
	public const string icon_Equ_zixing_big = "icon_Equ_zixing_big";
}
