/// <summary>
/// Supplies the _List form of each of the 49 equipment base names as a constant equal to its
/// identifier. The bases and their order match EquipmentIconNames and EquipmentPicNames line for
/// line. As a result, the n-th constant here and the n-th constant there differ only in their
/// suffix. Keeping that alignment lets a new base be checked across all three classes by position.
/// </summary>
public class EquipmentListNames
{
	/// <summary>
	/// This suffix is capitalised, unlike _small and _big. Replacing _small with _List turns
	/// icon_Equ_baibi_small into icon_Equ_baibi_List, and that gives this entry only if the capital
	/// L is kept.
	/// </summary>
	public const string icon_Equ_baibi_List = "icon_Equ_baibi_List";
	public const string icon_Equ_bailian_List = "icon_Equ_bailian_List";
	public const string icon_Equ_bailong_List = "icon_Equ_bailong_List";
	public const string icon_Equ_baima_List = "icon_Equ_baima_List";
	public const string icon_Equ_baiyuhuan_List = "icon_Equ_baiyuhuan_List";
	public const string icon_Equ_bawang_List = "icon_Equ_bawang_List";
	public const string icon_Equ_benlei_List = "icon_Equ_benlei_List";
	public const string icon_Equ_bingfaniansipian_List = "icon_Equ_bingfaniansipian_List";
	public const string icon_Equ_chitu_List = "icon_Equ_chitu_List";
	public const string icon_Equ_chuanguoyuxi_List = "icon_Equ_chuanguoyuxi_List";
	public const string icon_Equ_dilu_List = "icon_Equ_dilu_List";
	public const string icon_Equ_duanhun_List = "icon_Equ_duanhun_List";
	public const string icon_Equ_dunjiatianshu_List = "icon_Equ_dunjiatianshu_List";
	public const string icon_Equ_fangtianhuaji_List = "icon_Equ_fangtianhuaji_List";
	public const string icon_Equ_feidian_List = "icon_Equ_feidian_List";
	public const string icon_Equ_feijiang_List = "icon_Equ_feijiang_List";
	public const string icon_Equ_gong_List = "icon_Equ_gong_List";
	public const string icon_Equ_huangbiaoma_List = "icon_Equ_huangbiaoma_List";
	public const string icon_Equ_jingfan_List = "icon_Equ_jingfan_List";
	public const string icon_Equ_jueying_List = "icon_Equ_jueying_List";
	public const string icon_Equ_liquan_List = "icon_Equ_liquan_List";
	public const string icon_Equ_liutao_List = "icon_Equ_liutao_List";
	public const string icon_Equ_longdan_List = "icon_Equ_longdan_List";
	public const string icon_Equ_lunyu_List = "icon_Equ_lunyu_List";
	public const string icon_Equ_luoqixiangnang_List = "icon_Equ_luoqixiangnang_List";
	/// <summary>
	/// lvshijing sorts after luoqixiangnang because the second letters, v and u, decide the order.
	/// </summary>
	public const string icon_Equ_lvshijing_List = "icon_Equ_lvshijing_List";
	public const string icon_Equ_mafeisan_List = "icon_Equ_mafeisan_List";
	public const string icon_Equ_mogong_List = "icon_Equ_mogong_List";
	public const string icon_Equ_mozi_List = "icon_Equ_mozi_List";
	public const string icon_Equ_qilin_List = "icon_Equ_qilin_List";
	public const string icon_Equ_sanlue_List = "icon_Equ_sanlue_List";
	public const string icon_Equ_shanhaijing_List = "icon_Equ_shanhaijing_List";
	public const string icon_Equ_shenshouyan_List = "icon_Equ_shenshouyan_List";
	public const string icon_Equ_shijing_List = "icon_Equ_shijing_List";
	public const string icon_Equ_sunzibingfa_List = "icon_Equ_sunzibingfa_List";
	public const string icon_Equ_taipingyaoshu_List = "icon_Equ_taipingyaoshu_List";
	public const string icon_Equ_taixuanshengfu_List = "icon_Equ_taixuanshengfu_List";
	public const string icon_Equ_tieqiang_List = "icon_Equ_tieqiang_List";
	public const string icon_Equ_tongjing_List = "icon_Equ_tongjing_List";
	/// <summary>
	/// wuzhui and wuzi share the prefix wuz. They sort in this order because h precedes i at the
	/// fourth letter.
	/// </summary>
	public const string icon_Equ_wuzhui_List = "icon_Equ_wuzhui_List";
	public const string icon_Equ_wuzi_List = "icon_Equ_wuzi_List";
	public const string icon_Equ_xiangbian_List = "icon_Equ_xiangbian_List";
	public const string icon_Equ_yanyue_List = "icon_Equ_yanyue_List";
	public const string icon_Equ_yulongwenbi_List = "icon_Equ_yulongwenbi_List";
	public const string icon_Equ_zhangbashemao_List = "icon_Equ_zhangbashemao_List";
	public const string icon_Equ_zhanguoce_List = "icon_Equ_zhanguoce_List";
	public const string icon_Equ_zhanxiang_List = "icon_Equ_zhanxiang_List";
	public const string icon_Equ_zhuqueyushan_List = "icon_Equ_zhuqueyushan_List";
	/// <summary>
	/// zixing is the last base in all three equipment classes, so a base that sorts after it goes
	/// below this line in each of them.
	/// </summary>
	public const string icon_Equ_zixing_List = "icon_Equ_zixing_List";
}
