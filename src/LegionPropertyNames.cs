/// <summary>
/// Holds thirteen icon names as strings equal to their identifiers: two numbered triples, AntiType1
/// to 3 and AttckType1 to 3, and seven single Legion stat icons.
/// </summary>
public class LegionPropertyNames
{
	public const string Icon_AntiType1 = "Icon_AntiType1";


	public const string Icon_AntiType2 = "Icon_AntiType2";


	public const string Icon_AntiType3 = "Icon_AntiType3";


	/// <summary>
	/// These values spell the stem Attck, so a name built with Attack plus a number matches no
	/// constant here.
	/// </summary>
	public const string Icon_AttckType1 = "Icon_AttckType1";


	public const string Icon_AttckType2 = "Icon_AttckType2";


	public const string Icon_AttckType3 = "Icon_AttckType3";


	public const string Icon_LegionAttack = "Icon_LegionAttack";


	public const string Icon_LegionContinuous = "Icon_LegionContinuous";


	public const string Icon_LegionDefence = "Icon_LegionDefence";


	public const string Icon_LegionDMG = "Icon_LegionDMG";


	public const string Icon_LegionHeal = "Icon_LegionHeal";


	public const string Icon_LegionHP = "Icon_LegionHP";


	public const string Icon_LegionSpeed = "Icon_LegionSpeed";
}
