/// <summary>
/// Holds 203 public string constants that name item icons. For most entries the value repeats the
/// identifier, so code can pass ItemIconNames.X wherever an icon name string is expected, and a
/// misspelt identifier fails at compile time instead of at lookup. Because each field is const, its
/// value is copied into every assembly that reads it when that assembly is built, so changing a
/// value means rebuilding those readers. The fields can also serve as switch case labels or
/// attribute arguments. The class has no instance members and loads or checks nothing; it only
/// supplies names.
/// </summary>
public class ItemIconNames
{
	/// <summary>
	/// The Altar_Unlock_Time pair is numbered 1 and 2 only, so a name built by appending any other
	/// number, such as 3, matches no constant in this class.
	/// </summary>
	public const string icon_Ite_Altar_Unlock_Time_1 = "icon_Ite_Altar_Unlock_Time_1";


	public const string icon_Ite_Altar_Unlock_Time_2 = "icon_Ite_Altar_Unlock_Time_2";


	/// <summary>
	/// AP runs from 1 to 4, and Badge below also runs from 1 to 4. Both use the lowercase icon_Ite_
	/// prefix that most entries share.
	/// </summary>
	public const string icon_Ite_AP_1 = "icon_Ite_AP_1";


	public const string icon_Ite_AP_2 = "icon_Ite_AP_2";


	public const string icon_Ite_AP_3 = "icon_Ite_AP_3";


	public const string icon_Ite_AP_4 = "icon_Ite_AP_4";


	public const string icon_Ite_Badge_1 = "icon_Ite_Badge_1";


	public const string icon_Ite_Badge_2 = "icon_Ite_Badge_2";


	public const string icon_Ite_Badge_3 = "icon_Ite_Badge_3";


	public const string icon_Ite_Badge_4 = "icon_Ite_Badge_4";


	public const string Icon_Ite_Banquet_Country_Consume_1 = "Icon_Ite_Banquet_Country_ Consume_1";


	public const string Icon_Ite_Banquet_Country_Consume_2 = "Icon_Ite_Banquet_Country_ Consume_2";


	public const string Icon_Ite_Banquet_Family_Consume_1 = "Icon_Ite_Banquet_Family_ Consume_1";


	public const string Icon_Ite_Banquet_Family_Consume_2 = "Icon_Ite_Banquet_Family_ Consume_2";


	/// <summary>
	/// The plain box entries are numbered 1, 2, 3 and 26. A loop over consecutive numbers from 1
	/// would never reach 26, and text ordering places box_26 between box_2 and box_3.
	/// </summary>
	public const string icon_Ite_box_1 = "icon_Ite_box_1";


	public const string icon_Ite_box_2 = "icon_Ite_box_2";


	public const string icon_Ite_box_26 = "icon_Ite_box_26";


	public const string icon_Ite_box_3 = "icon_Ite_box_3";


	public const string icon_Ite_box_Equ_1 = "icon_Ite_box_Equ_1";


	public const string icon_Ite_box_Equ_2 = "icon_Ite_box_Equ_2";


	public const string icon_Ite_box_Equ_3 = "icon_Ite_box_Equ_3";


	public const string icon_Ite_box_Equ_4 = "icon_Ite_box_Equ_4";


	public const string icon_Ite_box_Equ_5 = "icon_Ite_box_Equ_5";


	/// <summary>
	/// This stem is spelled Box_equ, with a capital B and lowercase equ, while neighbours such as
	/// box_Equ_1 use the opposite casing. A case-sensitive comparison treats these as unrelated
	/// strings, so the exact casing has to be copied.
	/// </summary>
	public const string icon_Ite_Box_equ_adv_1 = "icon_Ite_Box_equ_adv_1";


	public const string icon_Ite_box_Equ_Book_1 = "icon_Ite_box_Equ_Book_1";


	public const string icon_Ite_Box_equ_exp_1 = "icon_Ite_Box_equ_exp_1";


	public const string icon_Ite_Box_equ_exp_2 = "icon_Ite_Box_equ_exp_2";


	public const string icon_Ite_box_Equ_Rider_1 = "icon_Ite_box_Equ_Rider_1";


