/// <summary>
/// Defines string constants, most prefixed Dialog_ or Panel_, as public const fields of a class
/// that has no other members. Entries down to SoldierRecruitView are flat: each value is its own
/// identifier spelled exactly. The entries after that, grouped under header comments, hold slash
/// paths of the form "Folder/Name", and each identifier swaps the slash for an underscore. No field
/// holds state and nothing needs calling first. Because every value is const, it is fixed at
/// compile time, so callers can use these names in switch case labels and attribute arguments.
/// </summary>
public class GameUINames {

	/// <summary>
	/// As with every flat entry, the value is the identifier spelled exactly, and that pattern
	/// holds only if both are edited together. Default .NET string equality is ordinal and
	/// case-sensitive, so "dialog_achievement" would not match this value.
	/// </summary>
	public const string Dialog_Achievement = "Dialog_Achievement";
	/// <summary>
	/// This value starts with the whole text of Dialog_Achievement, so a
	/// StartsWith("Dialog_Achievement") test matches both this value and the one above, and only an
	/// exact comparison tells them apart. Dialog_EverydayTask is a separate constant further down.
	/// </summary>
	public const string Dialog_AchievementAndEverydayTask = "Dialog_AchievementAndEverydayTask";
	public const string Dialog_ActivityLimitHero = "Dialog_ActivityLimitHero";
	public const string Dialog_ActivityLimitHeroRule = "Dialog_ActivityLimitHeroRule";
	public const string Dialog_ActivityPayCost = "Dialog_ActivityPayCost";
	public const string Dialog_Alchemy = "Dialog_Alchemy";
	public const string Dialog_ArenaSearchListUI = "Dialog_ArenaSearchListUI";
	public const string Dialog_Bag = "Dialog_Bag";
	public const string Dialog_Banquet = "Dialog_Banquet";    
	/// <summary>
	/// Declaration order is mostly but not strictly alphabetical. BanquetReward comes before
	/// BanquetDetails here, and Dialog_BubbleBattle sits among the Building entries, so don't rely
	/// on order when looking an entry up or choosing where to add one.
	/// </summary>
	public const string Dialog_BanquetReward = "Dialog_BanquetReward";
	public const string Dialog_BanquetDetails = "Dialog_BanquetDetails";    // 宴会详情
	public const string Dialog_BattleDeclareWar = "Dialog_BattleDeclareWar";
	public const string Dialog_BattleReport = "Dialog_BattleReport";
	public const string Dialog_BattleSkillUI = "Dialog_BattleSkillUI";		   // 阵法信息
	/// <summary>
	/// This entry has no "UI" suffix, unlike the Equipment, Hero and Soldier compose entries. For
	/// kind "Blueprint", "Dialog_" + kind + "FragmentComposeUI" gives
	/// "Dialog_BlueprintFragmentComposeUI", which matches no constant in this class.
	/// </summary>
	public const string Dialog_BlueprintFragmentCompose = "Dialog_BlueprintFragmentCompose";
	public const string Dialog_BoxAward = "Dialog_BoxAward";
	public const string Dialog_BuildingBattle = "Dialog_BuildingBattle";
	public const string Dialog_BuildingInfoUI = "Dialog_BuildingInfoUI";
	public const string Dialog_BuildingTask = "Dialog_BuildingTask";
	public const string Dialog_BubbleBattle = "Dialog_BubbleBattle";
	public const string Dialog_BuildingTransform = "Dialog_BuildingTransform";
	public const string Dialog_BuildingUpgrade = "Dialog_BuildingUpgrade";
	public const string Dialog_BuyMissionEventAttackTimes = "Dialog_BuyMissionEventAttackTimes";// 购买军情攻打次数确认界面
	public const string Dialog_CDKey = "Dialog_CDKey";
	public const string Dialog_ChangeAccount = "Dialog_ChangeAccount";
	public const string Dialog_ChangeName = "Dialog_ChangeName";
	public const string Dialog_ChangeServer = "Dialog_ChangeServer";
	public const string Dialog_ChangeTarget = "Dialog_ChangeTarget";
	
