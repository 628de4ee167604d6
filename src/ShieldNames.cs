using UnityEngine;


/// <summary>
/// Sheild文件
/// </summary>
public class ShieldNames
{
	/// <summary>
	///hudun_xiao1
	/// </summary>
	public const string hudun_xiao1 = "hudun_xiao1";
	/// <summary>
	///hudun_xiao2
	/// </summary>
	public const string hudun_xiao2 = "hudun_xiao2";
	/// <summary>
	///hudun_xiao3
	/// </summary>
	public const string hudun_xiao3 = "hudun_xiao3";

}
