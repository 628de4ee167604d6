/// <summary>
/// Names battle unit textures as 42 string constants, two for each of 21 units, with each value
/// equal to its identifier. Every name follows Uni_{unit}_{Attack or Walk}, so a unit's pair
/// differs only in the final word, as with Uni_dunbing_Attack and Uni_dunbing_Walk. A name built by
/// joining the prefix, a unit key and a state word matches only when the key is one of the 21
/// listed and the state is exactly Attack or Walk, capitalised that way.
/// </summary>
public class LegionBattleUnitTextureNames
{
	/// <summary>
	/// Each pair is listed Attack first, then Walk, and the units follow the alphabetical order of
	/// their keys. A new unit keeps this order if both of its entries are inserted together at the
	/// right place.
	/// </summary>
	public const string Uni_dafashi_Attack = "Uni_dafashi_Attack";


	public const string Uni_dafashi_Walk = "Uni_dafashi_Walk";


	public const string Uni_dunbing_Attack = "Uni_dunbing_Attack";


	public const string Uni_dunbing_Walk = "Uni_dunbing_Walk";


	public const string Uni_feizei_Attack = "Uni_feizei_Attack";


	public const string Uni_feizei_Walk = "Uni_feizei_Walk";


	public const string Uni_guibing_Attack = "Uni_guibing_Attack";


	public const string Uni_guibing_Walk = "Uni_guibing_Walk";


	public const string Uni_huangjindaoshi_Attack = "Uni_huangjindaoshi_Attack";


	public const string Uni_huangjindaoshi_Walk = "Uni_huangjindaoshi_Walk";


	public const string Uni_hubaoqi_Attack = "Uni_hubaoqi_Attack";


	public const string Uni_hubaoqi_Walk = "Uni_hubaoqi_Walk";


	public const string Uni_hubenjun_Attack = "Uni_hubenjun_Attack";


	public const string Uni_hubenjun_Walk = "Uni_hubenjun_Walk";


	public const string Uni_jinweibing_Attack = "Uni_jinweibing_Attack";


	public const string Uni_jinweibing_Walk = "Uni_jinweibing_Walk";


	public const string Uni_liannubing_Attack = "Uni_liannubing_Attack";


	public const string Uni_liannubing_Walk = "Uni_liannubing_Walk";


	public const string Uni_nanhuoqiang_Attack = "Uni_nanhuoqiang_Attack";


	public const string Uni_nanhuoqiang_Walk = "Uni_nanhuoqiang_Walk";


	public const string Uni_nanmanmanzhan_Attack = "Uni_nanmanmanzhan_Attack";


	public const string Uni_nanmanmanzhan_Walk = "Uni_nanmanmanzhan_Walk";


	public const string Uni_nvcike_Attack = "Uni_nvcike_Attack";


	public const string Uni_nvcike_Walk = "Uni_nvcike_Walk";


	public const string Uni_nvwu_Attack = "Uni_nvwu_Attack";


	public const string Uni_nvwu_Walk = "Uni_nvwu_Walk";


	public const string Uni_qingqibing_Attack = "Uni_qingqibing_Attack";


	public const string Uni_qingqibing_Walk = "Uni_qingqibing_Walk";


	public const string Uni_qingzhoubing_Attack = "Uni_qingzhoubing_Attack";


	public const string Uni_qingzhoubing_Walk = "Uni_qingzhoubing_Walk";


	public const string Uni_shenjinuche_Attack = "Uni_shenjinuche_Attack";


	public const string Uni_shenjinuche_Walk = "Uni_shenjinuche_Walk";


	public const string Uni_taipingdaoshi_Attack = "Uni_taipingdaoshi_Attack";


	public const string Uni_taipingdaoshi_Walk = "Uni_taipingdaoshi_Walk";


	public const string Uni_tengjiabing_Attack = "Uni_tengjiabing_Attack";


	public const string Uni_tengjiabing_Walk = "Uni_tengjiabing_Walk";


	public const string Uni_xiliangqibing_Attack = "Uni_xiliangqibing_Attack";


	public const string Uni_xiliangqibing_Walk = "Uni_xiliangqibing_Walk";


	public const string Uni_zhifubing_Attack = "Uni_zhifubing_Attack";


	public const string Uni_zhifubing_Walk = "Uni_zhifubing_Walk";


	public const string Uni_zhongqibing_Attack = "Uni_zhongqibing_Attack";


	public const string Uni_zhongqibing_Walk = "Uni_zhongqibing_Walk";
}
