/// <summary>
/// Two names, CityBattleTitleMain and WorldMap, each string equal to its identifier.
/// </summary>
public class MapBubbleIconNames
{
	public const string CityBattleTitleMain = "CityBattleTitleMain";


	public const string WorldMap = "WorldMap";
}
