/*
 * Groups fixed string keys into classes of public constants, one class per family of names: frame,
 * state, stone, spell, token, task and stage icons, table names, text data names, and the pieces
 * of four TS_map sets. In every constant the value is exactly the same text as the identifier, so
 * code that refers to a member gets that literal string, and the compiler rejects a misspelled
 * member name where a typed literal would compile. The classes hold only constants, share no state
 * and need no order of calls. Because the members are const, the C# compiler copies each value
 * into every place that uses it, so a changed value reaches only code that is recompiled
 * afterward.
 */
using UnityEngine;


//icon名
public class TitleIconNames
{
    /// <summary>
    /// Holds the frame names: icon_frame1 through icon_frame38 with no gap, one icon_frameBG, and a
    /// second set that adds the suffix _1 to each of the 38 numbered names, for 77 constants in
    /// all. A numbered name is "icon_frame" plus the number written without padding, so frame 7 is
    /// "icon_frame7" and frame 27 is "icon_frame27"; there is no frame 0 or 39 here.
    /// </summary>
    public const string icon_frame1 = "icon_frame1";
	public const string icon_frame10 = "icon_frame10";
	public const string icon_frame11 = "icon_frame11";
	public const string icon_frame12 = "icon_frame12";
	public const string icon_frame13 = "icon_frame13";
	public const string icon_frame14 = "icon_frame14";
	public const string icon_frame15 = "icon_frame15";
	public const string icon_frame16 = "icon_frame16";
	public const string icon_frame17 = "icon_frame17";
	public const string icon_frame18 = "icon_frame18";
	public const string icon_frame19 = "icon_frame19";
	/// <summary>
	/// Members are listed in text order rather than numeric order, so icon_frame2 follows
	/// icon_frame19; declaration order has no effect on any value, and a new frame can be added at
	/// any position.
	/// </summary>
	public const string icon_frame2 = "icon_frame2";
	public const string icon_frame20 = "icon_frame20";
	public const string icon_frame21 = "icon_frame21";
	public const string icon_frame22 = "icon_frame22";
	public const string icon_frame23 = "icon_frame23";
	public const string icon_frame24 = "icon_frame24";
	public const string icon_frame25 = "icon_frame25";
	public const string icon_frame26 = "icon_frame26";
	public const string icon_frame27 = "icon_frame27";
	public const string icon_frame28 = "icon_frame28";
	public const string icon_frame29 = "icon_frame29";
	public const string icon_frame3 = "icon_frame3";
	public const string icon_frame30 = "icon_frame30";
	public const string icon_frame31 = "icon_frame31";
	public const string icon_frame32 = "icon_frame32";
	public const string icon_frame33 = "icon_frame33";
	public const string icon_frame34 = "icon_frame34";
	public const string icon_frame35 = "icon_frame35";
	public const string icon_frame36 = "icon_frame36";
	public const string icon_frame37 = "icon_frame37";
	public const string icon_frame38 = "icon_frame38";
	public const string icon_frame4 = "icon_frame4";
	public const string icon_frame5 = "icon_frame5";
	public const string icon_frame6 = "icon_frame6";
	public const string icon_frame7 = "icon_frame7";
	public const string icon_frame8 = "icon_frame8";
	public const string icon_frame9 = "icon_frame9";
	/// <summary>
	/// The only member here without a frame number; a name built from a number alone can never
	/// equal it.
	/// </summary>
	public const string icon_frameBG = "icon_frameBG";
	/// <summary>
	/// Each _1 name is the matching numbered name with "_1" appended, for example icon_frame10
	/// becomes icon_frame10_1; every number from 1 to 38 has exactly one such variant, and
	/// icon_frameBG has none.
	/// </summary>
	public const string icon_frame10_1 = "icon_frame10_1";
	public const string icon_frame11_1 = "icon_frame11_1";
	public const string icon_frame12_1 = "icon_frame12_1";
	public const string icon_frame13_1 = "icon_frame13_1";
	public const string icon_frame14_1 = "icon_frame14_1";
	public const string icon_frame15_1 = "icon_frame15_1";
	public const string icon_frame16_1 = "icon_frame16_1";
	public const string icon_frame17_1 = "icon_frame17_1";
	public const string icon_frame18_1 = "icon_frame18_1";
	public const string icon_frame19_1 = "icon_frame19_1";
	/// <summary>
	/// Text ordering puts icon_frame1_1 after icon_frame19_1 because the character '_' sorts after
	/// the digits in ordinal comparison.
	/// </summary>
	public const string icon_frame1_1 = "icon_frame1_1";
	public const string icon_frame20_1 = "icon_frame20_1";
	public const string icon_frame21_1 = "icon_frame21_1";
	public const string icon_frame22_1 = "icon_frame22_1";
	public const string icon_frame23_1 = "icon_frame23_1";
	public const string icon_frame24_1 = "icon_frame24_1";
	public const string icon_frame25_1 = "icon_frame25_1";
	public const string icon_frame26_1 = "icon_frame26_1";
	public const string icon_frame27_1 = "icon_frame27_1";
	public const string icon_frame28_1 = "icon_frame28_1";
	public const string icon_frame29_1 = "icon_frame29_1";
	public const string icon_frame2_1 = "icon_frame2_1";
	public const string icon_frame30_1 = "icon_frame30_1";
	public const string icon_frame31_1 = "icon_frame31_1";
	public const string icon_frame32_1 = "icon_frame32_1";
	public const string icon_frame33_1 = "icon_frame33_1";
	public const string icon_frame34_1 = "icon_frame34_1";
	public const string icon_frame35_1 = "icon_frame35_1";
	public const string icon_frame36_1 = "icon_frame36_1";
	public const string icon_frame37_1 = "icon_frame37_1";
	public const string icon_frame38_1 = "icon_frame38_1";
	public const string icon_frame3_1 = "icon_frame3_1";
	public const string icon_frame4_1 = "icon_frame4_1";
	public const string icon_frame5_1 = "icon_frame5_1";
	public const string icon_frame6_1 = "icon_frame6_1";
	public const string icon_frame7_1 = "icon_frame7_1";
	public const string icon_frame8_1 = "icon_frame8_1";
	public const string icon_frame9_1 = "icon_frame9_1";}