	public const string Dialog_Chicken = "Dialog_Chicken";
	public const string Dialog_ChooseItem = "Dialog_ChooseItem";            //选择道具
    public const string Dialog_ChooseNum = "Dialog_ChooseNum"; //通用数量选择界面
	/// <summary>
	/// The seven entries from here through Dialog_CityBattleTitleInfo share the prefix
	/// "Dialog_CityBattle". Similar names such as Dialog_Console_CityBattleTitle,
	/// Panel_CityBattleTitleMain and Panel_HelloCityBattleTitleResultType do not, so a prefix
	/// search on that text misses them.
	/// </summary>
	public const string Dialog_CityBattleStatus = "Dialog_CityBattleStatus";	// 城池战_战况界面
	public const string Dialog_CityBattleLogList = "Dialog_CityBattleLogList";	// 城池战_城池战报界面
	public const string Dialog_CityBattleSupportList = "Dialog_CityBattleSupportList";	// 城池战_拥护者界面
	public const string Dialog_CityBattleRankAward = "Dialog_CityBattleRankAward";	// 城池战_城主听政奖励前10名
	public const string Dialog_CityBattleTitleHistory = "Dialog_CityBattleTitleHistory";	// 称号历史记录
	public const string Dialog_CityBattleTitleEditHello = "Dialog_CityBattleTitleEditHello";	// 编辑称号寄语
	public const string Dialog_CityBattleTitleInfo = "Dialog_CityBattleTitleInfo";	// 称号展示
	public const string Dialog_CityInfo = "Dialog_CityInfo";
	public const string Dialog_CityReward = "Dialog_CityReward";
	public const string Dialog_CityRewardReceive = "Dialog_CityRewardReceive";
	public const string Dialog_ClanBattleCity = "Dialog_ClanBattleCity";
	public const string Dialog_ClanBattleCityReward = "Dialog_ClanBattleCityReward";
	public const string Dialog_ClanCompeteIntegral = "Dialog_ClanCompeteIntegral";
	public const string Dialog_ClanCompeteMain = "Dialog_ClanCompeteMain";
	public const string Dialog_ClanCompetePersonageContributionRank = "Dialog_ClanCompetePersonageContributionRank";
	public const string Dialog_ClanLobby = "Dialog_ClanLobby";
	public const string Dialog_ClanPlanAward = "Dialog_ClanPlanAward";	// 家族任务奖励界面
	public const string Dialog_ClanPreviousRank = "Dialog_ClanPreviousRank";		// 上届家族心法榜单
	public const string Dialog_ClanRankAward = "Dialog_ClanRankAward";				// 家族心法榜领奖界面
	public const string Dialog_ClanWarehouse = "Dialog_ClanWarehouse";
	public const string Dialog_Console = "Dialog_Console";
	public const string Dialog_CommonUseTwice = "Dialog_CommonUseTwice";
	/// <summary>
	/// Dialog_Console and the Dialog_Console_* entries around it are separate flat strings. Their
	/// values contain underscores but no slash, unlike the path values at the end of the class, so
	/// "Dialog_Console_BuildList" is not a child path of "Dialog_Console".
	/// </summary>
	public const string Dialog_Console_BuildList = "Dialog_Console_BuildList";
	public const string Dialog_Console_CityBattleTitle = "Dialog_Console_CityBattleTitle";
	public const string Dialog_Console_WorldCity = "Dialog_Console_WorldCity";
	public const string Dialog_CommonRulerInfo = "Dialog_CommonRulerInfo";		//君主弹窗
	public const string Dialog_DailyActivities = "Dialog_DailyActivities";
	public const string Dialog_DuelBattle = "Dialog_DuelBattle";
	public const string Dialog_DuelBattleRank = "Dialog_DuelBattleRank";
    public const string Dialog_DuelRankAward = "Dialog_DuelRankAward";
    public const string Dialog_DuelReady = "Dialog_DuelReady";
    public const string Dialog_DuelReadyRank = "Dialog_DuelReadyRank";
    /// <summary>
    /// With kind "Equipment", "Dialog_" + kind + "FragmentComposeUI" yields exactly this value.
    /// "Hero" and "Soldier" likewise yield the values declared further down.
    /// </summary>
    public const string Dialog_EquipmentFragmentComposeUI = "Dialog_EquipmentFragmentComposeUI";
	public const string Dialog_EquipmentInfoUI = "Dialog_EquipmentInfoUI";
	public const string Dialog_EquipmentAdvance = "Dialog_EquipmentAdvance";
	public const string Dialog_EquipmentLevelUp = "Dialog_EquipmentLevelUp";
	public const string Dialog_EquipmentListUI = "Dialog_EquipmentListUI";
    public const string Dialog_EquipmentRefreshSpecial = "Dialog_EquipmentRefreshSpecial";
    /// <summary>
    /// This text is reused as the folder part of the four Dialog_EventUI_* path values near the
    /// end, and the same happens with Dialog_RewardTask, Panel_BloodController,
    /// Panel_PlayerMainView, Panel_SpecialShop and Panel_WorldMap. Each path value is written out
    /// in full, so changing a flat value here leaves its path values unchanged.
    /// </summary>
    public const string Dialog_EventUI = "Dialog_EventUI";
	public const string Dialog_EventStageUI = "Dialog_EventStageUI";			   //军情
	public const string Dialog_EverydayTask = "Dialog_EverydayTask";
	public const string Dialog_Expedition = "Dialog_Expedition";               //热血出征
	public const string Dialog_ExploreEnd = "Dialog_ExploreEnd";
	public const string Dialog_ExploreTriggerEvent = "Dialog_ExploreTriggerEvent";
	public const string Dialog_ExploreExchange = "Dialog_ExploreExchange";
	public const string Dialog_ExplorerUI = "Dialog_ExplorerUI";
	public const string Dialog_FastAttackTimes = "Dialog_FastAttackTimes";
	public const string Dialog_FeatHeroSelect = "Dialog_FeatHeroSelect";
	public const string Dialog_FirstCharge = "Dialog_FirstCharge";
	public const string Dialog_From = "Dialog_From";
	public const string Dialog_GainWay = "Dialog_GainWay";
	public const string Dialog_GateRepair = "Dialog_GateRepair";
	public const string Dialog_GemComposite = "Dialog_GemComposite"; 
	public const string Dialog_GemResonance = "Dialog_GemResonance"; 
	public const string Dialog_Gift = "Dialog_Gift";
	public const string Dialog_GotoStrong = "Dialog_GotoStrong";
	public const string Dialog_GrowActivity = "Dialog_GrowActivity";
	public const string Dialog_GuestsDetails = "Dialog_GuestsDetails";			   //贵客
	public const string Dialog_HeroAdvance = "Dialog_HeroAdvance";
	public const string Dialog_HeroAwakeInfoUI = "Dialog_HeroAwakeInfoUI";
	public const string Dialog_HeroBaseInfo = "Dialog_HeroBaseInfo";
	public const string Dialog_HeroBookUI = "Dialog_HeroBookUI";
	public const string Dialog_HeroBreakThrough = "Dialog_HeroBreakThrough";
	public const string Dialog_HeroDetailInfoUI = "Dialog_HeroDetailInfoUI";   // 英雄详细界面
	public const string Dialog_HeroDrinkGetItem = "Dialog_HeroDrinkGetItem";
	public const string Dialog_HeroDrinkHeroList = "Dialog_HeroDrinkHeroList";
	public const string Dialog_HeroExperience = "Dialog_HeroExperience";       //英雄历练
	public const string Dialog_HeroFateInfo = "Dialog_HeroFateInfo";
	public const string Dialog_HeroFoster = "Dialog_HeroFoster";
	public const string Dialog_HeroFragmentComposeUI = "Dialog_HeroFragmentComposeUI";
	public const string Dialog_HeroFragmentSacrifice = "Dialog_HeroFragmentSacrifice"; //碎片献祭
	/// <summary>
	/// This value differs from Dialog_LevelUpInfo below in the "Hero" part and in the case of "up".
	/// Panel_HeroLevelupSuccess also keeps a lowercase "up". Copy the exact spelling, because a
	/// case-sensitive compare treats "Levelup" and "LevelUp" as different strings.
	/// </summary>
	public const string Dialog_HeroLevelupInfo = "Dialog_HeroLevelupInfo";
	public const string Dialog_HeroListUI = "Dialog_HeroListUI";               //神将
	/// <summary>
	/// This entry is placed among the Hero entries, but its value does not start with
	/// "Dialog_Hero", so a search on that prefix skips it. "Effet" is the value's own spelling.
	/// </summary>
	public const string Dialog_LevelEffetInfo = "Dialog_LevelEffetInfo";
	public const string Dialog_HeroMilitaryRank = "Dialog_HeroMilitaryRank";
	public const string Dialog_HeroRebirth = "Dialog_HeroRebirth";
	public const string Dialog_HeroRecruitInfo = "Dialog_HeroRecruitInfo";
	public const string Dialog_HeroResolve = "Dialog_HeroResolve";
	public const string Dialog_HeroSkillInfo = "Dialog_HeroSkillInfo";
	public const string Dialog_HighestHero = "Dialog_HighestHero";			   //武魂
	public const string Dialog_IconMessageUI = "Dialog_IconMessageUI";
	public const string Dialog_ItemParticulars = "Dialog_ItemParticulars";	   //物品详情界面
	/// <summary>
	/// The tab alignment in this block does not affect the values. All five values share the prefix
	/// "Dialog_Kingdom". Dialog_SearchKingDom further down spells it "KingDom", so a case-sensitive
	/// prefix test on "Dialog_Kingdom" does not match it.
	/// </summary>
	public const string Dialog_Kingdom 					= "Dialog_Kingdom";					// 玩家野外阵营界面
	public const string Dialog_KingdomAllotRecord 		= "Dialog_KingdomAllotRecord";		// 阵营分配记录界面
	public const string Dialog_KingdomCompile 			= "Dialog_KingdomCompile";			// 阵营界面 - 编辑弹窗
	public const string Dialog_KingdomRank 				= "Dialog_KingdomRank";				// 阵营界面 - 排行弹窗
	public const string Dialog_KingdomResAllot 			= "Dialog_KingdomResAllot";			// 阵营界面 - 资源分配
	public const string Dialog_LegionBattlefieldInfo = "Dialog_LegionBattlefieldInfo";      // 军团战战场信息
	public const string Dialog_LegionBattleOver = "Dialog_LegionBattleOver";				// 军团战结束弹窗
	public const string Dialog_LegionCreate = "Dialog_LegionCreate";	                   // 军团创建
	public const string Dialog_LegionInfo = "Dialog_LegionInfo";
    public const string Dialog_LegionPeerageInfo = "Dialog_LegionPeerageInfo";             // 军团我的封邑
    public const string Dialog_LevelActivity = "Dialog_LevelActivity";
	public const string Dialog_LevelUpInfo = "Dialog_LevelUpInfo";
	/// <summary>
	/// Dialog_LimiteTimeReward_reward below is a flat value with no slash. An underscore suffix on
	/// an identifier in this part of the class does not by itself mean a sub-path.
	/// </summary>
	public const string Dialog_LimiteTimeReward 	    = "Dialog_LimiteTimeReward";
	public const string Dialog_LimiteTimeReward_reward 	= "Dialog_LimiteTimeReward_reward";
	public const string Dialog_LoginActivity = "Dialog_LoginActivity";
	public const string Dialog_MainTask = "Dialog_MainTask";
	public const string Dialog_ManorFight = "Dialog_ManorFight";
	public const string Dialog_ManorReport = "Dialog_ManorReport";
	public const string Dialog_ManualGuide = "Dialog_ManualGuide";
	public const string Dialog_MasteryGongming = "Dialog_MasteryGongming";
	public const string Dialog_MasteryUpgrade = "Dialog_MasteryUpgrade";
	public const string Dialog_MatchTipUI = "Dialog_MatchTipUI";
	public const string Dialog_MemberList = "Dialog_MemberList";
	public const string Dialog_MessageUI = "Dialog_MessageUI";
	/// <summary>
	/// The "_01" is part of the value, not a separator, so this is a string distinct from
	/// Dialog_MessageUI, not a variant derived from it.
	/// </summary>
	public const string Dialog_MessageUI_01 = "Dialog_MessageUI_01";
	public const string Dialog_MingjiangShop = "Dialog_MingjiangShop";
	public const string Dialog_MingjiangShopBuy = "Dialog_MingjiangShopBuy";
	public const string Dialog_MissionEventList = "Dialog_MissionEventList";	  //关卡军情活动
	public const string Dialog_MissionEventStageList = "Dialog_MissionEventStageList";
	public const string Dialog_MissionStageInfo = "Dialog_MissionStageInfo";
	public const string Dialog_MissionStageList = "Dialog_MissionStageList";
	public const string Dialog_MonthCard = "Dialog_MonthCard";
	/// <summary>
	/// This value spells "Sigin" while the next spells "Singin", so the two share only the prefix
	/// "Dialog_MonthSi". Grouping them by any longer common prefix finds just one of them.
	/// </summary>
	public const string Dialog_MonthSigin = "Dialog_MonthSigin";
    public const string Dialog_MonthSinginNotarize = "Dialog_MonthSinginNotarize";
	public const string Dialog_NewServerActivities = "Dialog_NewServerActivities";
    public const string Dialog_NobilityAnnouncement = "Dialog_NobilityAnnouncement";
    public const string Dialog_Notice = "Dialog_Notice";
	public const string Dialog_NPCLegionInfo = "Dialog_NPCLegionInfo";
	public const string Dialog_ObstaclesRemove = "Dialog_ObstaclesRemove";
	public const string Dialog_PerformingRank = "Dialog_PerformingRank";
	public const string Dialog_PlayerActivity = "Dialog_PlayerActivity";
	public const string Dialog_PlayerInfo = "Dialog_PlayerInfo";
	public const string Dialog_PlayerMilitaryExploits = "Dialog_PlayerMilitaryExploits";
	public const string Dialog_PlunderTask = "Dialog_PlunderTask";
	public const string Dialog_PrepareBattleInfo = "Dialog_PrepareBattleInfo";
	/// <summary>
	/// This value writes "Pve" in mixed case, while Panel_PVEEditorMainView writes "PVE", so the
	/// two differ in case as well as in prefix.
	/// </summary>
	public const string Dialog_PveEditor = "Dialog_PveEditor";
	public const string Dialog_PveReqShow = "Dialog_PveReqShow";
	public const string Dialog_Ranking = "Dialog_Ranking";
	public const string Dialog_RankList = "Dialog_RankList";
	public const string Dialog_ResetPassword = "Dialog_ResetPassword";
	public const string Dialog_RewardTask = "Dialog_RewardTask";				   //悬赏
	public const string Dialog_RuleExplain = "Dialog_RuleExplain";
    public const string Dialog_RunBanquet = "Dialog_RunBanquet";               //快速推进宴会
	public const string Dialog_Scepter = "Dialog_Scepter";	                       //权杖
	public const string Dialog_SearchKingDom = "Dialog_SearchKingDom";
	public const string Dialog_SelectGem = "Dialog_SelectGem"; 
	public const string Dialog_SelectHead = "Dialog_SelectHead";				   //头像更换界面
	public const string Dialog_SelectReqs = "Dialog_SelectReqs"; 
	public const string Dialog_Setting = "Dialog_Setting";
	public const string Dialog_ShareUI = "Dialog_ShareUI";
	public const string Dialog_ShenqiInfo = "Dialog_ShenqiInfo";
	public const string Dialog_Shield = "Dialog_Shield";
	public const string Dialog_ShortBattleReport = "Dialog_ShortBattleReport";
    public const string Dialog_Smelter = "Dialog_Smelter";                      //冶炼
	public const string Dialog_SmelterOutPut = "Dialog_SmelterOutPut";          //冶炼产出
	public const string Dialog_SneakItemChoose = "Dialog_SneakItemChoose";  //探密道具选择奖励界面
	public const string Dialog_SoldierDraftInfo = "Dialog_SoldierDraftInfo";               //兵种募兵详细信息
	public const string Dialog_SoldierFragmentComposeUI = "Dialog_SoldierFragmentComposeUI";
	public const string Dialog_SoldierInfoUI = "Dialog_SoldierInfoUI"; 					// 兵种详细界面
	public const string Dialog_SoldierLevelUp = "Dialog_SoldierLevelUp";
	public const string Dialog_SoldierListUI = "Dialog_SoldierListUI";
    public const string Dialog_SoldierPractice = "Dialog_SoldierPractice";                 //兵种修炼
    public const string Dialog_StageList = "Dialog_StageList";
	public const string Dialog_Strong = "Dialog_Strong";	                       //天下无双
	public const string Dialog_Tequan = "Dialog_Tequan";
	public const string Dialog_TotalPay = "Dialog_TotalPay";
	public const string Dialog_TotalRecharge = "Dialog_TotalRecharge";          //累计充值
	public const string Dialog_TreasureHouse = "Dialog_TreasureHouse";
	public const string Dialog_TreasureHouseReward = "Dialog_TreasureHouseReward";
	public const string Dialog_UnitRebirth = "Dialog_UnitRebirth";               //神装重生 & 秦兵重生
	public const string Dialog_UserHaojiaoActive 		= "Dialog_UserHaojiaoActive";
	public const string Dialog_UserHaojiaoInfo 			= "Dialog_UserHaojiaoInfo";
	public const string Dialog_VipPrivilege = "Dialog_VipPrivilege";
	public const string Dialog_VisitHero = "Dialog_VisitHero";
	public const string Dialog_WorkShopItemIntroduce = "Dialog_WorkShopItemIntroduce";
	public const string Dialog_YongguanThreeArmy = "Dialog_YongguanThreeArmy";
	public const string Dialog_YongguanThreeArmyRank = "Dialog_YongguanThreeArmyRank";
	public const string Dialog_YongguanThreeArmyReward = "Dialog_YongguanThreeArmyReward";

