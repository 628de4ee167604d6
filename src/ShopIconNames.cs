using UnityEngine;


/// <summary>
/// 商店图标
/// </summary>
public class ShopIconNames
{
	/// <summary>
	///icon_resource_food_1
	/// </summary>
	public const string icon_resource_food_1 = "icon_resource_food_1";
	/// <summary>
	///icon_resource_gold_0
	/// </summary>
	public const string icon_resource_gold_0 = "icon_resource_gold_0";
	/// <summary>
	///商店图标-酒馆
	/// </summary>
	public const string Icon_Shop_empty = "Icon_Shop_empty";
	/// <summary>
	///宴会商店icon
	/// </summary>
	public const string Icon_Shop_banquet = "Icon_Shop_banquet";
	/// <summary>
	///国战商店icon
	/// </summary>
	public const string Icon_Shop_CityBattle = "Icon_Shop_CityBattle";
	/// <summary>
	///商店_远征任务代币
	/// </summary>
	public const string Icon_Shop_Expedition = "Icon_Shop_Expedition";
	/// <summary>
	///Icon_Shop_荣誉
	/// </summary>
	public const string Icon_Shop_honor = "Icon_Shop_honor";
	/// <summary>
	///Item_商店
	/// </summary>
	public const string Icon_Shop_item = "Icon_Shop_item";
	/// <summary>
	///Icon_Shop_Mithril
	/// </summary>
	public const string Icon_Shop_Mithril = "Icon_Shop_Mithril";
	/// <summary>
	///商店图标-黑市
	/// </summary>
	public const string Icon_Shop_mystery = "Icon_Shop_mystery";
	/// <summary>
	///商店图标-军资
	/// </summary>
	public const string Icon_Shop_resource = "Icon_Shop_resource";
	/// <summary>
	/// Icon_Shop_Stone
	/// </summary>
	public const string Icon_Shop_Stone = "Icon_Shop_Stone";

}
