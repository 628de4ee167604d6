using UnityEngine;


/// <summary>
/// XX_RmbShop
/// </summary>
public class RmbShopNames
{
	/// <summary>
	///1
	/// </summary>
	public const string Rmb_shop_01 = "Rmb_shop_01";
	/// <summary>
	///2
	/// </summary>
	public const string Rmb_shop_02 = "Rmb_shop_02";
	/// <summary>
	///3
	/// </summary>
	public const string Rmb_shop_03 = "Rmb_shop_03";
	/// <summary>
	///4
	/// </summary>
	public const string Rmb_shop_04 = "Rmb_shop_04";
	/// <summary>
	///5
	/// </summary>
	public const string Rmb_shop_05 = "Rmb_shop_05";

}
