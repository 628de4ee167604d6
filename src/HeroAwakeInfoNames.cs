/// <summary>
/// Defines string constants prefixed "icon_Awaken_", each value equal to its identifier. Most name
/// a single stat or immunity, and some join several stat names. Many have a "_rate" twin, so each
/// combination that exists is its own separate constant.
/// </summary>
public class HeroAwakeInfoNames
{

    public const string icon_Awaken_AttackDerate = "icon_Awaken_AttackDerate";
    public const string icon_Awaken_AttackDistance = "icon_Awaken_AttackDistance";
    public const string icon_Awaken_AttackPlus = "icon_Awaken_AttackPlus";
    public const string icon_Awaken_DamageRange = "icon_Awaken_DamageRange";
    public const string icon_Awaken_Defence = "icon_Awaken_Defence";
    /// <summary>
    /// Plain and "_rate" forms are separate values. Defence pairs with Defence_rate, but ImmuneStun
    /// and the other Immune entries have no "_rate" form at all.
    /// </summary>
    public const string icon_Awaken_Defence_rate = "icon_Awaken_Defence_rate";
    public const string icon_Awaken_Equipment = "icon_Awaken_Equipment";
    public const string icon_Awaken_Fate = "icon_Awaken_Fate";
    public const string icon_Awaken_ImmuneBleeding = "icon_Awaken_ImmuneBleeding";
    public const string icon_Awaken_ImmuneDeceleration = "icon_Awaken_ImmuneDeceleration";
    public const string icon_Awaken_ImmuneFightBack = "icon_Awaken_ImmuneFightBack";
    public const string icon_Awaken_ImmuneInvalidSkill = "icon_Awaken_ImmuneInvalidSkill";
    public const string icon_Awaken_ImmunePoisoning = "icon_Awaken_ImmunePoisoning";
    public const string icon_Awaken_ImmuneRidicule = "icon_Awaken_ImmuneRidicule";
    public const string icon_Awaken_ImmuneStun = "icon_Awaken_ImmuneStun";
    public const string icon_Awaken_ImmuneWeak = "icon_Awaken_ImmuneWeak";
    public const string icon_Awaken_MaxHP = "icon_Awaken_MaxHP";
    public const string icon_Awaken_MaxHP_rate = "icon_Awaken_MaxHP_rate";
    /// <summary>
    /// Joined names keep a fixed order: this one lists MaxHP, SecondAttack, SecondCityAttack. No
    /// constant lists the same three in another order, so a name built from them in a different
    /// order matches nothing.
    /// </summary>
    public const string icon_Awaken_MaxHP_SecondAttack_SecondCityAttack = "icon_Awaken_MaxHP_SecondAttack_SecondCityAttack";
    public const string icon_Awaken_MaxHP_SecondAttack_SecondCityAttack_rate = "icon_Awaken_MaxHP_SecondAttack_SecondCityAttack_rate";
    public const string icon_Awaken_SecondAttack = "icon_Awaken_SecondAttack";
    /// <summary>
    /// In these two-stat names MaxHP comes last ("SecondAttack_MaxHP_rate",
    /// "SecondCityAttack_MaxHP_rate"), but in the three-stat names above it comes first. No
    /// constant holds "MaxHP_SecondAttack_rate".
    /// </summary>
    public const string icon_Awaken_SecondAttack_MaxHP_rate = "icon_Awaken_SecondAttack_MaxHP_rate";
    public const string icon_Awaken_SecondAttack_rate = "icon_Awaken_SecondAttack_rate";
    public const string icon_Awaken_SecondAttack_SecondCityAttack_rate = "icon_Awaken_SecondAttack_SecondCityAttack_rate";
    public const string icon_Awaken_SecondCityAttack = "icon_Awaken_SecondCityAttack";
    public const string icon_Awaken_SecondCityAttack_MaxHP_rate = "icon_Awaken_SecondCityAttack_MaxHP_rate";
    public const string icon_Awaken_SecondCityAttack_rate = "icon_Awaken_SecondCityAttack_rate";
    public const string icon_Awaken_Technique = "icon_Awaken_Technique";
    public const string icon_Awaken_Technique_rate = "icon_Awaken_Technique_rate";
    public const string icon_Awaken_TreatmentAbility = "icon_Awaken_TreatmentAbility";

}