/// <summary>
/// Names for eight status effects, each the prefix "state_" followed by a capitalized word; values
/// are matched exactly as written, so "state_stun" in lower case would not equal state_Stun under
/// C#'s default ordinal string equality.
/// </summary>
public class StateIconNames
{
    public const string state_Bleeding = "state_Bleeding";
	public const string state_Deceleration = "state_Deceleration";
	public const string state_FightBack = "state_FightBack";
	public const string state_InvalidSkill = "state_InvalidSkill";
	public const string state_Poisoning = "state_Poisoning";
	public const string state_Ridicule = "state_Ridicule";
	public const string state_Stun = "state_Stun";
	public const string state_Weak = "state_Weak";}


/// <summary>
/// Covers seven slots with nine levels each, 63 constants, all of the form "icon_Pst_Slot_" + slot
/// + "_Lv_" + level with neither number padded. As an example, slot 3 at level 5 gives
/// "icon_Pst_Slot_3_Lv_5", the value of icon_Pst_Slot_3_Lv_5; a slot above 7, a level above 9, or
/// either number at 0 has no member here.
/// </summary>
public class StoneNames
{
    public const string icon_Pst_Slot_1_Lv_1 = "icon_Pst_Slot_1_Lv_1";
	public const string icon_Pst_Slot_1_Lv_2 = "icon_Pst_Slot_1_Lv_2";
	public const string icon_Pst_Slot_1_Lv_3 = "icon_Pst_Slot_1_Lv_3";
	public const string icon_Pst_Slot_1_Lv_4 = "icon_Pst_Slot_1_Lv_4";
	public const string icon_Pst_Slot_1_Lv_5 = "icon_Pst_Slot_1_Lv_5";
	public const string icon_Pst_Slot_1_Lv_6 = "icon_Pst_Slot_1_Lv_6";
	public const string icon_Pst_Slot_1_Lv_7 = "icon_Pst_Slot_1_Lv_7";
	public const string icon_Pst_Slot_1_Lv_8 = "icon_Pst_Slot_1_Lv_8";
	public const string icon_Pst_Slot_1_Lv_9 = "icon_Pst_Slot_1_Lv_9";
	/// <summary>
	/// Each slot's block runs from level 1 to level 9 before the next slot begins, so the member at
	/// position n of the list, counting from 0, has slot n / 9 + 1 and level n % 9 + 1; position 9
	/// is slot 2, level 1.
	/// </summary>
	public const string icon_Pst_Slot_2_Lv_1 = "icon_Pst_Slot_2_Lv_1";
	public const string icon_Pst_Slot_2_Lv_2 = "icon_Pst_Slot_2_Lv_2";
	public const string icon_Pst_Slot_2_Lv_3 = "icon_Pst_Slot_2_Lv_3";
	public const string icon_Pst_Slot_2_Lv_4 = "icon_Pst_Slot_2_Lv_4";
	public const string icon_Pst_Slot_2_Lv_5 = "icon_Pst_Slot_2_Lv_5";
	public const string icon_Pst_Slot_2_Lv_6 = "icon_Pst_Slot_2_Lv_6";
	public const string icon_Pst_Slot_2_Lv_7 = "icon_Pst_Slot_2_Lv_7";
	public const string icon_Pst_Slot_2_Lv_8 = "icon_Pst_Slot_2_Lv_8";
	public const string icon_Pst_Slot_2_Lv_9 = "icon_Pst_Slot_2_Lv_9";
	public const string icon_Pst_Slot_3_Lv_1 = "icon_Pst_Slot_3_Lv_1";
	public const string icon_Pst_Slot_3_Lv_2 = "icon_Pst_Slot_3_Lv_2";
	public const string icon_Pst_Slot_3_Lv_3 = "icon_Pst_Slot_3_Lv_3";
	public const string icon_Pst_Slot_3_Lv_4 = "icon_Pst_Slot_3_Lv_4";
	public const string icon_Pst_Slot_3_Lv_5 = "icon_Pst_Slot_3_Lv_5";
	public const string icon_Pst_Slot_3_Lv_6 = "icon_Pst_Slot_3_Lv_6";
	public const string icon_Pst_Slot_3_Lv_7 = "icon_Pst_Slot_3_Lv_7";
	public const string icon_Pst_Slot_3_Lv_8 = "icon_Pst_Slot_3_Lv_8";
	public const string icon_Pst_Slot_3_Lv_9 = "icon_Pst_Slot_3_Lv_9";
	public const string icon_Pst_Slot_4_Lv_1 = "icon_Pst_Slot_4_Lv_1";
	public const string icon_Pst_Slot_4_Lv_2 = "icon_Pst_Slot_4_Lv_2";
	public const string icon_Pst_Slot_4_Lv_3 = "icon_Pst_Slot_4_Lv_3";
	public const string icon_Pst_Slot_4_Lv_4 = "icon_Pst_Slot_4_Lv_4";
	public const string icon_Pst_Slot_4_Lv_5 = "icon_Pst_Slot_4_Lv_5";
	public const string icon_Pst_Slot_4_Lv_6 = "icon_Pst_Slot_4_Lv_6";
	public const string icon_Pst_Slot_4_Lv_7 = "icon_Pst_Slot_4_Lv_7";
	public const string icon_Pst_Slot_4_Lv_8 = "icon_Pst_Slot_4_Lv_8";
	public const string icon_Pst_Slot_4_Lv_9 = "icon_Pst_Slot_4_Lv_9";
	public const string icon_Pst_Slot_5_Lv_1 = "icon_Pst_Slot_5_Lv_1";
	public const string icon_Pst_Slot_5_Lv_2 = "icon_Pst_Slot_5_Lv_2";
	public const string icon_Pst_Slot_5_Lv_3 = "icon_Pst_Slot_5_Lv_3";
	public const string icon_Pst_Slot_5_Lv_4 = "icon_Pst_Slot_5_Lv_4";
	public const string icon_Pst_Slot_5_Lv_5 = "icon_Pst_Slot_5_Lv_5";
	public const string icon_Pst_Slot_5_Lv_6 = "icon_Pst_Slot_5_Lv_6";
	public const string icon_Pst_Slot_5_Lv_7 = "icon_Pst_Slot_5_Lv_7";
	public const string icon_Pst_Slot_5_Lv_8 = "icon_Pst_Slot_5_Lv_8";
	public const string icon_Pst_Slot_5_Lv_9 = "icon_Pst_Slot_5_Lv_9";
	public const string icon_Pst_Slot_6_Lv_1 = "icon_Pst_Slot_6_Lv_1";
	public const string icon_Pst_Slot_6_Lv_2 = "icon_Pst_Slot_6_Lv_2";
	public const string icon_Pst_Slot_6_Lv_3 = "icon_Pst_Slot_6_Lv_3";
	public const string icon_Pst_Slot_6_Lv_4 = "icon_Pst_Slot_6_Lv_4";
	public const string icon_Pst_Slot_6_Lv_5 = "icon_Pst_Slot_6_Lv_5";
	public const string icon_Pst_Slot_6_Lv_6 = "icon_Pst_Slot_6_Lv_6";
	public const string icon_Pst_Slot_6_Lv_7 = "icon_Pst_Slot_6_Lv_7";
	public const string icon_Pst_Slot_6_Lv_8 = "icon_Pst_Slot_6_Lv_8";
	public const string icon_Pst_Slot_6_Lv_9 = "icon_Pst_Slot_6_Lv_9";
	/// <summary>
	/// Slot 7 is the highest slot present; every slot from 1 to 7 has all nine levels, so no level
	/// is missing from the grid.
	/// </summary>
	public const string icon_Pst_Slot_7_Lv_1 = "icon_Pst_Slot_7_Lv_1";
	public const string icon_Pst_Slot_7_Lv_2 = "icon_Pst_Slot_7_Lv_2";
	public const string icon_Pst_Slot_7_Lv_3 = "icon_Pst_Slot_7_Lv_3";
	public const string icon_Pst_Slot_7_Lv_4 = "icon_Pst_Slot_7_Lv_4";
	public const string icon_Pst_Slot_7_Lv_5 = "icon_Pst_Slot_7_Lv_5";
	public const string icon_Pst_Slot_7_Lv_6 = "icon_Pst_Slot_7_Lv_6";
	public const string icon_Pst_Slot_7_Lv_7 = "icon_Pst_Slot_7_Lv_7";
	public const string icon_Pst_Slot_7_Lv_8 = "icon_Pst_Slot_7_Lv_8";
	public const string icon_Pst_Slot_7_Lv_9 = "icon_Pst_Slot_7_Lv_9";}


