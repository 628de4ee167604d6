/// <summary>
/// Three prefab names, each string identical to its identifier.
/// </summary>
public class LegionPrefabNames
{
	public const string LegionBattleGround = "LegionBattleGround";


	public const string LegionBattleUnit = "LegionBattleUnit";


	public const string LegionListItem = "LegionListItem";
}