	public const string icon_Ite_box_Equ_Treasure_1 = "icon_Ite_box_Equ_Treasure_1";


	public const string icon_Ite_box_Equ_Weapon_1 = "icon_Ite_box_Equ_Weapon_1";


	/// <summary>
	/// The hero box uses the stem Box_hero_adv, while the numbered hero boxes below use box_Her.
	/// Neither stem can be derived from the other.
	/// </summary>
	public const string icon_Ite_Box_hero_adv_1 = "icon_Ite_Box_hero_adv_1";


	public const string icon_Ite_box_Her_1 = "icon_Ite_box_Her_1";


	public const string icon_Ite_box_Her_2 = "icon_Ite_box_Her_2";


	public const string icon_Ite_box_Her_3 = "icon_Ite_box_Her_3";


	public const string icon_Ite_Box_HP_Recovery_1 = "icon_Ite_Box_HP_Recovery_1";


	/// <summary>
	/// Key boxes run from 1 to 3, the same range as the box_Her and box_Uni series around them.
	/// </summary>
	public const string icon_Ite_box_key_1 = "icon_Ite_box_key_1";


	public const string icon_Ite_box_key_2 = "icon_Ite_box_key_2";


	public const string icon_Ite_box_key_3 = "icon_Ite_box_key_3";


	public const string icon_Ite_Box_Produce_1 = "icon_Ite_Box_Produce_1";


	public const string icon_Ite_Box_Sneak_1 = "icon_Ite_Box_Sneak_1";


	public const string icon_Ite_Box_Unitdraft_1 = "icon_Ite_Box_Unitdraft_1";


	public const string icon_Ite_Box_Unitdraft_Scroll_1 = "icon_Ite_Box_Unitdraft_Scroll_1";


	public const string icon_Ite_box_Uni_1 = "icon_Ite_box_Uni_1";


	public const string icon_Ite_box_Uni_2 = "icon_Ite_box_Uni_2";


	public const string icon_Ite_box_Uni_3 = "icon_Ite_box_Uni_3";


	public const string icon_Ite_Bui_Defence_1 = "icon_Ite_Bui_Defence_1";


	public const string icon_Ite_Bui_Defence_2 = "icon_Ite_Bui_Defence_2";


	/// <summary>
	/// Change_Head and Change_Name carry no number. Ite_Change_Name, at the end of the class, is a
	/// separate string without the icon_ prefix.
	/// </summary>
	public const string icon_Ite_Change_Head = "icon_Ite_Change_Head";


	public const string icon_Ite_Change_Name = "icon_Ite_Change_Name";


	public const string icon_Ite_CityBattle_1 = "icon_Ite_CityBattle_1";


	public const string icon_Ite_CityBattle_2 = "icon_Ite_CityBattle_2";


	public const string icon_Ite_Clan_Battle_Time = "icon_Ite_Clan_Battle_Time";


	public const string icon_Ite_Clan_Compete_1 = "icon_Ite_Clan_Compete_1";


	/// <summary>
	/// Clan flags run from 1 to 6 plus a Random entry, seven names in all. Random is a literal
	/// suffix, not a number, so numeric parsing of the last segment fails for it.
	/// </summary>
	public const string icon_Ite_Clan_Flag_1 = "icon_Ite_Clan_Flag_1";


	public const string icon_Ite_Clan_Flag_2 = "icon_Ite_Clan_Flag_2";


	public const string icon_Ite_Clan_Flag_3 = "icon_Ite_Clan_Flag_3";


	public const string icon_Ite_Clan_Flag_4 = "icon_Ite_Clan_Flag_4";


	public const string icon_Ite_Clan_Flag_5 = "icon_Ite_Clan_Flag_5";


	public const string icon_Ite_Clan_Flag_6 = "icon_Ite_Clan_Flag_6";


	public const string icon_Ite_Clan_Flag_Random = "icon_Ite_Clan_Flag_Random";


	public const string icon_Ite_Clan_Sign_1 = "icon_Ite_Clan_Sign_1";


	public const string icon_Ite_Clan_Sign_2 = "icon_Ite_Clan_Sign_2";


