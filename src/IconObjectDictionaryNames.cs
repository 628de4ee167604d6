/// <summary>
/// Holds 63 public string constants, each equal to its own identifier, with no methods or instance
/// state. Entries run in case-insensitive alphabetical order of the identifier, so BuildingIcon
/// precedes BuildOperatButton, though an ordinal comparison would put the upper-case O first.
/// </summary>
public class IconObjectDictionaryNames
{
	/// <summary>
	/// Activity and ActivityEntranceIcon are separate constants. One value is a prefix of the
	/// other, so a starts-with test on Activity would match both, while an exact comparison tells
	/// them apart.
	/// </summary>
	public const string Activity = "Activity";

	public const string ActivityEntranceIcon = "ActivityEntranceIcon";

	public const string BattleAchievementIcon = "BattleAchievementIcon";

	public const string Box = "Box";

	public const string BuildingIcon = "BuildingIcon";

	public const string BuildOperatButton = "BuildOperatButton";

	public const string Career = "Career";

	public const string ChargeIcon = "ChargeIcon";

	public const string ChickenIcon = "ChickenIcon";

	public const string ClanLevelIcon = "ClanLevelIcon";

	public const string DailyActivities = "DailyActivities";

	public const string EquipmentIcon = "EquipmentIcon";

	public const string EquipmentList = "EquipmentList";

	public const string EventUI = "EventUI";

	public const string ExploreBattleType = "ExploreBattleType";

	public const string ExplorerIcon = "ExplorerIcon";

	public const string FeatTalentIcon = "FeatTalentIcon";

	public const string GuildUI = "GuildUI";

	public const string HeadIcon = "HeadIcon";

	public const string HeroAwakeInfo = "HeroAwakeInfo";

	public const string HeroExprience = "HeroExprience";

	public const string HeroFateIcon = "HeroFateIcon";

	/// <summary>
	/// The Hero group runs from HeroAwakeInfo to HeroTypeIcon. HeroFoster and HeroFosterIcon are
	/// distinct values, so only an exact comparison separates them.
	/// </summary>
	public const string HeroFoster = "HeroFoster";

	public const string HeroFosterIcon = "HeroFosterIcon";

	public const string HeroIcon = "HeroIcon";

	public const string HeroList = "HeroList";

	public const string HeroTypeIcon = "HeroTypeIcon";

	public const string ItemIcon = "ItemIcon";

	public const string KingdomIcon = "KingdomIcon";

	public const string LegionGrade = "LegionGrade";

	public const string LegionProperty = "LegionProperty";

	public const string ManualGuideIcon = "ManualGuideIcon";

	public const string MapBubbleIcon = "MapBubbleIcon";

	public const string Mastery = "Mastery";

	public const string MissionEvent = "MissionEvent";

	public const string Notice = "Notice";

	public const string Property = "Property";

	public const string PveLevelIcon = "PveLevelIcon";

	public const string Quality = "Quality";

	public const string ReviewRes = "ReviewRes";

	public const string RmbShop = "RmbShop";

	public const string Scepter = "Scepter";

	public const string ShareIcon = "ShareIcon";

	public const string Shield = "Shield";

	public const string ShopButtonIcon = "ShopButtonIcon";

	public const string ShopIcon = "ShopIcon";

	public const string SkillInfoUI = "SkillInfoUI";

	public const string SmelterIcon = "SmelterIcon";

	public const string SoldierIcon = "SoldierIcon";

	public const string SoldierList = "SoldierList";

	public const string SpellIcon = "SpellIcon";

	public const string Stage = "Stage";

	public const string StateIcon = "StateIcon";

	public const string Stone = "Stone";

	public const string TaskIcon = "TaskIcon";

	public const string TitleIcon = "TitleIcon";

	public const string TokenIcon = "TokenIcon";

	public const string UnitDraftIcon = "UnitDraftIcon";

	public const string UserArmor = "UserArmor";

	public const string VipEnter = "VipEnter";

	public const string VipLevelIcon = "VipLevelIcon";

	/// <summary>
	/// Because these are const, the compiler inlines each value where it is used. Changing
	/// WorldMapCity here leaves already compiled callers with the old string until they are
	/// rebuilt.
	/// </summary>
	public const string WorldMapCity = "WorldMapCity";

	/// <summary>
	/// WorldMapCity and WorldMapCloud share the WorldMap prefix and are ordered by the letter after
	/// WorldMapC, with i before l.
	/// </summary>
	public const string WorldMapCloud = "WorldMapCloud";
}
