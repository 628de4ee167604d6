/// <summary>
/// Holds two string constants, each valued as its own identifier.
/// </summary>
public class HotCSharpNames
{
	public const string HotCSharpDLL = "HotCSharpDLL";

	public const string HotCSharpPDB = "HotCSharpPDB";
}
