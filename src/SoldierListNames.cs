/// <summary>
/// Holds 31 string constants, each equal to its identifier and each formed by appending _List to
/// one of the SoldierIconNames values, in the same order. For example, Icon_Uni_chongche plus
/// "_List" gives exactly Icon_Uni_chongche_List, the first value here.
/// </summary>
public class SoldierListNames
{
	public const string Icon_Uni_chongche_List = "Icon_Uni_chongche_List";

	public const string Icon_Uni_dafashi_List = "Icon_Uni_dafashi_List";

	public const string Icon_Uni_dunbing_List = "Icon_Uni_dunbing_List";

	public const string Icon_Uni_feizei_List = "Icon_Uni_feizei_List";

	public const string Icon_Uni_guibing_List = "Icon_Uni_guibing_List";

	public const string Icon_Uni_huangjindaoshi_List = "Icon_Uni_huangjindaoshi_List";

	public const string Icon_Uni_huangjinjun_List = "Icon_Uni_huangjinjun_List";

	public const string Icon_Uni_hubaoqi_List = "Icon_Uni_hubaoqi_List";

	public const string Icon_Uni_hubenjun_List = "Icon_Uni_hubenjun_List";

	public const string Icon_Uni_jinweibing_List = "Icon_Uni_jinweibing_List";

	public const string Icon_Uni_kuloubing_List = "Icon_Uni_kuloubing_List";

	public const string Icon_Uni_liannubing_List = "Icon_Uni_liannubing_List";

	public const string Icon_Uni_nanhuoqiang_List = "Icon_Uni_nanhuoqiang_List";

	public const string Icon_Uni_nanmanmanzhan_List = "Icon_Uni_nanmanmanzhan_List";

	public const string Icon_Uni_nanmanwunv_List = "Icon_Uni_nanmanwunv_List";

	public const string Icon_Uni_nanmanzhanxiang_List = "Icon_Uni_nanmanzhanxiang_List";

	public const string Icon_Uni_nvcike_List = "Icon_Uni_nvcike_List";

	public const string Icon_Uni_nvlie_List = "Icon_Uni_nvlie_List";

	public const string Icon_Uni_nvwu_List = "Icon_Uni_nvwu_List";

	public const string Icon_Uni_qingbubing_List = "Icon_Uni_qingbubing_List";

	public const string Icon_Uni_qingqibing_List = "Icon_Uni_qingqibing_List";

	public const string Icon_Uni_qingzhoubing_List = "Icon_Uni_qingzhoubing_List";

	public const string Icon_Uni_shanzei_List = "Icon_Uni_shanzei_List";

	public const string Icon_Uni_shenjinuche_List = "Icon_Uni_shenjinuche_List";

	public const string Icon_Uni_taipingdaoshi_List = "Icon_Uni_taipingdaoshi_List";

	public const string Icon_Uni_tengjiabing_List = "Icon_Uni_tengjiabing_List";

	/// <summary>
	/// xiliangqibing directly follows tengjiabing because WangGuoZhengFeng from SoldierIconNames
	/// has no entry here. Appending _List to that name gives a string with no matching constant.
	/// </summary>
	public const string Icon_Uni_xiliangqibing_List = "Icon_Uni_xiliangqibing_List";

	public const string Icon_Uni_zhifubing_List = "Icon_Uni_zhifubing_List";

	public const string Icon_Uni_zhongbubing_List = "Icon_Uni_zhongbubing_List";

	public const string Icon_Uni_zhongqibing_List = "Icon_Uni_zhongqibing_List";

	/// <summary>
	/// Last entry, paired with Icon_Uni_zibaozhu. Nothing in the compiler links the two strings, so
	/// a renamed icon key must be renamed here as well to keep the pairing.
	/// </summary>
	public const string Icon_Uni_zibaozhu_List = "Icon_Uni_zibaozhu_List";
}