	/// <summary>
	/// From here on, flat entries such as HeroInfoCanvas, ItemBox, MoraleBar, PartItem and
	/// PlayerHeadItem carry neither a Dialog_ nor a Panel_ prefix. A prefix therefore cannot sort
	/// every flat value into one kind.
	/// </summary>
	public const string HeroInfoCanvas = "HeroInfoCanvas";
	public const string ItemBox = "ItemBox";
	/// <summary>
	/// This value is "ItemBox_head" with no slash. It is a flat string, not an entry under
	/// "ItemBox" the way the slash values below sit under their folder text.
	/// </summary>
	public const string ItemBox_head = "ItemBox_head";
	public const string LegionListItemBox = "LegionListItemBox";
	public const string ListItemBox = "ListItemBox";
	public const string MainTaskBar = "MainTaskBar";
	public const string MoraleBar = "MoraleBar";
	public const string Panel_AddExp = "Panel_AddExp";
	public const string Panel_Altar = "Panel_Altar";
	public const string Panel_Arena = "Panel_Arena";
	public const string Panel_BattleMainView = "Panel_BattleMainView";
	public const string Panel_BattleResultUI = "Panel_BattleResultUI";
	public const string Panel_BattleTip = "Panel_BattleTip";
    public const string Panel_BloodController = "Panel_BloodController";
	public const string Panel_BuildMessage = "Panel_BuildMessage";
    public const string Panel_Bubble = "Panel_Bubble";
	public const string Panel_BulletScreen = "Panel_BulletScreen";  
	public const string Panel_Chat = "Panel_Chat";
	public const string Panel_CityRewardResultType = "Panel_CityRewardResultType";
	public const string Panel_CityBattleTitleMain = "Panel_CityBattleTitleMain";
	public const string Panel_ClanAgora = "Panel_ClanAgora";
	public const string Panel_ClanBuildingUpgrade = "Panel_ClanBuildingUpgrade";
	public const string Panel_ClanGetItem = "Panel_ClanGetItem";
	public const string Panel_ClanShop = "Panel_ClanShop";
	public const string Panel_ClanTask = "Panel_ClanTask";	// 家族任务界面
	public const string Panel_CommonShop = "Panel_CommonShop";
	public const string Panel_Conversation = "Panel_Conversation";
	public const string Panel_Draft = "Panel_Draft";                           //募兵
	public const string Panel_DriftMessage = "Panel_DriftMessage";
	public const string Panel_Duel = "Panel_Duel";                             //龙争虎斗
    public const string Panel_EditModel = "Panel_EditModel";                           //模型编辑
    public const string Panel_Feat = "Panel_Feat";
	public const string Panel_FloatText = "Panel_FloatText";
	public const string Panel_GetExpHint = "Panel_GetExpHint";
	public const string Panel_GetHero = "Panel_GetHero";
	public const string Panel_GetItem = "Panel_GetItem";
	public const string Panel_GetReward = "Panel_GetReward";
	public const string Panel_HelloCityBattleTitleResultType = "Panel_HelloCityBattleTitleResultType";
	public const string Panel_HeroLevelupSuccess = "Panel_HeroLevelupSuccess";
	public const string Panel_HeroStarLevelupSuccess = "Panel_HeroStarLevelupSuccess";
	public const string Panel_HeroTupoLevelupSuccess = "Panel_HeroTupoLevelupSuccess";
	public const string Panel_HotCSharpTest = "Panel_HotCSharpTest";
    public const string Panel_InternalView = "Panel_InternalView";

