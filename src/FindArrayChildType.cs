/// <summary>
/// Name-matching modes for AutoLinkHierarchyObjectAttribute; its default, per the tests, is
/// AllName.
/// </summary>
public enum FindArrayChildType
{
	AllName,
	OrderAllName,
	ContainsName
}
