/// <summary>
/// Names the data tables as string constants whose values equal their identifiers and carry no
/// folder or extension; code that turns one into a path or asset key has to add those parts itself.
/// All 162 entries follow alphabetical order that ignores case and ranks an underscore after
/// letters. That is why Equipment_advance follows EquipmentType and exp_levels follows
/// explore_stage. Since the fields are const, each value is copied into calling code at build time,
/// so editing one reaches callers only once they are rebuilt.
/// </summary>
public class ExcelDataBytesFileNames
{
	public const string achievements = "achievements";
	/// <summary>
	/// Numbered twins such as achievements and achievements2, Buff and Buff2, or ClanShop and
	/// ClanShop2 are separate constants with separate values. Nothing in this class links one to
	/// the other.
	/// </summary>
	public const string achievements2 = "achievements2";
	public const string activity = "activity";
	public const string att_recover_auto = "att_recover_auto";
	/// <summary>
	/// Values keep mixed casing: achievements is all lowercase while BattleAchievement is
	/// capitalised. Ordinal comparison, the .NET default for string equality, treats names that
	/// differ only in case as different strings.
	/// </summary>
	public const string BattleAchievement = "BattleAchievement";
	public const string box = "box";
	public const string Buff = "Buff";
	public const string Buff2 = "Buff2";
	/// <summary>
	/// buildings differs from the start of BuildingsModelMapping only in the case of its first
	/// letter. A case-insensitive prefix test on buildings would therefore also match the next
	/// entry.
	/// </summary>
	public const string buildings = "buildings";
	public const string BuildingsModelMapping = "BuildingsModelMapping";
	public const string BuildingTask = "BuildingTask";
	public const string BuildUIButton = "BuildUIButton";
	public const string CampaignClass = "CampaignClass";
	public const string CampaignList = "CampaignList";
	public const string Career = "Career";
	public const string channel_config = "channel_config";
	public const string CityBattleMission = "CityBattleMission";
	public const string CityBattleRank = "CityBattleRank";
	public const string CityBattleTitle = "CityBattleTitle";
	public const string ClanBuild = "ClanBuild";
	public const string ClanBuildLevelUp = "ClanBuildLevelUp";
	public const string ClanCityBattleMission = "ClanCityBattleMission";
	public const string ClanCityBattleScoreReward = "ClanCityBattleScoreReward";
	public const string ClanLegionBattleAITroop = "ClanLegionBattleAITroop";
	public const string ClanLegionBattleZone = "ClanLegionBattleZone";
	public const string ClanOfficialFunctions = "ClanOfficialFunctions";
	public const string ClanShop = "ClanShop";
	public const string ClanShop2 = "ClanShop2";
	public const string ClanTask = "ClanTask";
	/// <summary>
	/// Clan_Compete and the three Clan_Compete_ entries after it share one prefix, so
	/// StartsWith("Clan_Compete") returns true for all four.
	/// </summary>
	public const string Clan_Compete = "Clan_Compete";
	public const string Clan_Compete_ClanRank = "Clan_Compete_ClanRank";
	public const string Clan_Compete_Desc = "Clan_Compete_Desc";
	public const string Clan_Compete_PlayerRank = "Clan_Compete_PlayerRank";
	public const string CommonShop = "CommonShop";
	public const string CommonShopGoods = "CommonShopGoods";
	public const string dailylogin = "dailylogin";
	public const string daily_tasks = "daily_tasks";
	public const string daily_tasks_reward = "daily_tasks_reward";
	public const string decorates = "decorates";
	public const string Dialog = "Dialog";
	public const string Effect = "Effect";
	public const string EnemyHero = "EnemyHero";
	public const string Equipment = "Equipment";
	public const string EquipmentType = "EquipmentType";
	public const string Equipment_advance = "Equipment_advance";
	public const string Equipment_levels = "Equipment_levels";
	public const string Equipment_speciality = "Equipment_speciality";
	public const string Expedition = "Expedition";
	public const string explore_event = "explore_event";
	public const string explore_stage = "explore_stage";
	public const string exp_levels = "exp_levels";
	public const string Feat_event_word = "Feat_event_word";
	public const string Feat_level = "Feat_level";
	public const string Feat_talent = "Feat_talent";
	public const string FosterSlot = "FosterSlot";
	public const string FosterStair = "FosterStair";
	public const string Fragment = "Fragment";
	public const string Function_unlock = "Function_unlock";
	public const string globals = "globals";
	public const string Goto = "Goto";
	public const string head_icon = "head_icon";
	/// <summary>
	/// hero begins the eight names after it when case is ignored. It still begins four of them, the
	/// hero_ entries, under a case-sensitive test, so a prefix test on hero alone matches those as
	/// well.
	/// </summary>
	public const string hero = "hero";
	public const string HeroAwaken = "HeroAwaken";
	public const string HeroDrink = "HeroDrink";
	public const string HeroTupo = "HeroTupo";
	public const string HeroType = "HeroType";
	public const string hero_advance = "hero_advance";
	public const string hero_fate = "hero_fate";
	public const string hero_fragment = "hero_fragment";
	public const string hero_levels = "hero_levels";
	public const string Honor_rank_reward = "Honor_rank_reward";
	public const string Item = "Item";
	public const string ItemAccess = "ItemAccess";
	public const string item_buff = "item_buff";
	public const string Ladder_rank_reward = "Ladder_rank_reward";
	public const string Language = "Language";
	public const string LanguageFirst = "LanguageFirst";
	public const string LegionGrade = "LegionGrade";
	public const string LegionUnit = "LegionUnit";
	public const string Lueduo_BattleTasks = "Lueduo_BattleTasks";
	public const string Lueduo_BattleTasks_rank = "Lueduo_BattleTasks_rank";
	public const string main_tasks = "main_tasks";
	public const string ManualGuide = "ManualGuide";
	public const string Mastery = "Mastery";
	public const string MasteryGongming = "MasteryGongming";
	public const string Match = "Match";
	public const string MingjiangShop = "MingjiangShop";
	public const string Mission = "Mission";
	public const string MissionCloud = "MissionCloud";
	public const string MissionEvent = "MissionEvent";
	public const string MissionFuncType = "MissionFuncType";
	public const string MonsterBuild = "MonsterBuild";
	public const string mystery_shop = "mystery_shop";
	/// <summary>
	/// The four NewServer_Activity entries differ only in their final digit, 1 to 4. No constant
	/// records that count, so code that builds these names from a number has to keep its own limit.
	/// </summary>
	public const string NewServer_Activity_1 = "NewServer_Activity_1";
	public const string NewServer_Activity_2 = "NewServer_Activity_2";
	public const string NewServer_Activity_3 = "NewServer_Activity_3";
	public const string NewServer_Activity_4 = "NewServer_Activity_4";
	public const string obstacles = "obstacles";
	public const string pay = "pay";
	public const string PlayerGuide = "PlayerGuide";
	public const string PlayerGuideStep = "PlayerGuideStep";
	public const string PushInfo = "PushInfo";
	public const string PVE_Challenge_Mission = "PVE_Challenge_Mission";
	public const string PVE_LEVEL = "PVE_LEVEL";
	public const string PVP_Duel_rank_reward = "PVP_Duel_rank_reward";
	public const string PVP_Limit_Battle = "PVP_Limit_Battle";
	public const string Quality = "Quality";
	public const string QuestMission = "QuestMission";
	public const string QuestStage = "QuestStage";
	public const string RandomDialogue = "RandomDialogue";
	public const string Random_task = "Random_task";
	public const string Random_task_reward = "Random_task_reward";
	public const string Random_task_weight = "Random_task_weight";
	public const string RedHint = "RedHint";
	public const string Req = "Req";
	public const string ResourcesChannel = "ResourcesChannel";
	public const string ResourcesChannel_group = "ResourcesChannel_group";
	public const string SetName = "SetName";
	public const string SetNameBan = "SetNameBan";
	public const string SetNameFirst = "SetNameFirst";
	public const string ShareImage = "ShareImage";
	public const string ShareType = "ShareType";
	public const string shields = "shields";
	public const string shop_special = "shop_special";
	public const string SkillBasic = "SkillBasic";
	public const string Smelter = "Smelter";
	public const string Sound = "Sound";
	public const string Special_box = "Special_box";
	public const string Spell = "Spell";
	public const string Spoil = "Spoil";
	public const string Stage = "Stage";
	public const string StageEvent = "StageEvent";
	public const string StageInfo = "StageInfo";
	public const string Strong = "Strong";
	public const string SummonUnit = "SummonUnit";
	/// <summary>
	/// SuperGift here is a bare table name. The icon_SuperGift_ constants in ChargeIconNames are
	/// separate strings, and neither class refers to the other.
	/// </summary>
	public const string SuperGift = "SuperGift";
	public const string Tequan = "Tequan";
	public const string TimeCount = "TimeCount";
	public const string title_icon = "title_icon";
	public const string Token = "Token";
	public const string townhall_levels = "townhall_levels";
	public const string train_hero = "train_hero";
	public const string train_req = "train_req";
	public const string Unit = "Unit";
	public const string Unit_draft = "Unit_draft";
	public const string Unit_evolution = "Unit_evolution";
	public const string Unit_speciality = "Unit_speciality";
	public const string UserArmor = "UserArmor";
	/// <summary>
	/// Several entries, such as this one, add Gongming to an existing name. As far as this class
	/// goes, each such pair is two unrelated strings.
	/// </summary>
	public const string UserArmorGongming = "UserArmorGongming";
	public const string UserHaojiao = "UserHaojiao";
	public const string UserPart = "UserPart";
	public const string UserPartAdvance = "UserPartAdvance";
	public const string UserPartAdvanceGongming = "UserPartAdvanceGongming";
	public const string UserPartLevel = "UserPartLevel";
	public const string UserPartLevelGongming = "UserPartLevelGongming";
	public const string UserPreciousStone = "UserPreciousStone";
	public const string UserPreciousStoneGomgming = "UserPreciousStoneGomgming";
	public const string UserQuanzhang = "UserQuanzhang";
	public const string UserShenqi = "UserShenqi";
	/// <summary>
	/// vipPrivilege and vip_levels begin with a lowercase v that the value keeps. A lookup written
	/// with a capital V is a different string under ordinal comparison.
	/// </summary>
	public const string vipPrivilege = "vipPrivilege";
	public const string vip_levels = "vip_levels";
	public const string work = "work";
}