/// <summary>
/// Nine spell icon names, each "icon_" followed by a single capitalized word with no number, so
/// unlike the numbered icon classes no member here can be produced by formatting a number.
/// </summary>
public class SpellIconNames
{
    public const string icon_Anduchencang = "icon_Anduchencang";
	public const string icon_Kongxi = "icon_Kongxi";
	public const string icon_Luolei = "icon_Luolei";
	public const string icon_Pofuchenzhou = "icon_Pofuchenzhou";
	public const string icon_Qianrupohuai = "icon_Qianrupohuai";
	public const string icon_Quyubuji = "icon_Quyubuji";
	public const string icon_Shimianmaifu = "icon_Shimianmaifu";
	public const string icon_Toushigongji = "icon_Toushigongji";
	public const string icon_Wanjianqifa = "icon_Wanjianqifa";}


//表名
public class TablesNames
{
    /// <summary>
    /// Holds 85 table names whose casing varies from member to member, for example AI,
    /// achievements2 and townhall_levels. The value always copies the identifier's exact casing and
    /// underscores, so a name typed with different case, such as "hero" for Hero, is a different
    /// string under ordinal comparison and matches no member here.
    /// </summary>
    public const string achievements2 = "achievements2";
	public const string AI = "AI";
	public const string AttributesText = "AttributesText";
	/// <summary>
	/// Some names join words with underscores, some use capitals, and some do both, as in
	/// Honor_rank_reward; the separator is part of the value and must be kept when the name is
	/// written elsewhere.
	/// </summary>
	public const string att_recover_auto = "att_recover_auto";
	public const string BattleAchievement = "BattleAchievement";
	public const string BattleConstant = "BattleConstant";
	public const string Buff = "Buff";
	public const string Build = "Build";
	public const string BuildUIButton = "BuildUIButton";
	public const string Bullet = "Bullet";
	public const string CampaignClass = "CampaignClass";
	public const string CampaignList = "CampaignList";
	public const string dailylogin = "dailylogin";
	public const string Defenders = "Defenders";
	public const string Dialog = "Dialog";
	public const string Effect = "Effect";
	public const string Equipment = "Equipment";
	public const string EquipmentAdvance = "EquipmentAdvance";
	public const string EquipmentLevels = "EquipmentLevels";
	public const string EquipmentSpeciality = "EquipmentSpeciality";
	public const string ErrorMessage = "ErrorMessage";
	public const string Exclusive = "Exclusive";
	public const string explore_event = "explore_event";
	public const string explore_stage = "explore_stage";
	public const string exp_levels = "exp_levels";
	public const string Fragment = "Fragment";
	public const string Function = "Function";
	public const string Function_unlock = "Function_unlock";
	/// <summary>
	/// A fully lower-case name among capitalized ones; its value keeps that lower case.
	/// </summary>
	public const string globals = "globals";
	public const string Hero = "Hero";
	public const string HeroAdvance = "HeroAdvance";
	public const string HeroExclusive = "HeroExclusive";
	public const string HeroFate = "HeroFate";
	public const string HeroFragment = "HeroFragment";
	public const string HeroInfo = "HeroInfo";
	public const string HeroLvUp = "HeroLvUp";
	public const string HeroStarLv = "HeroStarLv";
	public const string Honor_rank_reward = "Honor_rank_reward";
	public const string Item = "Item";
	public const string Ladder_rank_reward = "Ladder_rank_reward";
	public const string Language = "Language";
	public const string Map1 = "Map1";
	public const string MasterExp = "MasterExp";
	public const string Match = "Match";
	public const string MatchMedalStage = "MatchMedalStage";
	public const string Monster = "Monster";
	public const string MonsterBuild = "MonsterBuild";
	public const string mystery_shop = "mystery_shop";
	public const string obstacles = "obstacles";
	public const string Parameter = "Parameter";
	public const string PlayerGuide = "PlayerGuide";
	public const string PlayerGuideStep = "PlayerGuideStep";
	public const string PlayerUnit = "PlayerUnit";
	public const string PveMission = "PveMission";
	public const string RandomDialogue = "RandomDialogue";
	public const string Random_task = "Random_task";
	public const string Random_task_reward = "Random_task_reward";
	public const string Req = "Req";
	public const string ResourceItem = "ResourceItem";
	public const string RestraintCoefficient = "RestraintCoefficient";
	public const string Robot = "Robot";
	public const string SceneMap = "SceneMap";
	public const string SetName = "SetName";
	public const string SetNameBan = "SetNameBan";
	public const string SetNameFirst = "SetNameFirst";
	public const string SettlementRate = "SettlementRate";
	public const string shields = "shields";
	public const string shop_special = "shop_special";
	public const string SkillBasic = "SkillBasic";
	public const string Soldier = "Soldier";
	public const string Sound = "Sound";
	public const string Spell = "Spell";
	public const string Spoil = "Spoil";
	public const string Spoil_box = "Spoil_box";
	public const string StarLv = "StarLv";
	public const string SummonUnit = "SummonUnit";
	public const string Token = "Token";
	public const string townhall_levels = "townhall_levels";
	public const string UILanguage = "UILanguage";
	public const string UnitSpeciality = "UnitSpeciality";
	public const string Unit_draft = "Unit_draft";
	public const string Unit_evolution = "Unit_evolution";
	public const string UserInitialData = "UserInitialData";
	public const string vipPrivilege = "vipPrivilege";
	public const string work = "work";}


