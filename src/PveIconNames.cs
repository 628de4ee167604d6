/// <summary>
/// Two string constants, each value spelled exactly like its identifier.
/// </summary>
public class PveIconNames
{
   public const string Pve_Icon_00 = "Pve_Icon_00";
   public const string WorldMap = "WorldMap";
}