	public const string icon_Ite_clean_1 = "icon_Ite_clean_1";


	public const string icon_Ite_clean_2 = "icon_Ite_clean_2";


	/// <summary>
	/// The twelve dra names are keyed by a descriptive word instead of a number. They cannot be
	/// produced by a counter and must be referenced one by one.
	/// </summary>
	public const string icon_Ite_dra_BarrackShield = "icon_Ite_dra_BarrackShield";


	public const string icon_Ite_dra_BarrackTemple = "icon_Ite_dra_BarrackTemple";


	public const string icon_Ite_dra_BarrackTomb = "icon_Ite_dra_BarrackTomb";


	public const string icon_Ite_dra_CannonHeavy = "icon_Ite_dra_CannonHeavy";


	public const string icon_Ite_dra_CannonMotarHeavy = "icon_Ite_dra_CannonMotarHeavy";


	public const string icon_Ite_dra_CannonSpeed = "icon_Ite_dra_CannonSpeed";


	public const string icon_Ite_dra_MagicHeal = "icon_Ite_dra_MagicHeal";


	public const string icon_Ite_dra_MagicIceMotar = "icon_Ite_dra_MagicIceMotar";


	public const string icon_Ite_dra_MagicInferno = "icon_Ite_dra_MagicInferno";


	public const string icon_Ite_dra_MagicLightning = "icon_Ite_dra_MagicLightning";


	public const string icon_Ite_dra_TowerCrossbow = "icon_Ite_dra_TowerCrossbow";


	public const string icon_Ite_dra_TowerMachinebow = "icon_Ite_dra_TowerMachinebow";


	/// <summary>
	/// Elixir has an add_1 and an item_1 name, the same pair of forms that Gold uses further down.
	/// </summary>
	public const string icon_Ite_Elixir_add_1 = "icon_Ite_Elixir_add_1";


	public const string icon_Ite_Elixir_item_1 = "icon_Ite_Elixir_item_1";


	public const string icon_Ite_EP_1 = "icon_Ite_EP_1";


	public const string icon_Ite_EP_2 = "icon_Ite_EP_2";


	/// <summary>
	/// The equ group mixes unnumbered names (adv, advance_rate_up) with exp numbered 1 to 4 and ran
	/// numbered 1 to 2.
	/// </summary>
	public const string icon_Ite_equ_adv = "icon_Ite_equ_adv";


	public const string icon_Ite_equ_advance_rate_up = "icon_Ite_equ_advance_rate_up";


	public const string icon_Ite_equ_exp_1 = "icon_Ite_equ_exp_1";


	public const string icon_Ite_equ_exp_2 = "icon_Ite_equ_exp_2";


	public const string icon_Ite_equ_exp_3 = "icon_Ite_equ_exp_3";


	public const string icon_Ite_equ_exp_4 = "icon_Ite_equ_exp_4";


	public const string icon_Ite_equ_ran_1 = "icon_Ite_equ_ran_1";


	public const string icon_Ite_equ_ran_2 = "icon_Ite_equ_ran_2";


	/// <summary>
	/// This name starts with a capital I, and its value keeps that capital. A lookup that assumes
	/// the lowercase icon_ prefix would not find it.
	/// </summary>
	public const string Icon_Ite_Explore_Event_Time_add = "Icon_Ite_Explore_Event_Time_add";


	public const string icon_Ite_Exp_City_1 = "icon_Ite_Exp_City_1";


	public const string icon_Ite_Exp_City_2 = "icon_Ite_Exp_City_2";


	public const string icon_Ite_Exp_City_3 = "icon_Ite_Exp_City_3";


	/// <summary>
	/// Foster names follow icon_Ite_Foster_{group}_{n}. Groups 1 to 5 each hold n from 1 to 5 plus
	/// _Random, which makes 30 names. For example, group 3, item 2 is icon_Ite_Foster_3_2.
	/// </summary>
	public const string icon_Ite_Foster_1_1 = "icon_Ite_Foster_1_1";


	public const string icon_Ite_Foster_1_2 = "icon_Ite_Foster_1_2";


	public const string icon_Ite_Foster_1_3 = "icon_Ite_Foster_1_3";