//txt特殊数据名
public class TxtDataNames
{
    /// <summary>
    /// Six names of text data sets, each a single capitalized word; Unit is singular while the
    /// others are plural, and the values keep that exact form.
    /// </summary>
    public const string Abilities = "Abilities";
	public const string Behaviors = "Behaviors";
	public const string Effects = "Effects";
	public const string Spells = "Spells";
	public const string Unit = "Unit";
	public const string Validator = "Validator";}


/// <summary>
/// Holds 30 token icon names: a numbered run icon_Tok_1 to icon_Tok_10, five icon_Tok_ names with a
/// word after the prefix, and other icon_ names built from words, such as icon_Gold or icon_Pnt_AP.
/// </summary>
public class TokenIconNames
{
    public const string icon_BattleValue = "icon_BattleValue";
	/// <summary>
	/// icon_Elixir, icon_Gem and icon_Gold are plain word names with no number; others, such as
	/// icon_Exp_City and icon_Exp_Clan, share a second word after icon_ but remain separate keys.
	/// </summary>
	public const string icon_Elixir = "icon_Elixir";
	public const string icon_Exp_City = "icon_Exp_City";
	public const string icon_Exp_Clan = "icon_Exp_Clan";
	public const string icon_Exp_Vip = "icon_Exp_Vip";
	public const string icon_Gem = "icon_Gem";
	public const string icon_Gold = "icon_Gold";
	public const string icon_Honor = "icon_Honor";
	public const string icon_Ite_hero_adv = "icon_Ite_hero_adv";
	public const string icon_Pnt_AP = "icon_Pnt_AP";
	public const string icon_Pnt_EP = "icon_Pnt_EP";
	public const string icon_Pnt_FP = "icon_Pnt_FP";
	public const string icon_Potential = "icon_Potential";
	public const string icon_Shield = "icon_Shield";
	public const string icon_Talent = "icon_Talent";
	/// <summary>
	/// The numbered names use no padding, so token 4 is "icon_Tok_4" and token 10 is "icon_Tok_10";
	/// every number from 1 to 10 is present.
	/// </summary>
	public const string icon_Tok_1 = "icon_Tok_1";
	/// <summary>
	/// icon_Tok_10 is listed right after icon_Tok_1 because of text ordering; the order of
	/// declaration does not matter to any value.
	/// </summary>
	public const string icon_Tok_10 = "icon_Tok_10";
	public const string icon_Tok_2 = "icon_Tok_2";
	public const string icon_Tok_3 = "icon_Tok_3";
	public const string icon_Tok_4 = "icon_Tok_4";
	public const string icon_Tok_5 = "icon_Tok_5";
	public const string icon_Tok_6 = "icon_Tok_6";
	public const string icon_Tok_7 = "icon_Tok_7";
	public const string icon_Tok_8 = "icon_Tok_8";
	public const string icon_Tok_9 = "icon_Tok_9";
	/// <summary>
	/// These two end in a number after a word, so the digits belong to the name and are not part of
	/// the 1 to 10 run above.
	/// </summary>
	public const string icon_Tok_Banquet_1 = "icon_Tok_Banquet_1";
	public const string icon_Tok_CityBattle_2 = "icon_Tok_CityBattle_2";
	public const string icon_Tok_Expedition = "icon_Tok_Expedition";
	public const string icon_Tok_LegionMedal = "icon_Tok_LegionMedal";
	public const string icon_Tok_Mastery = "icon_Tok_Mastery";}


