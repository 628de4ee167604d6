using UnityEngine;


/// <summary>
/// 29_分享图标
/// </summary>
public class ShareIconNames
{
	/// <summary>
	///分享图标
	/// </summary>
	public const string share_icon = "share_icon";
	/// <summary>
	///share_qq
	/// </summary>
	public const string share_qq = "share_qq";
	/// <summary>
	///share_QR
	/// </summary>
	public const string share_QR = "share_QR";
	/// <summary>
	///share_weibo
	/// </summary>
	public const string share_weibo = "share_weibo";
	/// <summary>
	///share_weixin
	/// </summary>
	public const string share_weixin = "share_weixin";
	/// <summary>
	///白标分享icon
	/// </summary>
	public const string share_blackLogo = "share_blackLogo";
	/// <summary>
	///share_logo
	/// </summary>
	public const string share_logo = "share_logo";
	/// <summary>
	///宣传图
	/// </summary>
	public const string share_publicity = "share_publicity";

}