	public const string Panel_KingdomHall = "Panel_KingdomHall";                   // 阵营大厅
	public const string Panel_KingdomMain = "Panel_KingdomMain";                   // 阵营界面
	public const string Panel_KingdomWarehouse = "Panel_KingdomWarehouse";         // 阵营仓库

	public const string Panel_LegionBattle = "Panel_LegionBattle";                      // 军团战界面
    public const string Panel_LegionBattleHUD = "Panel_LegionBattleHUD";                // 军团战界面
    public const string Panel_LegionList = "Panel_LegionList";                          // 军团列表
    public const string Panel_LegionListInBattle = "Panel_LegionListInBattle";          // 军团列表(军团战中)
    public const string Panel_LegionOperating = "Panel_LegionOperating";                // 军团操作界面
    public const string Panel_LoginWindow = "Panel_LoginWindow";
	public const string Panel_MadeRegion = "Panel_MadeRegion";                 //免费次数购买
	public const string Panel_MapGridEdit = "Panel_MapGridEdit";	           //军团占用
	public const string Panel_NormalShop = "Panel_NormalShop";                 //红颜 鸿喜通用商店UI
	public const string Panel_Performing = "Panel_Performing";
	public const string Panel_PlayerGuide = "Panel_PlayerGuide";
	public const string Panel_PlayerMainView = "Panel_PlayerMainView";
	public const string Panel_PVEEditorMainView = "Panel_PVEEditorMainView";
	public const string Panel_ReCharge = "Panel_ReCharge";
	public const string Panel_RecorderView = "Panel_RecorderView";
	public const string Panel_RecordResultUI = "Panel_RecordResultUI";
	public const string Panel_RecoverMissionReward = "Panel_RecoverMissionReward";
	public const string Panel_RecoverMissionStairReward = "Panel_RecoverMissionStairReward";
	public const string Panel_RecruitUI = "Panel_RecruitUI";                     //贵妃
	public const string Panel_ResourceShop = "Panel_ResourceShop";             //资源商店
	public const string Panel_RmbShop 					= "Panel_RmbShop";                       //RMB商店
	public const string Panel_SceneBG = "Panel_SceneBG";
	public const string Panel_SetName = "Panel_SetName";
	public const string Panel_Shop = "Panel_Shop";
	public const string Panel_ShopList = "Panel_ShopList";	                   //通用商店
	public const string Panel_SkipPrologue = "Panel_SkipPrologue";
	public const string Panel_SneakView = "Panel_SneakView";
	public const string Panel_SoldierEvolution = "Panel_SoldierEvolution";     //兵种进阶界面
	public const string Panel_SoldierRecruitView = "Panel_SoldierRecruitView";
	public const string Panel_SpecialShop = "Panel_SpecialShop";               //神装商店
	public const string Panel_Spoil = "Panel_Spoil";
	public const string Panel_Spotlight = "Panel_Spotlight";
	public const string Panel_SuperGift = "Panel_SuperGift";                   //超值礼包
	public const string Panel_TimeShop 					= "Panel_TimeShop";                      //限时商店
	public const string Panel_UserHaojiao 				= "Panel_UserHaojiao";
	public const string Panel_UserHaojiaoBattle 		= "Panel_UserHaojiaoBattle";
    public const string Panel_WorkShop 					= "Panel_WorkShop";
	public const string Panel_WorldMap = "Panel_WorldMap";
	public const string PartItem = "PartItem";
	public const string PlayerHeadItem = "PlayerHeadItem";
	/// <summary>
	/// This is the last flat entry. Panel_SoldierRecruitView above ends the same way but adds a
	/// "Panel_" prefix, and the two values are not interchangeable.
	/// </summary>
	public const string SoldierRecruitView = "SoldierRecruitView";