/// <summary>
/// Holds 26 task icon names of the form "icon_Randomtask_Action_" plus an unpadded number, such as
/// 7 giving "icon_Randomtask_Action_7". The numbers present are 1 to 15, 20 to 25, 27 and 30 to 33;
/// 16 to 19, 26, 28 and 29 have no member, so a name built from one of those numbers equals none of
/// these values.
/// </summary>
public class TaskIconNames
{
    public const string icon_Randomtask_Action_1 = "icon_Randomtask_Action_1";
	public const string icon_Randomtask_Action_10 = "icon_Randomtask_Action_10";
	public const string icon_Randomtask_Action_11 = "icon_Randomtask_Action_11";
	public const string icon_Randomtask_Action_12 = "icon_Randomtask_Action_12";
	public const string icon_Randomtask_Action_13 = "icon_Randomtask_Action_13";
	public const string icon_Randomtask_Action_14 = "icon_Randomtask_Action_14";
	public const string icon_Randomtask_Action_15 = "icon_Randomtask_Action_15";
	public const string icon_Randomtask_Action_2 = "icon_Randomtask_Action_2";
	/// <summary>
	/// The run jumps from 15 to 20 here, the first of six consecutive numbers ending at 25.
	/// </summary>
	public const string icon_Randomtask_Action_20 = "icon_Randomtask_Action_20";
	public const string icon_Randomtask_Action_21 = "icon_Randomtask_Action_21";
	public const string icon_Randomtask_Action_22 = "icon_Randomtask_Action_22";
	public const string icon_Randomtask_Action_23 = "icon_Randomtask_Action_23";
	public const string icon_Randomtask_Action_24 = "icon_Randomtask_Action_24";
	public const string icon_Randomtask_Action_25 = "icon_Randomtask_Action_25";
	/// <summary>
	/// 27 stands alone between 25 and 30.
	/// </summary>
	public const string icon_Randomtask_Action_27 = "icon_Randomtask_Action_27";
	public const string icon_Randomtask_Action_3 = "icon_Randomtask_Action_3";
	/// <summary>
	/// The last run, 30 through 33, ends the class.
	/// </summary>
	public const string icon_Randomtask_Action_30 = "icon_Randomtask_Action_30";
	public const string icon_Randomtask_Action_31 = "icon_Randomtask_Action_31";
	public const string icon_Randomtask_Action_32 = "icon_Randomtask_Action_32";
	public const string icon_Randomtask_Action_33 = "icon_Randomtask_Action_33";
	public const string icon_Randomtask_Action_4 = "icon_Randomtask_Action_4";
	public const string icon_Randomtask_Action_5 = "icon_Randomtask_Action_5";
	public const string icon_Randomtask_Action_6 = "icon_Randomtask_Action_6";
	public const string icon_Randomtask_Action_7 = "icon_Randomtask_Action_7";
	public const string icon_Randomtask_Action_8 = "icon_Randomtask_Action_8";
	public const string icon_Randomtask_Action_9 = "icon_Randomtask_Action_9";}


