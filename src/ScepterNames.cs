using UnityEngine;


/// <summary>
/// 28_权杖
/// </summary>
public class ScepterNames
{
	/// <summary>
	///Gem_AttrIcon_01
	/// </summary>
	public const string Gem_AttrIcon_01 = "Gem_AttrIcon_01";
	/// <summary>
	///Gem_AttrIcon_02
	/// </summary>
	public const string Gem_AttrIcon_02 = "Gem_AttrIcon_02";
	/// <summary>
	///Gem_AttrIcon_03
	/// </summary>
	public const string Gem_AttrIcon_03 = "Gem_AttrIcon_03";
	/// <summary>
	///Gem_AttrIcon_04
	/// </summary>
	public const string Gem_AttrIcon_04 = "Gem_AttrIcon_04";
	/// <summary>
	///Gem_AttrIcon_05
	/// </summary>
	public const string Gem_AttrIcon_05 = "Gem_AttrIcon_05";
	/// <summary>
	///Gem_AttrIcon_06
	/// </summary>
	public const string Gem_AttrIcon_06 = "Gem_AttrIcon_06";
	/// <summary>
	///Gem_AttrIcon_07
	/// </summary>
	public const string Gem_AttrIcon_07 = "Gem_AttrIcon_07";
	/// <summary>
	///Scepter_Icon_01
	/// </summary>
	public const string Scepter_Icon_01 = "Scepter_Icon_01";
	/// <summary>
	///Scepter_Icon_02
	/// </summary>
	public const string Scepter_Icon_02 = "Scepter_Icon_02";
	/// <summary>
	///Scepter_Icon_03
	/// </summary>
	public const string Scepter_Icon_03 = "Scepter_Icon_03";
	/// <summary>
	///Scepter_Icon_04
	/// </summary>
	public const string Scepter_Icon_04 = "Scepter_Icon_04";
	/// <summary>
	///Scepter_Icon_05
	/// </summary>
	public const string Scepter_Icon_05 = "Scepter_Icon_05";
	/// <summary>
	///Scepter_Icon_06
	/// </summary>
	public const string Scepter_Icon_06 = "Scepter_Icon_06";
	/// <summary>
	///Scepter_Icon_07
	/// </summary>
	public const string Scepter_Icon_07 = "Scepter_Icon_07";

}