	public const string icon_Ite_Foster_1_4 = "icon_Ite_Foster_1_4";


	public const string icon_Ite_Foster_1_5 = "icon_Ite_Foster_1_5";


	public const string icon_Ite_Foster_1_Random = "icon_Ite_Foster_1_Random";


	public const string icon_Ite_Foster_2_1 = "icon_Ite_Foster_2_1";


	public const string icon_Ite_Foster_2_2 = "icon_Ite_Foster_2_2";


	public const string icon_Ite_Foster_2_3 = "icon_Ite_Foster_2_3";


	public const string icon_Ite_Foster_2_4 = "icon_Ite_Foster_2_4";


	public const string icon_Ite_Foster_2_5 = "icon_Ite_Foster_2_5";


	public const string icon_Ite_Foster_2_Random = "icon_Ite_Foster_2_Random";


	public const string icon_Ite_Foster_3_1 = "icon_Ite_Foster_3_1";


	public const string icon_Ite_Foster_3_2 = "icon_Ite_Foster_3_2";


	public const string icon_Ite_Foster_3_3 = "icon_Ite_Foster_3_3";


	public const string icon_Ite_Foster_3_4 = "icon_Ite_Foster_3_4";


	public const string icon_Ite_Foster_3_5 = "icon_Ite_Foster_3_5";


	public const string icon_Ite_Foster_3_Random = "icon_Ite_Foster_3_Random";


	public const string icon_Ite_Foster_4_1 = "icon_Ite_Foster_4_1";


	public const string icon_Ite_Foster_4_2 = "icon_Ite_Foster_4_2";


	public const string icon_Ite_Foster_4_3 = "icon_Ite_Foster_4_3";


	public const string icon_Ite_Foster_4_4 = "icon_Ite_Foster_4_4";


	public const string icon_Ite_Foster_4_5 = "icon_Ite_Foster_4_5";


	public const string icon_Ite_Foster_4_Random = "icon_Ite_Foster_4_Random";


	public const string icon_Ite_Foster_5_1 = "icon_Ite_Foster_5_1";


	public const string icon_Ite_Foster_5_2 = "icon_Ite_Foster_5_2";


	public const string icon_Ite_Foster_5_3 = "icon_Ite_Foster_5_3";


	public const string icon_Ite_Foster_5_4 = "icon_Ite_Foster_5_4";


	public const string icon_Ite_Foster_5_5 = "icon_Ite_Foster_5_5";


	public const string icon_Ite_Foster_5_Random = "icon_Ite_Foster_5_Random";


	/// <summary>
	/// Gem has only number 1.
	/// </summary>
	public const string icon_Ite_Gem_1 = "icon_Ite_Gem_1";


	public const string icon_Ite_Gold_add_1 = "icon_Ite_Gold_add_1";


	public const string icon_Ite_Gold_item_1 = "icon_Ite_Gold_item_1";


	/// <summary>
	/// The Heroic_Order pair puts _Fra before the number. The unitdraft and uni_ran pairs further
	/// down put _Fra after it, so one suffix rule cannot produce both forms.
	/// </summary>
	public const string icon_Ite_Heroic_Order_1 = "icon_Ite_Heroic_Order_1";


	public const string icon_Ite_Heroic_Order_Fra_1 = "icon_Ite_Heroic_Order_Fra_1";


	public const string icon_Ite_hero_adv = "icon_Ite_hero_adv";


	public const string icon_Ite_hero_tupo = "icon_Ite_hero_tupo";


	public const string icon_Ite_hero_tupo_Fra = "icon_Ite_hero_tupo_Fra";


	/// <summary>
	/// HP_Recovery runs from 1 to 3. The boxed form, Box_HP_Recovery_1, is a separate name listed
	/// among the boxes.
	/// </summary>
	public const string icon_Ite_HP_Recovery_1 = "icon_Ite_HP_Recovery_1";


	public const string icon_Ite_HP_Recovery_2 = "icon_Ite_HP_Recovery_2";


	public const string icon_Ite_HP_Recovery_3 = "icon_Ite_HP_Recovery_3";


	public const string icon_Ite_Imprint = "icon_Ite_Imprint";