/// <summary>
/// Holds sixteen names: Icon_huangguan, and icon_stage_1 to icon_stage_15 with unpadded numbers, so
/// stage 9 is "icon_stage_9".
/// </summary>
public class StageNames
{
    public const string Icon_huangguan = "Icon_huangguan";
	/// <summary>
	/// Stages run from 1 to 15 with none missing; a stage 0 or 16 has no member.
	/// </summary>
	public const string icon_stage_1 = "icon_stage_1";
	public const string icon_stage_10 = "icon_stage_10";
	public const string icon_stage_11 = "icon_stage_11";
	public const string icon_stage_12 = "icon_stage_12";
	public const string icon_stage_13 = "icon_stage_13";
	public const string icon_stage_14 = "icon_stage_14";
	public const string icon_stage_15 = "icon_stage_15";
	public const string icon_stage_2 = "icon_stage_2";
	public const string icon_stage_3 = "icon_stage_3";
	public const string icon_stage_4 = "icon_stage_4";
	public const string icon_stage_5 = "icon_stage_5";
	public const string icon_stage_6 = "icon_stage_6";
	public const string icon_stage_7 = "icon_stage_7";
	public const string icon_stage_8 = "icon_stage_8";
	public const string icon_stage_9 = "icon_stage_9";}


/// <summary>
/// Holds 35 names sharing the TS_map01_ prefix: one TS_map01_beijing, nine dikuai names numbered 01
/// to 09, and twenty-five diwu names numbered 01 to 25. Unlike the icon classes these numbers are
/// padded to two digits, so diwu number 7 is "TS_map01_diwu07", not "TS_map01_diwu7"; in C# the
/// number 7 formatted with "D2" gives "07".
/// </summary>
public class TS_map01Names
{
    public const string TS_map01_beijing = "TS_map01_beijing";
	/// <summary>
	/// The dikuai run stops at 09; a dikuai name numbered 10 or higher has no member in this class.
	/// </summary>
	public const string TS_map01_dikuai01 = "TS_map01_dikuai01";
	public const string TS_map01_dikuai02 = "TS_map01_dikuai02";
	public const string TS_map01_dikuai03 = "TS_map01_dikuai03";
	public const string TS_map01_dikuai04 = "TS_map01_dikuai04";
	public const string TS_map01_dikuai05 = "TS_map01_dikuai05";
	public const string TS_map01_dikuai06 = "TS_map01_dikuai06";
	public const string TS_map01_dikuai07 = "TS_map01_dikuai07";
	public const string TS_map01_dikuai08 = "TS_map01_dikuai08";
	public const string TS_map01_dikuai09 = "TS_map01_dikuai09";
	/// <summary>
	/// The diwu run covers 01 to 25 without gaps; numbers 10 and above already have two digits, so
	/// padding changes nothing for them, as in TS_map01_diwu18.
	/// </summary>
	public const string TS_map01_diwu01 = "TS_map01_diwu01";
	public const string TS_map01_diwu02 = "TS_map01_diwu02";
	public const string TS_map01_diwu03 = "TS_map01_diwu03";
	public const string TS_map01_diwu04 = "TS_map01_diwu04";
	public const string TS_map01_diwu05 = "TS_map01_diwu05";
	public const string TS_map01_diwu06 = "TS_map01_diwu06";
	public const string TS_map01_diwu07 = "TS_map01_diwu07";
	public const string TS_map01_diwu08 = "TS_map01_diwu08";
	public const string TS_map01_diwu09 = "TS_map01_diwu09";
	public const string TS_map01_diwu10 = "TS_map01_diwu10";
	public const string TS_map01_diwu11 = "TS_map01_diwu11";
	public const string TS_map01_diwu12 = "TS_map01_diwu12";
	public const string TS_map01_diwu13 = "TS_map01_diwu13";
	public const string TS_map01_diwu14 = "TS_map01_diwu14";
	public const string TS_map01_diwu15 = "TS_map01_diwu15";
	public const string TS_map01_diwu16 = "TS_map01_diwu16";
	public const string TS_map01_diwu17 = "TS_map01_diwu17";
	public const string TS_map01_diwu18 = "TS_map01_diwu18";
	public const string TS_map01_diwu19 = "TS_map01_diwu19";
	public const string TS_map01_diwu20 = "TS_map01_diwu20";
	public const string TS_map01_diwu21 = "TS_map01_diwu21";
	public const string TS_map01_diwu22 = "TS_map01_diwu22";
	public const string TS_map01_diwu23 = "TS_map01_diwu23";
	public const string TS_map01_diwu24 = "TS_map01_diwu24";
	public const string TS_map01_diwu25 = "TS_map01_diwu25";}


