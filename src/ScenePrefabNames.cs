using UnityEngine;


/// <summary>
/// 24_场景预设
/// </summary>
public class ScenePrefabNames
{
	/// <summary>
	///添加英雄位置
	/// </summary>
	public const string AddHeroesIn_Pve = "AddHeroesIn_Pve";
	/// <summary>
	///竞技场添加英雄
	/// </summary>
	public const string AddHeroesIn_Pvp = "AddHeroesIn_Pvp";
	/// <summary>
	///AI产生阵位时登场出现的提示
	/// </summary>
	public const string AIManager = "AIManager";
	/// <summary>
	///CheckBox
	/// </summary>
	public const string CheckBox = "CheckBox";
	/// <summary>
	///防守者显示范围
	/// </summary>
	public const string DefendRange = "DefendRange";
	/// <summary>
	///DuelTitleItem
	/// </summary>
	public const string DuelTitleItem = "DuelTitleItem";
	/// <summary>
	///GameMapRoot
	/// </summary>
	public const string GameMapRoot = "GameMapRoot";
	/// <summary>
	///Loading整体预设
	/// </summary>
	public const string Loading_small = "Loading_small";
	/// <summary>
	///城外部队放置节点
	/// </summary>
	public const string OutCityPutArea = "OutCityPutArea";
	/// <summary>
	///Hint
	/// </summary>
	public const string PaoPao = "PaoPao";
	/// <summary>
	///红点提示
	/// </summary>
	public const string RedHintView = "RedHintView";
	/// <summary>
	///守城部分的放置英雄部分
	/// </summary>
	public const string SceneHoldAreaPutHero = "SceneHoldAreaPutHero";
	/// <summary>
	///SceneSelector
	/// </summary>
	public const string SceneSelector = "SceneSelector";
	/// <summary>
	///技能操作
	/// </summary>
	public const string SkillOperator = "SkillOperator";
	/// <summary>
	///场景切换特效 - 云朵
	/// </summary>
	public const string SwitchSceneAnim_Clouds = "SwitchSceneAnim_Clouds";
	/// <summary>
	///场景切换特效 - 召唤战马
	/// </summary>
	public const string SwitchSceneAnim_UseHeros = "SwitchSceneAnim_UseHeros";
	/// <summary>
	///阵型整体预设
	/// </summary>
	public const string ZhenXing = "ZhenXing";
	/// <summary>
	///阵型预设
	/// </summary>
	public const string Zhenxing2 = "Zhenxing2";
	/// <summary>
	///竞技场阵型预设
	/// </summary>
	public const string ZhenxingArena = "ZhenxingArena";
	/// <summary>
	///阵型整体预设
	/// </summary>
	public const string ZhenxingBoss = "ZhenxingBoss";
	/// <summary>
	///Boss阵型整体预设敌方
	/// </summary>
	public const string ZhenxingBoss_Enemy = "ZhenxingBoss_Enemy";
	/// <summary>
	///地图地方阵型
	/// </summary>
	public const string ZhenxingField_Enemy = "ZhenxingField_Enemy";
	/// <summary>
	///ZhenxingPerforming
	/// </summary>
	public const string ZhenxingPerforming = "ZhenxingPerforming";
	/// <summary>
	///阵型整体预设敌方
	/// </summary>
	public const string ZhenXing_Enemy = "ZhenXing_Enemy";
	/// <summary>
	///Zhenxing_Enemy2
	/// </summary>
	public const string Zhenxing_Enemy2 = "Zhenxing_Enemy2";
	/// <summary>
	///Zhenxing_Internal
	/// </summary>
	public const string Zhenxing_Internal = "Zhenxing_Internal";
	/// <summary>
	///升级动画
	/// </summary>
	public const string BuildEditor_BuildArrow = "BuildEditor/BuildArrow";
	/// <summary>
	///BuildEditor_BuildEditStateFloor
	/// </summary>
	public const string BuildEditor_BuildEditStateFloor = "BuildEditor/BuildEditStateFloor";
	/// <summary>
	///BuildEditor_BuildingAccessoryCtrl
	/// </summary>
	public const string BuildEditor_BuildingAccessoryCtrl = "BuildEditor/BuildingAccessoryCtrl";
	/// <summary>
	///BuildEditor_BuildingAnimation
	/// </summary>
	public const string BuildEditor_BuildingAnimation = "BuildEditor/BuildingAnimation";
	/// <summary>
	///BuildEditor_BuildingBuildCtrl
	/// </summary>
	public const string BuildEditor_BuildingBuildCtrl = "BuildEditor/BuildingBuildCtrl";
	/// <summary>
	///BuildRuin_feixu_1
	/// </summary>
	public const string BuildRuin_feixu_1 = "BuildRuin/feixu_1";
	/// <summary>
	///BuildRuin_feixu_1_donghua
	/// </summary>
	public const string BuildRuin_feixu_1_donghua = "BuildRuin/feixu_1_donghua";
	/// <summary>
	///BuildRuin_feixu_2
	/// </summary>
	public const string BuildRuin_feixu_2 = "BuildRuin/feixu_2";
	/// <summary>
	///BuildRuin_feixu_2_chengwa_01
	/// </summary>
	public const string BuildRuin_feixu_2_chengwa_01 = "BuildRuin/feixu_2_chengwa_01";
	/// <summary>
	///BuildRuin_feixu_2_donghua
	/// </summary>
	public const string BuildRuin_feixu_2_donghua = "BuildRuin/feixu_2_donghua";
	/// <summary>
	///BuildRuin_feixu_2_hunhe_01
	/// </summary>
	public const string BuildRuin_feixu_2_hunhe_01 = "BuildRuin/feixu_2_hunhe_01";
	/// <summary>
	///BuildRuin_feixu_2_jinshu_01
	/// </summary>
	public const string BuildRuin_feixu_2_jinshu_01 = "BuildRuin/feixu_2_jinshu_01";
	/// <summary>
	///BuildRuin_feixu_2_lanwa_01
	/// </summary>
	public const string BuildRuin_feixu_2_lanwa_01 = "BuildRuin/feixu_2_lanwa_01";
	/// <summary>
	///BuildRuin_feixu_2_lvwa_01
	/// </summary>
	public const string BuildRuin_feixu_2_lvwa_01 = "BuildRuin/feixu_2_lvwa_01";
	/// <summary>
	///BuildRuin_feixu_2_mutou_01
	/// </summary>
	public const string BuildRuin_feixu_2_mutou_01 = "BuildRuin/feixu_2_mutou_01";
	/// <summary>
	///BuildRuin_feixu_3
	/// </summary>
	public const string BuildRuin_feixu_3 = "BuildRuin/feixu_3";
	/// <summary>
	///BuildRuin_feixu_3_donghua
	/// </summary>
	public const string BuildRuin_feixu_3_donghua = "BuildRuin/feixu_3_donghua";
	/// <summary>
	///BuildRuin_feixu_4
	/// </summary>
	public const string BuildRuin_feixu_4 = "BuildRuin/feixu_4";
	/// <summary>
	///BuildRuin_feixu_4_jinbing
	/// </summary>
	public const string BuildRuin_feixu_4_jinbing = "BuildRuin/feixu_4_jinbing";
	/// <summary>
	///BuildRuin_feixu_4_lanwu
	/// </summary>
	public const string BuildRuin_feixu_4_lanwu = "BuildRuin/feixu_4_lanwu";
	/// <summary>
	///BuildRuin_feixu_4_lvwa
	/// </summary>
	public const string BuildRuin_feixu_4_lvwa = "BuildRuin/feixu_4_lvwa";
	/// <summary>
	///BuildRuin_feixu_4_zishuijing
	/// </summary>
	public const string BuildRuin_feixu_4_zishuijing = "BuildRuin/feixu_4_zishuijing";
	/// <summary>
	///BuildRuin_feixu_5
	/// </summary>
	public const string BuildRuin_feixu_5 = "BuildRuin/feixu_5";
	/// <summary>
	///BuildRuin_feixu_5_chengwa
	/// </summary>
	public const string BuildRuin_feixu_5_chengwa = "BuildRuin/feixu_5_chengwa";

}
