/// <summary>
/// Supplies data set names as string constants that equal their identifiers: a grid map, prologue
/// data and output, two numbered pve entries, and pve maps 2 to 16.
/// </summary>
public class JsonDataNames
{
	public const string map_grid_01 = "map_grid_01";


	public const string prologueData = "prologueData";


	public const string prologue_out = "prologue_out";


	/// <summary>
	/// The pve maps start at 2, so a name built for map 1 matches none of these constants.
	/// </summary>
	public const string pve_10002 = "pve_10002";


	public const string pve_10004 = "pve_10004";


	public const string pve_Map10 = "pve_Map10";


	public const string pve_Map11 = "pve_Map11";


	public const string pve_Map12 = "pve_Map12";


	public const string pve_Map13 = "pve_Map13";


	public const string pve_Map14 = "pve_Map14";


	public const string pve_Map15 = "pve_Map15";


	public const string pve_Map16 = "pve_Map16";


	public const string pve_Map2 = "pve_Map2";


	public const string pve_Map3 = "pve_Map3";


	public const string pve_Map4 = "pve_Map4";


	public const string pve_Map5 = "pve_Map5";


	public const string pve_Map6 = "pve_Map6";


	public const string pve_Map7 = "pve_Map7";


	public const string pve_Map8 = "pve_Map8";


	public const string pve_Map9 = "pve_Map9";
}
