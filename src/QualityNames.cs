using UnityEngine;


/// <summary>
/// 02_品质
/// </summary>
public class QualityNames
{
	/// <summary>
	///品质进度条
	/// </summary>
	public const string bar_status_1 = "bar_status_1";
	/// <summary>
	///品质进度条
	/// </summary>
	public const string bar_status_2 = "bar_status_2";
	/// <summary>
	///品质进度条
	/// </summary>
	public const string bar_status_3 = "bar_status_3";
	/// <summary>
	///品质进度条
	/// </summary>
	public const string bar_status_4 = "bar_status_4";
	/// <summary>
	///名将录背景
	/// </summary>
	public const string bg_daiming = "bg_daiming";
	/// <summary>
	///大卡底色白
	/// </summary>
	public const string card_bg_quality_e = "card_bg_quality_e";
	/// <summary>
	///大卡底色绿
	/// </summary>
	public const string card_bg_quality_n = "card_bg_quality_n";
	/// <summary>
	///大卡底色蓝
	/// </summary>
	public const string card_bg_quality_r = "card_bg_quality_r";
	/// <summary>
	///大卡底色紫
	/// </summary>
	public const string card_bg_quality_sr = "card_bg_quality_sr";
	/// <summary>
	///大卡底色橙
	/// </summary>
	public const string card_bg_quality_ssr = "card_bg_quality_ssr";
	/// <summary>
	///card_qualitybg2_e
	/// </summary>
	public const string card_qualitybg2_e = "card_qualitybg2_e";
	/// <summary>
	///card_qualitybg2_n
	/// </summary>
	public const string card_qualitybg2_n = "card_qualitybg2_n";
	/// <summary>
	///card_qualitybg2_r
	/// </summary>
	public const string card_qualitybg2_r = "card_qualitybg2_r";
	/// <summary>
	///card_qualitybg2_sr
	/// </summary>
	public const string card_qualitybg2_sr = "card_qualitybg2_sr";
	/// <summary>
	///card_qualitybg2_ssr
	/// </summary>
	public const string card_qualitybg2_ssr = "card_qualitybg2_ssr";
	/// <summary>
	///小卡品质白
	/// </summary>
	public const string card_quality_e = "card_quality_e";
	/// <summary>
	///小卡品质绿
	/// </summary>
	public const string card_quality_n = "card_quality_n";
	/// <summary>
	///小卡品质蓝
	/// </summary>
	public const string card_quality_r = "card_quality_r";
	/// <summary>
	///小卡品质紫
	/// </summary>
	public const string card_quality_sr = "card_quality_sr";
	/// <summary>
	///小卡品质橙
	/// </summary>
	public const string card_quality_ssr = "card_quality_ssr";
	/// <summary>
	///大卡边框白
	/// </summary>
	public const string card_share_e = "card_share_e";
	/// <summary>
	///大卡边框绿
	/// </summary>
	public const string card_share_n = "card_share_n";
	/// <summary>
	///大卡边框蓝
	/// </summary>
	public const string card_share_r = "card_share_r";
	/// <summary>
	///大卡边框紫
	/// </summary>
	public const string card_share_sr = "card_share_sr";
	/// <summary>
	///大卡边框橙
	/// </summary>
	public const string card_share_ssr = "card_share_ssr";
	/// <summary>
	///道具品质底框透明-品质6
	/// </summary>
	public const string frame_item_0 = "frame_item_0";
	/// <summary>
	///道具品质底框白-品质1
	/// </summary>
	public const string frame_item_e = "frame_item_e";
	/// <summary>
	///道具品质底框绿-品质2
	/// </summary>
	public const string frame_item_n = "frame_item_n";
	/// <summary>
	///道具品质底框蓝-品质3
	/// </summary>
	public const string frame_item_r = "frame_item_r";
	/// <summary>
	///道具品质底框紫-品质4
	/// </summary>
	public const string frame_item_sr = "frame_item_sr";
	/// <summary>
	///道具品质底框橙-品质5
	/// </summary>
	public const string frame_item_ssr = "frame_item_ssr";
	/// <summary>
	///选择框
	/// </summary>
	public const string Frame_Select = "Frame_Select";
	/// <summary>
	///heroquality_bottom_0
	/// </summary>
	public const string heroquality_bottom_0 = "heroquality_bottom_0";
	/// <summary>
	///heroquality_bottom_e
	/// </summary>
	public const string heroquality_bottom_e = "heroquality_bottom_e";
	/// <summary>
	///heroquality_bottom_n
	/// </summary>
	public const string heroquality_bottom_n = "heroquality_bottom_n";
	/// <summary>
	///heroquality_bottom_r
	/// </summary>
	public const string heroquality_bottom_r = "heroquality_bottom_r";
	/// <summary>
	///heroquality_bottom_sr
	/// </summary>
	public const string heroquality_bottom_sr = "heroquality_bottom_sr";
	/// <summary>
	///heroquality_bottom_ssr
	/// </summary>
	public const string heroquality_bottom_ssr = "heroquality_bottom_ssr";
	/// <summary>
	///heroquality_level_1
	/// </summary>
	public const string heroquality_level_1 = "heroquality_level_1";
	/// <summary>
	///heroquality_level_2
	/// </summary>
	public const string heroquality_level_2 = "heroquality_level_2";
	/// <summary>
	///heroquality_level_3
	/// </summary>
	public const string heroquality_level_3 = "heroquality_level_3";
	/// <summary>
	///heroquality_level_4
	/// </summary>
	public const string heroquality_level_4 = "heroquality_level_4";
	/// <summary>
	///heroquality_level_5
	/// </summary>
	public const string heroquality_level_5 = "heroquality_level_5";
	/// <summary>
	///heroquality_lvE
	/// </summary>
	public const string heroquality_lvE = "heroquality_lvE";
	/// <summary>
	///heroquality_lvN
	/// </summary>
	public const string heroquality_lvN = "heroquality_lvN";
	/// <summary>
	///heroquality_lvR
	/// </summary>
	public const string heroquality_lvR = "heroquality_lvR";
	/// <summary>
	///heroquality_lvSR
	/// </summary>
	public const string heroquality_lvSR = "heroquality_lvSR";
	/// <summary>
	///heroquality_lvSSR
	/// </summary>
	public const string heroquality_lvSSR = "heroquality_lvSSR";
	/// <summary>
	///heroquality_top_0
	/// </summary>
	public const string heroquality_top_0 = "heroquality_top_0";
	/// <summary>
	///heroquality_top_e
	/// </summary>
	public const string heroquality_top_e = "heroquality_top_e";
	/// <summary>
	///heroquality_top_n
	/// </summary>
	public const string heroquality_top_n = "heroquality_top_n";
	/// <summary>
	///heroquality_top_r
	/// </summary>
	public const string heroquality_top_r = "heroquality_top_r";
	/// <summary>
	///heroquality_top_sr
	/// </summary>
	public const string heroquality_top_sr = "heroquality_top_sr";
	/// <summary>
	///heroquality_top_ssr
	/// </summary>
	public const string heroquality_top_ssr = "heroquality_top_ssr";
	/// <summary>
	///icon_xing_blue
	/// </summary>
	public const string icon_xing_blue = "icon_xing_blue";
	/// <summary>
	///icon_xing_gold
	/// </summary>
	public const string icon_xing_gold = "icon_xing_gold";
	/// <summary>
	///icon_xing_green
	/// </summary>
	public const string icon_xing_green = "icon_xing_green";
	/// <summary>
	///icon_xing_orange
	/// </summary>
	public const string icon_xing_orange = "icon_xing_orange";
	/// <summary>
	///icon_xing_purple
	/// </summary>
	public const string icon_xing_purple = "icon_xing_purple";
	/// <summary>
	///icon_xing_red
	/// </summary>
	public const string icon_xing_red = "icon_xing_red";
	/// <summary>
	///icon_xing_redpurple
	/// </summary>
	public const string icon_xing_redpurple = "icon_xing_redpurple";
	/// <summary>
	///icon_xing_silver
	/// </summary>
	public const string icon_xing_silver = "icon_xing_silver";
	/// <summary>
	///ItemBoxQuality_e
	/// </summary>
	public const string ItemBoxQuality_e = "ItemBoxQuality_e";
	/// <summary>
	///ItemBoxQuality_n
	/// </summary>
	public const string ItemBoxQuality_n = "ItemBoxQuality_n";
	/// <summary>
	///ItemBoxQuality_r
	/// </summary>
	public const string ItemBoxQuality_r = "ItemBoxQuality_r";
	/// <summary>
	///ItemBoxQuality_sr
	/// </summary>
	public const string ItemBoxQuality_sr = "ItemBoxQuality_sr";
	/// <summary>
	///ItemBoxQuality_ssr
	/// </summary>
	public const string ItemBoxQuality_ssr = "ItemBoxQuality_ssr";
	/// <summary>
	///ItemBoxStarBackGround_e
	/// </summary>
	public const string ItemBoxStarBackGround_e = "ItemBoxStarBackGround_e";
	/// <summary>
	///ItemBoxStarBackGround_n
	/// </summary>
	public const string ItemBoxStarBackGround_n = "ItemBoxStarBackGround_n";
	/// <summary>
	///ItemBoxStarBackGround_r
	/// </summary>
	public const string ItemBoxStarBackGround_r = "ItemBoxStarBackGround_r";
	/// <summary>
	///ItemBoxStarBackGround_sr
	/// </summary>
	public const string ItemBoxStarBackGround_sr = "ItemBoxStarBackGround_sr";
	/// <summary>
	///ItemBoxStarBackGround_ssr
	/// </summary>
	public const string ItemBoxStarBackGround_ssr = "ItemBoxStarBackGround_ssr";
	/// <summary>
	///Item_effect_normal
	/// </summary>
	public const string Item_effect_normal = "Item_effect_normal";
	/// <summary>
	///Item_effect_ssr
	/// </summary>
	public const string Item_effect_ssr = "Item_effect_ssr";
	/// <summary>
	///List_Armor_E
	/// </summary>
	public const string List_Armor_E = "List_Armor_E";
	/// <summary>
	///List_Armor_E_2
	/// </summary>
	public const string List_Armor_E_2 = "List_Armor_E_2";
	/// <summary>
	///List_Armor_N
	/// </summary>
	public const string List_Armor_N = "List_Armor_N";
	/// <summary>
	///List_Armor_N_2
	/// </summary>
	public const string List_Armor_N_2 = "List_Armor_N_2";
	/// <summary>
	///List_Armor_R
	/// </summary>
	public const string List_Armor_R = "List_Armor_R";
	/// <summary>
	///List_Armor_R_2
	/// </summary>
	public const string List_Armor_R_2 = "List_Armor_R_2";
	/// <summary>
	///List_Armor_SR
	/// </summary>
	public const string List_Armor_SR = "List_Armor_SR";
	/// <summary>
	///List_Armor_SR_2
	/// </summary>
	public const string List_Armor_SR_2 = "List_Armor_SR_2";
	/// <summary>
	///List_Armor_SSR
	/// </summary>
	public const string List_Armor_SSR = "List_Armor_SSR";
	/// <summary>
	///List_Armor_SSR_2
	/// </summary>
	public const string List_Armor_SSR_2 = "List_Armor_SSR_2";
	/// <summary>
	///List_Bg_E
	/// </summary>
	public const string List_Bg_E = "List_Bg_E";
	/// <summary>
	///List_Bg_N
	/// </summary>
	public const string List_Bg_N = "List_Bg_N";
	/// <summary>
	///List_Bg_R
	/// </summary>
	public const string List_Bg_R = "List_Bg_R";
	/// <summary>
	///List_Bg_SR
	/// </summary>
	public const string List_Bg_SR = "List_Bg_SR";
	/// <summary>
	///List_Bg_SSR
	/// </summary>
	public const string List_Bg_SSR = "List_Bg_SSR";
	/// <summary>
	///List_Frame_E
	/// </summary>
	public const string List_Frame_E = "List_Frame_E";
	/// <summary>
	///List_Frame_N
	/// </summary>
	public const string List_Frame_N = "List_Frame_N";
	/// <summary>
	///List_Frame_R
	/// </summary>
	public const string List_Frame_R = "List_Frame_R";
	/// <summary>
	///List_Frame_SR
	/// </summary>
	public const string List_Frame_SR = "List_Frame_SR";
	/// <summary>
	///List_Frame_SSR
	/// </summary>
	public const string List_Frame_SSR = "List_Frame_SSR";
	/// <summary>
	///randomtask_Bg_1
	/// </summary>
	public const string randomtask_Bg_1 = "randomtask_Bg_1";
	/// <summary>
	///randomtask_Bg_2
	/// </summary>
	public const string randomtask_Bg_2 = "randomtask_Bg_2";
	/// <summary>
	///randomtask_Bg_3
	/// </summary>
	public const string randomtask_Bg_3 = "randomtask_Bg_3";
	/// <summary>
	///randomtask_Bg_4
	/// </summary>
	public const string randomtask_Bg_4 = "randomtask_Bg_4";
	/// <summary>
	///randomtask_Bg_5
	/// </summary>
	public const string randomtask_Bg_5 = "randomtask_Bg_5";
	/// <summary>
	///randomtask_quality_1
	/// </summary>
	public const string randomtask_quality_1 = "randomtask_quality_1";
	/// <summary>
	///randomtask_quality_2
	/// </summary>
	public const string randomtask_quality_2 = "randomtask_quality_2";
	/// <summary>
	///randomtask_quality_3
	/// </summary>
	public const string randomtask_quality_3 = "randomtask_quality_3";
	/// <summary>
	///randomtask_quality_4
	/// </summary>
	public const string randomtask_quality_4 = "randomtask_quality_4";
	/// <summary>
	///randomtask_quality_5
	/// </summary>
	public const string randomtask_quality_5 = "randomtask_quality_5";
	/// <summary>
	///rankicon_1
	/// </summary>
	public const string rankicon_1 = "rankicon_1";
	/// <summary>
	///rankicon_2
	/// </summary>
	public const string rankicon_2 = "rankicon_2";
	/// <summary>
	///rankicon_3
	/// </summary>
	public const string rankicon_3 = "rankicon_3";
	/// <summary>
	///shopquality_bottom_e
	/// </summary>
	public const string shopquality_bottom_e = "shopquality_bottom_e";
	/// <summary>
	///shopquality_bottom_n
	/// </summary>
	public const string shopquality_bottom_n = "shopquality_bottom_n";
	/// <summary>
	///shopquality_bottom_r
	/// </summary>
	public const string shopquality_bottom_r = "shopquality_bottom_r";
	/// <summary>
	///shopquality_bottom_sr
	/// </summary>
	public const string shopquality_bottom_sr = "shopquality_bottom_sr";
	/// <summary>
	///shopquality_bottom_ssr
	/// </summary>
	public const string shopquality_bottom_ssr = "shopquality_bottom_ssr";

}
