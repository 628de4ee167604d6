/// <summary>
/// Name-matching modes for AutoLinkPrefabAttribute; the tests show OrderAllName as its default.
/// </summary>
public enum FindPrefabArrayChildType
{
	OrderAllName,
	ContainsName
}
