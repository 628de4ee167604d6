/// <summary>
/// None comes first, so an unset LanguageType field holds None.
/// </summary>
public enum LanguageType
{
	None,
	CN,
	SANGUO,
	TW
}