	/// <summary>
	/// This is another capital-I entry, with a lowercase word after Ite_.
	/// </summary>
	public const string Icon_Ite_lord_gift = "Icon_Ite_lord_gift";


	/// <summary>
	/// Mastery_Star runs from 1 to 6, while Mastery_Type below runs from 1 to 5 plus Random and
	/// Random_Fra. The two series cannot share one upper bound.
	/// </summary>
	public const string icon_Ite_Mastery_Star_1 = "icon_Ite_Mastery_Star_1";


	public const string icon_Ite_Mastery_Star_2 = "icon_Ite_Mastery_Star_2";


	public const string icon_Ite_Mastery_Star_3 = "icon_Ite_Mastery_Star_3";


	public const string icon_Ite_Mastery_Star_4 = "icon_Ite_Mastery_Star_4";


	public const string icon_Ite_Mastery_Star_5 = "icon_Ite_Mastery_Star_5";


	public const string icon_Ite_Mastery_Star_6 = "icon_Ite_Mastery_Star_6";


	public const string icon_Ite_Mastery_Type_1 = "icon_Ite_Mastery_Type_1";


	public const string icon_Ite_Mastery_Type_2 = "icon_Ite_Mastery_Type_2";


	public const string icon_Ite_Mastery_Type_3 = "icon_Ite_Mastery_Type_3";


	public const string icon_Ite_Mastery_Type_4 = "icon_Ite_Mastery_Type_4";


	public const string icon_Ite_Mastery_Type_5 = "icon_Ite_Mastery_Type_5";


	public const string icon_Ite_Mastery_Type_Random = "icon_Ite_Mastery_Type_Random";


	public const string icon_Ite_Mastery_Type_Random_Fra = "icon_Ite_Mastery_Type_Random_Fra";


	public const string icon_Ite_Mithril = "icon_Ite_Mithril";


	public const string icon_Ite_msy = "icon_Ite_msy";


	/// <summary>
	/// Potential runs from 1 to 6 with no gaps.
	/// </summary>
	public const string icon_Ite_Potential_1 = "icon_Ite_Potential_1";


	public const string icon_Ite_Potential_2 = "icon_Ite_Potential_2";


	public const string icon_Ite_Potential_3 = "icon_Ite_Potential_3";


	public const string icon_Ite_Potential_4 = "icon_Ite_Potential_4";


	public const string icon_Ite_Potential_5 = "icon_Ite_Potential_5";


	public const string icon_Ite_Potential_6 = "icon_Ite_Potential_6";


	/// <summary>
	/// There are nine Pst names, numbered 1 to 9, and each exists only with the _Random suffix,
	/// never as a plain numbered form. Pst_fra uses a lowercase fra, unlike the _Fra suffix used
	/// elsewhere.
	/// </summary>
	public const string icon_Ite_Pst_1_Random = "icon_Ite_Pst_1_Random";


	public const string icon_Ite_Pst_2_Random = "icon_Ite_Pst_2_Random";


	public const string icon_Ite_Pst_3_Random = "icon_Ite_Pst_3_Random";


	public const string icon_Ite_Pst_4_Random = "icon_Ite_Pst_4_Random";


	public const string icon_Ite_Pst_5_Random = "icon_Ite_Pst_5_Random";


	public const string icon_Ite_Pst_6_Random = "icon_Ite_Pst_6_Random";


	public const string icon_Ite_Pst_7_Random = "icon_Ite_Pst_7_Random";


	public const string icon_Ite_Pst_8_Random = "icon_Ite_Pst_8_Random";


	public const string icon_Ite_Pst_9_Random = "icon_Ite_Pst_9_Random";


	public const string icon_Ite_Pst_fra = "icon_Ite_Pst_fra";


	public const string icon_Ite_qingtie = "icon_Ite_qingtie";


	/// <summary>
	/// Speed 2 uses the stem Produce and speed 1 uses Production, so these names cannot be built
	/// from one stem plus a number. The Workshop pair below uses Produce for both.
	/// </summary>
	public const string icon_Ite_Res_Produce_Speed_2 = "icon_Ite_Res_Produce_Speed_2";


