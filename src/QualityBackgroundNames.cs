using UnityEngine;


/// <summary>
/// 33_品质背景图标
/// </summary>
public class QualityBackgroundNames
{
	/// <summary>
	///card_detail_bg_e
	/// </summary>
	public const string card_detail_bg_e = "card_detail_bg_e";
	/// <summary>
	///card_detail_bg_n
	/// </summary>
	public const string card_detail_bg_n = "card_detail_bg_n";
	/// <summary>
	///card_detail_bg_r
	/// </summary>
	public const string card_detail_bg_r = "card_detail_bg_r";
	/// <summary>
	///card_detail_bg_sr
	/// </summary>
	public const string card_detail_bg_sr = "card_detail_bg_sr";
	/// <summary>
	///card_detail_bg_ssr
	/// </summary>
	public const string card_detail_bg_ssr = "card_detail_bg_ssr";
	/// <summary>
	///card_share_bg_e
	/// </summary>
	public const string card_share_bg_e = "card_share_bg_e";
	/// <summary>
	///card_share_bg_n
	/// </summary>
	public const string card_share_bg_n = "card_share_bg_n";
	/// <summary>
	///card_share_bg_r
	/// </summary>
	public const string card_share_bg_r = "card_share_bg_r";
	/// <summary>
	///card_share_bg_sr
	/// </summary>
	public const string card_share_bg_sr = "card_share_bg_sr";
	/// <summary>
	///card_share_bg_ssr
	/// </summary>
	public const string card_share_bg_ssr = "card_share_bg_ssr";
	/// <summary>
	///equipmentbg_2
	/// </summary>
	public const string equipmentbg_2 = "equipmentbg_2";
	/// <summary>
	///equipmentbg_3
	/// </summary>
	public const string equipmentbg_3 = "equipmentbg_3";
	/// <summary>
	///equipmentbg_4
	/// </summary>
	public const string equipmentbg_4 = "equipmentbg_4";
	/// <summary>
	///equipmentbg_5
	/// </summary>
	public const string equipmentbg_5 = "equipmentbg_5";

}
