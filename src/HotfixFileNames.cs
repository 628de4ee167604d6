/// <summary>
/// Holds a single string constant whose value repeats its identifier.
/// </summary>
public class HotfixFileNames
{
	public const string HotfixManager = "HotfixManager";
}