	// Building
	public const string Building_BuildingAttrInfo			= "Building/BuildingAttrInfo";
	/// <summary>
	/// Path entries begin with this group. Each value is "Folder/Name", and the identifier is the
	/// folder, an underscore, then the name, so Building_ClanBuildingUpgradeUnit holds
	/// "Building/ClanBuildingUpgradeUnit".
	/// </summary>
	public const string Building_ClanBuildingUpgradeUnit	= "Building/ClanBuildingUpgradeUnit";
    public const string Building_ModelPlayer = "Building/ModelPlayer";
    // Dialog_EventUI
    public const string Dialog_EventUI_AttackEventItem 		= "Dialog_EventUI/AttackEventItem";
	/// <summary>
	/// Folders and names can themselves contain underscores, so an identifier cannot be split back
	/// into a path. Splitting Dialog_EventUI_Dialog_EventDetailUI at its first underscore gives
	/// "Dialog" and "EventUI_Dialog_EventDetailUI", while the value is
	/// "Dialog_EventUI/Dialog_EventDetailUI". Read the value, not the identifier.
	/// </summary>
	public const string Dialog_EventUI_Dialog_EventDetailUI	= "Dialog_EventUI/Dialog_EventDetailUI";
	public const string Dialog_EventUI_MercenaryEventItem 	= "Dialog_EventUI/MercenaryEventItem";
	public const string Dialog_EventUI_OrdinaryEventItem 	= "Dialog_EventUI/OrdinaryEventItem";

