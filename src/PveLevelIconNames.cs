using UnityEngine;


/// <summary>
/// PVE模式
/// </summary>
public class PveLevelIconNames
{
	/// <summary>
	///一星关卡
	/// </summary>
	public const string level1 = "level1";
	/// <summary>
	///二星关卡
	/// </summary>
	public const string level2 = "level2";
	/// <summary>
	///三星关卡
	/// </summary>
	public const string level3 = "level3";
	/// <summary>
	///副本类型0
	/// </summary>
	public const string pType0 = "pType0";
	/// <summary>
	///副本类型1
	/// </summary>
	public const string pType1 = "pType1";
	/// <summary>
	///副本类型2
	/// </summary>
	public const string pType2 = "pType2";
	/// <summary>
	///副本类型3
	/// </summary>
	public const string pType3 = "pType3";
	/// <summary>
	///副本类型4
	/// </summary>
	public const string pType4 = "pType4";

}
