/// <summary>
/// Lists activity names as constants whose values equal their identifiers. Most base names have a
/// second constant that adds the _Icon suffix. Entries are in alphabetical order, so each pair sits
/// side by side.
/// </summary>
public class DailyActivitiesNames
{
	public const string DailyActivities_APSupplement = "DailyActivities_APSupplement";
	public const string DailyActivities_APSupplement_Icon = "DailyActivities_APSupplement_Icon";
	public const string DailyActivities_Banquetd = "DailyActivities_Banquetd";
	public const string DailyActivities_Banquetd_Icon = "DailyActivities_Banquetd_Icon";
	public const string DailyActivities_ChallengeMission = "DailyActivities_ChallengeMission";
	public const string DailyActivities_ChallengeMission_Icon = "DailyActivities_ChallengeMission_Icon";
	public const string DailyActivities_ClanCompete = "DailyActivities_ClanCompete";
	public const string DailyActivities_ClanCompete_Icon = "DailyActivities_ClanCompete_Icon";
	/// <summary>
	/// Duel appears only in this _Icon form; there is no plain DailyActivities_Duel constant beside
	/// it.
	/// </summary>
	public const string DailyActivities_Duel_Icon = "DailyActivities_Duel_Icon";
	public const string DailyActivities_Expedition = "DailyActivities_Expedition";
	public const string DailyActivities_Expedition_Icon = "DailyActivities_Expedition_Icon";
	public const string DailyActivities_MissionEvent = "DailyActivities_MissionEvent";
	public const string DailyActivities_MissionEvent_Icon = "DailyActivities_MissionEvent_Icon";
	public const string DailyActivities_PVPLimitBattle = "DailyActivities_PVPLimitBattle";
	public const string DailyActivities_PVPLimitBattle_Icon = "DailyActivities_PVPLimitBattle_Icon";
	/// <summary>
	/// From here to the end, PVPStrongestBattle, TimingAward and TreasureHunt have no matching
	/// _Icon constant.
	/// </summary>
	public const string DailyActivities_PVPStrongestBattle = "DailyActivities_PVPStrongestBattle";
	public const string DailyActivities_TimingAward = "DailyActivities_TimingAward";
	public const string DailyActivities_TreasureHunt = "DailyActivities_TreasureHunt";
}