	// Dialog_RewardTask
	public const string Dialog_RewardTask_CSSRewardIcon		= "Dialog_RewardTask/CSSRewardIcon";

	// Equipment
	public const string Equipment_EquipmentListItemUI = "Equipment/EquipmentListItemUI";

	// GiftUI
	public const string GiftUI_GiftLine	= "GiftUI/GiftLine";
	/// <summary>
	/// The underscore in "Gift_none" belongs to the name part, and the only slash follows the
	/// folder. Replacing every underscore in the identifier with a slash would give
	/// "GiftUI/Gift/none", which is wrong.
	/// </summary>
	public const string GiftUI_Gift_none	= "GiftUI/Gift_none";
	public const string GiftUI_IconItem	= "GiftUI/IconItem";

	// HeroUI
	public const string HeroUI_HeroBookIconCSS = "HeroUI/HeroBookIconCSS";
	public const string HeroUI_HeroFragmentListItemUI = "HeroUI/HeroFragmentListItemUI";
	/// <summary>
	/// The folder "HeroUI" has no flat constant of its own, unlike the six folders listed at
	/// Dialog_EventUI. The flat entry closest in name, Dialog_HeroListUI, is a different string
	/// from "HeroUI/HeroListItemUI".
	/// </summary>
	public const string HeroUI_HeroListItemUI = "HeroUI/HeroListItemUI";