/// <summary>
/// Has exactly the same 35 suffixes as TS_map01Names with only the map number in the prefix changed
/// to 02; each name here is its TS_map01 partner with "map01" replaced by "map02", for example
/// TS_map02_diwu07.
/// </summary>
public class TS_map02Names
{
    public const string TS_map02_beijing = "TS_map02_beijing";
	public const string TS_map02_dikuai01 = "TS_map02_dikuai01";
	public const string TS_map02_dikuai02 = "TS_map02_dikuai02";
	public const string TS_map02_dikuai03 = "TS_map02_dikuai03";
	public const string TS_map02_dikuai04 = "TS_map02_dikuai04";
	public const string TS_map02_dikuai05 = "TS_map02_dikuai05";
	public const string TS_map02_dikuai06 = "TS_map02_dikuai06";
	public const string TS_map02_dikuai07 = "TS_map02_dikuai07";
	public const string TS_map02_dikuai08 = "TS_map02_dikuai08";
	public const string TS_map02_dikuai09 = "TS_map02_dikuai09";
	/// <summary>
	/// As in the other map sets, diwu numbering restarts at 01 and continues to 25 with two-digit
	/// padding.
	/// </summary>
	public const string TS_map02_diwu01 = "TS_map02_diwu01";
	public const string TS_map02_diwu02 = "TS_map02_diwu02";
	public const string TS_map02_diwu03 = "TS_map02_diwu03";
	public const string TS_map02_diwu04 = "TS_map02_diwu04";
	public const string TS_map02_diwu05 = "TS_map02_diwu05";
	public const string TS_map02_diwu06 = "TS_map02_diwu06";
	public const string TS_map02_diwu07 = "TS_map02_diwu07";
	public const string TS_map02_diwu08 = "TS_map02_diwu08";
	public const string TS_map02_diwu09 = "TS_map02_diwu09";
	public const string TS_map02_diwu10 = "TS_map02_diwu10";
	public const string TS_map02_diwu11 = "TS_map02_diwu11";
	public const string TS_map02_diwu12 = "TS_map02_diwu12";
	public const string TS_map02_diwu13 = "TS_map02_diwu13";
	public const string TS_map02_diwu14 = "TS_map02_diwu14";
	public const string TS_map02_diwu15 = "TS_map02_diwu15";
	public const string TS_map02_diwu16 = "TS_map02_diwu16";
	public const string TS_map02_diwu17 = "TS_map02_diwu17";
	public const string TS_map02_diwu18 = "TS_map02_diwu18";
	public const string TS_map02_diwu19 = "TS_map02_diwu19";
	public const string TS_map02_diwu20 = "TS_map02_diwu20";
	public const string TS_map02_diwu21 = "TS_map02_diwu21";
	public const string TS_map02_diwu22 = "TS_map02_diwu22";
	public const string TS_map02_diwu23 = "TS_map02_diwu23";
	public const string TS_map02_diwu24 = "TS_map02_diwu24";
	public const string TS_map02_diwu25 = "TS_map02_diwu25";}


