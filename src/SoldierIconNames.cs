public class SoldierIconNames
{
	public const string Icon_Uni_chongche = "Icon_Uni_chongche";

	public const string Icon_Uni_dafashi = "Icon_Uni_dafashi";

	public const string Icon_Uni_dunbing = "Icon_Uni_dunbing";

	public const string Icon_Uni_feizei = "Icon_Uni_feizei";

	public const string Icon_Uni_guibing = "Icon_Uni_guibing";

	public const string Icon_Uni_huangjindaoshi = "Icon_Uni_huangjindaoshi";

	public const string Icon_Uni_huangjinjun = "Icon_Uni_huangjinjun";

	public const string Icon_Uni_hubaoqi = "Icon_Uni_hubaoqi";

	public const string Icon_Uni_hubenjun = "Icon_Uni_hubenjun";

	public const string Icon_Uni_jinweibing = "Icon_Uni_jinweibing";

	public const string Icon_Uni_kuloubing = "Icon_Uni_kuloubing";

	public const string Icon_Uni_liannubing = "Icon_Uni_liannubing";

	public const string Icon_Uni_nanhuoqiang = "Icon_Uni_nanhuoqiang";

	public const string Icon_Uni_nanmanmanzhan = "Icon_Uni_nanmanmanzhan";

	public const string Icon_Uni_nanmanwunv = "Icon_Uni_nanmanwunv";

	public const string Icon_Uni_nanmanzhanxiang = "Icon_Uni_nanmanzhanxiang";

	public const string Icon_Uni_nvcike = "Icon_Uni_nvcike";

	public const string Icon_Uni_nvlie = "Icon_Uni_nvlie";

	public const string Icon_Uni_nvwu = "Icon_Uni_nvwu";

	public const string Icon_Uni_qingbubing = "Icon_Uni_qingbubing";

	public const string Icon_Uni_qingqibing = "Icon_Uni_qingqibing";

	public const string Icon_Uni_qingzhoubing = "Icon_Uni_qingzhoubing";

	public const string Icon_Uni_shanzei = "Icon_Uni_shanzei";

	public const string Icon_Uni_shenjinuche = "Icon_Uni_shenjinuche";

	public const string Icon_Uni_taipingdaoshi = "Icon_Uni_taipingdaoshi";

	public const string Icon_Uni_tengjiabing = "Icon_Uni_tengjiabing";

	/// <summary>
	/// WangGuoZhengFeng is the only mixed-case suffix here and the only name in this class with no
	/// _List counterpart in SoldierListNames. It sits between tengjiabing and xiliangqibing because
	/// the ordering ignores case.
	/// </summary>
	public const string Icon_Uni_WangGuoZhengFeng = "Icon_Uni_WangGuoZhengFeng";

	public const string Icon_Uni_xiliangqibing = "Icon_Uni_xiliangqibing";

	public const string Icon_Uni_zhifubing = "Icon_Uni_zhifubing";

	public const string Icon_Uni_zhongbubing = "Icon_Uni_zhongbubing";

	public const string Icon_Uni_zhongqibing = "Icon_Uni_zhongqibing";

	/// <summary>
	/// Last entry. A new constant here that needs a matching list key must also be added to
	/// SoldierListNames, with the same text plus _List.
	/// </summary>
	public const string Icon_Uni_zibaozhu = "Icon_Uni_zibaozhu";
}