    // CombatControl

    public const string Panel_BloodController_Panel_Blood_Building = "Panel_BloodController/Panel_Blood_Building";
    /// <summary>
    /// This group sits under the header CombatControl, yet each of its six values uses
    /// "Panel_BloodController/" as its folder. The header text is not the path prefix here.
    /// </summary>
    public const string Panel_BloodController_Panel_Blood_Hero = "Panel_BloodController/Panel_Blood_Hero";
    public const string Panel_BloodController_Panel_Blood_Soldier = "Panel_BloodController/Panel_Blood_Soldier";
    public const string Panel_BloodController_Panel_BuildingFollowObject = "Panel_BloodController/Panel_BuildingFollowObject";
    public const string Panel_BloodController_Panel_HeroFollowObject = "Panel_BloodController/Panel_HeroFollowObject";
    public const string Panel_BloodController_Panel_SoldierFollowObject = "Panel_BloodController/Panel_SoldierFollowObject";

    // Panel_PlayerMainView
    public const string Panel_PlayerMainView_CSSActivityEntranceBtn = "Panel_PlayerMainView/CSSActivityEntranceBtn";

	// Panel_SpecialShop
	public const string Panel_SpecialShop_Prefab_GoodsItem	= "Panel_SpecialShop/Prefab_GoodsItem";