/// <summary>
/// The third set repeats the same beijing, dikuai01 to 09 and diwu01 to 25 suffixes under the
/// TS_map03_ prefix, 35 constants in all.
/// </summary>
public class TS_map03Names
{
    public const string TS_map03_beijing = "TS_map03_beijing";
	public const string TS_map03_dikuai01 = "TS_map03_dikuai01";
	public const string TS_map03_dikuai02 = "TS_map03_dikuai02";
	public const string TS_map03_dikuai03 = "TS_map03_dikuai03";
	public const string TS_map03_dikuai04 = "TS_map03_dikuai04";
	public const string TS_map03_dikuai05 = "TS_map03_dikuai05";
	public const string TS_map03_dikuai06 = "TS_map03_dikuai06";
	public const string TS_map03_dikuai07 = "TS_map03_dikuai07";
	public const string TS_map03_dikuai08 = "TS_map03_dikuai08";
	public const string TS_map03_dikuai09 = "TS_map03_dikuai09";
	public const string TS_map03_diwu01 = "TS_map03_diwu01";
	public const string TS_map03_diwu02 = "TS_map03_diwu02";
	public const string TS_map03_diwu03 = "TS_map03_diwu03";
	public const string TS_map03_diwu04 = "TS_map03_diwu04";
	public const string TS_map03_diwu05 = "TS_map03_diwu05";
	public const string TS_map03_diwu06 = "TS_map03_diwu06";
	public const string TS_map03_diwu07 = "TS_map03_diwu07";
	public const string TS_map03_diwu08 = "TS_map03_diwu08";
	public const string TS_map03_diwu09 = "TS_map03_diwu09";
	public const string TS_map03_diwu10 = "TS_map03_diwu10";
	public const string TS_map03_diwu11 = "TS_map03_diwu11";
	public const string TS_map03_diwu12 = "TS_map03_diwu12";
	public const string TS_map03_diwu13 = "TS_map03_diwu13";
	public const string TS_map03_diwu14 = "TS_map03_diwu14";
	public const string TS_map03_diwu15 = "TS_map03_diwu15";
	public const string TS_map03_diwu16 = "TS_map03_diwu16";
	public const string TS_map03_diwu17 = "TS_map03_diwu17";
	public const string TS_map03_diwu18 = "TS_map03_diwu18";
	public const string TS_map03_diwu19 = "TS_map03_diwu19";
	public const string TS_map03_diwu20 = "TS_map03_diwu20";
	public const string TS_map03_diwu21 = "TS_map03_diwu21";
	public const string TS_map03_diwu22 = "TS_map03_diwu22";
	public const string TS_map03_diwu23 = "TS_map03_diwu23";
	public const string TS_map03_diwu24 = "TS_map03_diwu24";
	public const string TS_map03_diwu25 = "TS_map03_diwu25";}


/// <summary>
/// The fourth set, TS_map04_, has the same 35 suffixes; across the four map classes there are 140
/// constants, and each class keeps its own prefix so no value repeats between them.
/// </summary>
public class TS_map04Names
{
    public const string TS_map04_beijing = "TS_map04_beijing";
	public const string TS_map04_dikuai01 = "TS_map04_dikuai01";
	public const string TS_map04_dikuai02 = "TS_map04_dikuai02";
	public const string TS_map04_dikuai03 = "TS_map04_dikuai03";
	public const string TS_map04_dikuai04 = "TS_map04_dikuai04";
	public const string TS_map04_dikuai05 = "TS_map04_dikuai05";
	public const string TS_map04_dikuai06 = "TS_map04_dikuai06";
	public const string TS_map04_dikuai07 = "TS_map04_dikuai07";
	public const string TS_map04_dikuai08 = "TS_map04_dikuai08";
	public const string TS_map04_dikuai09 = "TS_map04_dikuai09";
	public const string TS_map04_diwu01 = "TS_map04_diwu01";
	public const string TS_map04_diwu02 = "TS_map04_diwu02";
	public const string TS_map04_diwu03 = "TS_map04_diwu03";
	public const string TS_map04_diwu04 = "TS_map04_diwu04";
	public const string TS_map04_diwu05 = "TS_map04_diwu05";
	public const string TS_map04_diwu06 = "TS_map04_diwu06";
	public const string TS_map04_diwu07 = "TS_map04_diwu07";
	public const string TS_map04_diwu08 = "TS_map04_diwu08";
	public const string TS_map04_diwu09 = "TS_map04_diwu09";
	public const string TS_map04_diwu10 = "TS_map04_diwu10";
	public const string TS_map04_diwu11 = "TS_map04_diwu11";
	public const string TS_map04_diwu12 = "TS_map04_diwu12";
	public const string TS_map04_diwu13 = "TS_map04_diwu13";
	public const string TS_map04_diwu14 = "TS_map04_diwu14";
	public const string TS_map04_diwu15 = "TS_map04_diwu15";
	public const string TS_map04_diwu16 = "TS_map04_diwu16";
	public const string TS_map04_diwu17 = "TS_map04_diwu17";
	public const string TS_map04_diwu18 = "TS_map04_diwu18";
	public const string TS_map04_diwu19 = "TS_map04_diwu19";
	public const string TS_map04_diwu20 = "TS_map04_diwu20";
	public const string TS_map04_diwu21 = "TS_map04_diwu21";
	public const string TS_map04_diwu22 = "TS_map04_diwu22";
	public const string TS_map04_diwu23 = "TS_map04_diwu23";
	public const string TS_map04_diwu24 = "TS_map04_diwu24";
	/// <summary>
	/// diwu25 is the highest diwu number in every one of the four map sets.
	/// </summary>
	public const string TS_map04_diwu25 = "TS_map04_diwu25";}
