using UnityEngine;


/// <summary>
/// Shader名字
/// </summary>
public class ShaderNames
{
	/// <summary>
	///UGUI/ImageGray
	/// </summary>
	public const string ImageGray = "UGUI/ImageGray";
	/// <summary>
	///UGUI/ImageGrayAndColor
	/// </summary>
	public const string ImageGrayAndColor = "UGUI/ImageGrayAndColor";

}