	public const string icon_Ite_Res_Production_Speed_1 = "icon_Ite_Res_Production_Speed_1";


	public const string icon_Ite_Revenge = "icon_Ite_Revenge";


	/// <summary>
	/// search runs from 1 to 4 and sneak, below, from 1 to 3. The boxed form, Box_Sneak_1, is
	/// listed separately among the boxes.
	/// </summary>
	public const string icon_Ite_search_1 = "icon_Ite_search_1";


	public const string icon_Ite_search_2 = "icon_Ite_search_2";


	public const string icon_Ite_search_3 = "icon_Ite_search_3";


	public const string icon_Ite_search_4 = "icon_Ite_search_4";


	public const string icon_Ite_Smelter_Mithril_2 = "icon_Ite_Smelter_Mithril_2";


	public const string icon_Ite_sneak_1 = "icon_Ite_sneak_1";


	public const string icon_Ite_sneak_2 = "icon_Ite_sneak_2";


	public const string icon_Ite_sneak_3 = "icon_Ite_sneak_3";


	public const string icon_Ite_task = "icon_Ite_task";


	/// <summary>
	/// This capital-I Task_Time_add entry is distinct from the lowercase icon_Ite_task above it.
	/// </summary>
	public const string Icon_Ite_Task_Time_add = "Icon_Ite_Task_Time_add";


	/// <summary>
	/// Tok numbering has gaps: 1_1, the combined 2_Tok_3_1, 7_1 to 7_3, and 9_1. No other Tok names
	/// exist here.
	/// </summary>
	public const string icon_Ite_Tok_1_1 = "icon_Ite_Tok_1_1";


	public const string icon_Ite_Tok_2_Tok_3_1 = "icon_Ite_Tok_2_Tok_3_1";


	public const string icon_Ite_Tok_7_1 = "icon_Ite_Tok_7_1";


	public const string icon_Ite_Tok_7_2 = "icon_Ite_Tok_7_2";


	public const string icon_Ite_Tok_7_3 = "icon_Ite_Tok_7_3";


	public const string icon_Ite_Tok_9_1 = "icon_Ite_Tok_9_1";


	public const string icon_Ite_trainhero_1 = "icon_Ite_trainhero_1";


	public const string icon_Ite_trainhero_2 = "icon_Ite_trainhero_2";


	/// <summary>
	/// unitdraft runs from 1 to 3 and uni_ran from 1 to 2, and each has an _Fra twin.
	/// </summary>
	public const string icon_Ite_unitdraft_1 = "icon_Ite_unitdraft_1";


	public const string icon_Ite_unitdraft_1_Fra = "icon_Ite_unitdraft_1_Fra";


	public const string icon_Ite_unitdraft_2 = "icon_Ite_unitdraft_2";


	public const string icon_Ite_unitdraft_2_Fra = "icon_Ite_unitdraft_2_Fra";


	public const string icon_Ite_unitdraft_3 = "icon_Ite_unitdraft_3";


	public const string icon_Ite_unitdraft_3_Fra = "icon_Ite_unitdraft_3_Fra";


	public const string icon_Ite_uni_ran_1 = "icon_Ite_uni_ran_1";


	public const string icon_Ite_uni_ran_1_Fra = "icon_Ite_uni_ran_1_Fra";


	public const string icon_Ite_uni_ran_2 = "icon_Ite_uni_ran_2";


	public const string icon_Ite_uni_ran_2_Fra = "icon_Ite_uni_ran_2_Fra";


	public const string icon_Ite_uni_speciality = "icon_Ite_uni_speciality";


	public const string icon_Ite_User_Shenqi = "icon_Ite_User_Shenqi";


	public const string icon_Ite_Workshop_Produce_Speed_1 = "icon_Ite_Workshop_Produce_Speed_1";


	public const string icon_Ite_Workshop_Produce_Speed_2 = "icon_Ite_Workshop_Produce_Speed_2";


	/// <summary>
	/// This is the only entry without an icon or Icon prefix. It is a different string from
	/// icon_Ite_Change_Name, so the two cannot be swapped in a name lookup.
	/// </summary>
	public const string Ite_Change_Name = "Ite_Change_Name";
}
