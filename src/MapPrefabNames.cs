/// <summary>
/// Names map prefabs and effects as string constants equal to their identifiers: three Effect
/// entries, an Internal base with its particle variant, and maps 1 to 16 plus 18.
/// </summary>
public class MapPrefabNames
{
	public const string Effect_honghuo_zhengting = "Effect_honghuo_zhengting";


	public const string Effect_zihuo_jisilinjian = "Effect_zihuo_jisilinjian";


	public const string Effect_zihuo_zhengting = "Effect_zihuo_zhengting";


	public const string Internal = "Internal";


	public const string InternalParticle = "InternalParticle";


	/// <summary>
	/// Map17 has no entry. Only maps 1, 4, 5, 6, 7 and 18 have a Particle name, along with
	/// Map1Particle_CityWall, so Map{n}Particle for any other n matches nothing here.
	/// </summary>
	public const string Map1 = "Map1";


	public const string Map10 = "Map10";


	public const string Map11 = "Map11";


	public const string Map12 = "Map12";


	public const string Map13 = "Map13";


	public const string Map14 = "Map14";


	public const string Map15 = "Map15";


	public const string Map16 = "Map16";


	public const string Map18 = "Map18";


	public const string Map18Particle = "Map18Particle";


	public const string Map1Particle = "Map1Particle";


	public const string Map1Particle_CityWall = "Map1Particle_CityWall";


	public const string Map2 = "Map2";


	public const string Map3 = "Map3";


	public const string Map4 = "Map4";


	public const string Map4Particle = "Map4Particle";


	public const string Map5 = "Map5";


	public const string Map5Particle = "Map5Particle";


	public const string Map6 = "Map6";


	public const string Map6Particle = "Map6Particle";


	public const string Map7 = "Map7";


	public const string Map7Particle = "Map7Particle";


	public const string Map8 = "Map8";


	public const string Map9 = "Map9";
}
