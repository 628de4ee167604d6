/*
 * Defines fifty-five string constants valued exactly as their identifiers: forty-eight with the
 * jz_ prefix and seven with the Decorate_ prefix. The class has no methods or state. The consts
 * are copied into each reading site at compile time, and the blank lines only group the
 * declarations.
 */
using UnityEngine;

/// <summary>
/// The first twelve jz_ keys use mixed-case English words after the prefix, while the rest are
/// lowercase. Under case-sensitive comparison, jz_Port and jz_port would be different keys.
/// </summary>
public class BuildingIconNames {
	public const string    jz_GuardArea                = "jz_GuardArea";
	public const string    jz_Rallies                  = "jz_Rallies";
	public const string    jz_Port                     = "jz_Port";
	public const string    jz_Portal                   = "jz_Portal";
	public const string    jz_Warehouse                = "jz_Warehouse";
	public const string    jz_MilitaryZone             = "jz_MilitaryZone";
	public const string    jz_ResidentialArea          = "jz_ResidentialArea";
	public const string    jz_ProductionArea           = "jz_ProductionArea";
	public const string    jz_TradeArea                = "jz_TradeArea";
	public const string    jz_ColossusSquare           = "jz_ColossusSquare";
	public const string    jz_Command                  = "jz_Command";
	public const string    jz_RoyalHall                = "jz_RoyalHall";
	
	/// <summary>
	/// These lowercase keys share stems with TID_BUILDING_ keys in BuildModelNames, for example
	/// jz_jupao and TID_BUILDING_JUPAO. Nothing in either class maps one to the other.
	/// </summary>
	public const string    jz_dunbingying              = "jz_dunbingying";
	public const string    jz_gongbingying             = "jz_gongbingying";
	public const string    jz_bubingying               = "jz_bubingying";
	public const string    jz_huopao                   = "jz_huopao";
	public const string    jz_sushezhongpao            = "jz_sushezhongpao";
	public const string    jz_hanbingdapao             = "jz_hanbingdapao";
	public const string    jz_dapao                    = "jz_dapao";
	public const string    jz_jupao                    = "jz_jupao";
	public const string    jz_qiangnu                  = "jz_qiangnu";
	public const string    jz_luoleita                 = "jz_luoleita";
	public const string    jz_liannu                   = "jz_liannu";
	public const string    jz_mofata                   = "jz_mofata";
	public const string    jz_jiuguan                  = "jz_jiuguan";
	public const string    jz_shenqi                   = "jz_shenqi";
	public const string    jz_jianta                   = "jz_jianta";
	public const string    jz_kejisuo                  = "jz_kejisuo";
	public const string    jz_chengmen                 = "jz_chengmen";

	public const string    jz_gongfang                 = "jz_gongfang";
	public const string    jz_jitan                    = "jz_jitan";
	public const string    jz_gongdian                 = "jz_gongdian";
	public const string    jz_maitian                  = "jz_maitian";
	public const string    jz_jinkuang                 = "jz_jinkuang";
	public const string    jz_liangcang                = "jz_liangcang";
	public const string    jz_jinku                    = "jz_jinku";
	public const string    jz_feiting                  = "jz_feiting";
	public const string    jz_jishi                    = "jz_jishi";
	public const string    jz_guangnengta              = "jz_guangnengta";
	public const string    jz_juntuanbaolei            = "jz_juntuanbaolei";

	public const string    jz_zhongpao                 = "jz_zhongpao";
	public const string    jz_shenmiao                 = "jz_shenmiao";
	public const string    jz_hanbingta                = "jz_hanbingta";
	public const string    jz_zhiliaota                = "jz_zhiliaota";
	public const string    jz_doujichang               = "jz_doujichang";
	public const string    jz_dianjita                 = "jz_dianjita";
	public const string    jz_zhengbingsuo             = "jz_zhengbingsuo";
	public const string    jz_mudi                     = "jz_mudi";

	/// <summary>
	/// The Decorate_ keys run without gaps from _01 to _07. Unlike the rest of the class, they have
	/// no jz_ prefix.
	/// </summary>
	public const string    Decorate_01                 = "Decorate_01";
	public const string    Decorate_02                 = "Decorate_02";
	public const string    Decorate_03                 = "Decorate_03";
	public const string    Decorate_04                 = "Decorate_04";
	public const string    Decorate_05                 = "Decorate_05";
	public const string    Decorate_06                 = "Decorate_06";
	public const string    Decorate_07                 = "Decorate_07";	
}