	// Panel_WorldMap
	public const string Panel_WorldMap_CityNode				= "Panel_WorldMap/CityNode";
	/// <summary>
	/// Four values share the folder "Panel_WorldMap/", which is the flat Panel_WorldMap value plus
	/// a slash. Order within the group is not alphabetical: CityPVPInfoNode comes last.
	/// </summary>
	public const string Panel_WorldMap_MissionButton		= "Panel_WorldMap/MissionButton";
	public const string Panel_WorldMap_StageIcon			= "Panel_WorldMap/StageIcon";
	public const string Panel_WorldMap_CityPVPInfoNode		= "Panel_WorldMap/CityPVPInfoNode";

	// PublicUI
	public const string PublicUI_CommonBtnGroupUI			= "PublicUI/CommonBtnGroupUI";
	public const string PublicUI_ReqItem					= "PublicUI/ReqItem";
	/// <summary>
	/// PublicUI_TopInfoPanel and PublicUI_TopInfoUI are separate values that differ only after
	/// "TopInfo". Their folder "PublicUI" matches no flat constant.
	/// </summary>
	public const string PublicUI_TopInfoPanel 				= "PublicUI/TopInfoPanel";
	public const string PublicUI_TopInfoUI					= "PublicUI/TopInfoUI";


	// RecruitUI
	public const string RecruitUI_HeroRecruitInfoView	= "RecruitUI/HeroRecruitInfoView";
	/// <summary>
	/// The name part "Recruit_once" keeps its lowercase letters and its underscore. The folder
	/// "RecruitUI" is not the flat Panel_RecruitUI value, which carries the "Panel_" prefix.
	/// </summary>
	public const string RecruitUI_Recruit_once	= "RecruitUI/Recruit_once";

	// SettingUI
	public const string SettingUI_ServerLine	= "SettingUI/ServerLine";

	// ShieldUI
	public const string ShieldUI_ShieldItem	= "ShieldUI/ShieldItem";

	// SoldierUI
	public const string SoldierUI_SoldierFragmentListItemUI = "SoldierUI/SoldierFragmentListItemUI";
	/// <summary>
	/// This is the last constant in the class and holds "SoldierUI/SoldierListItemUI". It is a
	/// different string from the flat Dialog_SoldierListUI, and neither value is built from the
	/// other.
	/// </summary>
	public const string SoldierUI_SoldierListItemUI = "SoldierUI/SoldierListItemUI";

}
