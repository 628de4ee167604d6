using UnityEngine;


/// <summary>
/// 商店按钮图标
/// </summary>
public class ShopButtonIconNames
{
	/// <summary>
	///酒馆刷新按钮
	/// </summary>
	public const string Icon_Common_Shop_4 = "Icon_Common_Shop_4";
	/// <summary>
	///碎片刷新按钮
	/// </summary>
	public const string Icon_Common_Shop_5 = "Icon_Common_Shop_5";
	/// <summary>
	///Pvp商店刷新按钮
	/// </summary>
	public const string Icon_Shop_banquet = "Icon_Shop_banquet";
	/// <summary>
	///国战商店刷新按钮
	/// </summary>
	public const string Icon_Shop_CityBattle = "Icon_Shop_CityBattle";
	/// <summary>
	///Icon_Shop_Mithril
	/// </summary>
	public const string Icon_Shop_Mithril = "Icon_Shop_Mithril";

}
