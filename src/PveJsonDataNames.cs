/// <summary>
/// Declares 901 public string constants whose values each match their own identifier letter for
/// letter. The names fall into families by prefix: Battle_Test_base, Event_Mission, Explore,
/// Exp_Mission, Quest_Mission, ROB_ROBOT and Tower_Stage, plus five standalone names. The class has
/// no methods, no instance members and no mutable state, so there is no call order to follow.
/// Callers read each value through the type name, for example PveJsonDataNames.Tower_Stage_1.
/// Because every member is const, its value is copied into each referencing assembly at compile
/// time, and the values can appear in switch case labels and attribute arguments.
/// </summary>
public class PveJsonDataNames
{
    /// <summary>
    /// Battle_Test_base runs from 1 to 20 with no gaps and no zero padding. The suffix is the plain
    /// decimal number, so this family has "Battle_Test_base_7" and has no "Battle_Test_base_07".
    /// Since the value equals the identifier, nameof(Battle_Test_base_1) equals Battle_Test_base_1.
    /// Renaming the identifier with a refactoring tool changes only the name and not the string,
    /// which breaks that equality.
    /// </summary>
    public const string Battle_Test_base_1 = "Battle_Test_base_1";
    /// <summary>
    /// Suffixes are listed in text order, not numeric order, so 10 through 19 come before 2.
    /// Declaration order of const fields affects no value, so a new entry can go anywhere in the
    /// class. Searching for a name is more reliable than counting entries to find a number.
    /// </summary>
    public const string Battle_Test_base_10 = "Battle_Test_base_10";
    public const string Battle_Test_base_11 = "Battle_Test_base_11";
    public const string Battle_Test_base_12 = "Battle_Test_base_12";
    public const string Battle_Test_base_13 = "Battle_Test_base_13";
    public const string Battle_Test_base_14 = "Battle_Test_base_14";
    public const string Battle_Test_base_15 = "Battle_Test_base_15";
    public const string Battle_Test_base_16 = "Battle_Test_base_16";
    public const string Battle_Test_base_17 = "Battle_Test_base_17";
    public const string Battle_Test_base_18 = "Battle_Test_base_18";
    public const string Battle_Test_base_19 = "Battle_Test_base_19";
    /// <summary>
    /// Battle_Test_base_2 appears here, after 19, only because of the text ordering. Its value is
    /// still "Battle_Test_base_2", with a single digit and no padding.
    /// </summary>
    public const string Battle_Test_base_2 = "Battle_Test_base_2";
    /// <summary>
    /// Battle_Test_base_20 is the highest in its family. A name built as "Battle_Test_base_" + 21
    /// matches none of these constants. So does "Battle_Test_base_" + 0, since numbering starts at
    /// 1.
    /// </summary>
    public const string Battle_Test_base_20 = "Battle_Test_base_20";
    public const string Battle_Test_base_3 = "Battle_Test_base_3";
    public const string Battle_Test_base_4 = "Battle_Test_base_4";
    public const string Battle_Test_base_5 = "Battle_Test_base_5";
    public const string Battle_Test_base_6 = "Battle_Test_base_6";
    public const string Battle_Test_base_7 = "Battle_Test_base_7";
    public const string Battle_Test_base_8 = "Battle_Test_base_8";
    public const string Battle_Test_base_9 = "Battle_Test_base_9";
    /// <summary>
    /// Event_Mission covers missions 1 to 4, each with stages 1 to 17, giving 4 × 17 = 68 names.
    /// Every mission has the same stage range, so mission m, stage s has a constant exactly when 1
    /// ≤ m ≤ 4 and 1 ≤ s ≤ 17. For example, Event_Mission_3_Stage_17 exists and
    /// Event_Mission_3_Stage_18 does not.
    /// </summary>
    public const string Event_Mission_1_Stage_1 = "Event_Mission_1_Stage_1";
    /// <summary>
    /// Stage 10 comes straight after stage 1, and stages 10 to 17 are followed by 2 to 9, again
    /// because of text ordering. Mission 1 still has all 17 stages with no gaps.
    /// </summary>
    public const string Event_Mission_1_Stage_10 = "Event_Mission_1_Stage_10";
    public const string Event_Mission_1_Stage_11 = "Event_Mission_1_Stage_11";
    public const string Event_Mission_1_Stage_12 = "Event_Mission_1_Stage_12";
    public const string Event_Mission_1_Stage_13 = "Event_Mission_1_Stage_13";
    public const string Event_Mission_1_Stage_14 = "Event_Mission_1_Stage_14";
    public const string Event_Mission_1_Stage_15 = "Event_Mission_1_Stage_15";
    public const string Event_Mission_1_Stage_16 = "Event_Mission_1_Stage_16";
    public const string Event_Mission_1_Stage_17 = "Event_Mission_1_Stage_17";
    public const string Event_Mission_1_Stage_2 = "Event_Mission_1_Stage_2";
    public const string Event_Mission_1_Stage_3 = "Event_Mission_1_Stage_3";
    public const string Event_Mission_1_Stage_4 = "Event_Mission_1_Stage_4";
    public const string Event_Mission_1_Stage_5 = "Event_Mission_1_Stage_5";
    public const string Event_Mission_1_Stage_6 = "Event_Mission_1_Stage_6";
    public const string Event_Mission_1_Stage_7 = "Event_Mission_1_Stage_7";
    public const string Event_Mission_1_Stage_8 = "Event_Mission_1_Stage_8";
    /// <summary>
    /// Event_Mission_1_Stage_9 closes mission 1. Mission 2 starts next with the same 17-stage
    /// layout.
    /// </summary>
    public const string Event_Mission_1_Stage_9 = "Event_Mission_1_Stage_9";
    /// <summary>
    /// Mission 2's values differ from mission 1's only in the mission digit. String == in C#
    /// compares ordinally and is case-sensitive, so "event_mission_2_stage_1" would not equal this
    /// constant, and neither would a version with extra whitespace.
    /// </summary>
    public const string Event_Mission_2_Stage_1 = "Event_Mission_2_Stage_1";
    public const string Event_Mission_2_Stage_10 = "Event_Mission_2_Stage_10";
    public const string Event_Mission_2_Stage_11 = "Event_Mission_2_Stage_11";
    public const string Event_Mission_2_Stage_12 = "Event_Mission_2_Stage_12";
    public const string Event_Mission_2_Stage_13 = "Event_Mission_2_Stage_13";
    public const string Event_Mission_2_Stage_14 = "Event_Mission_2_Stage_14";
    public const string Event_Mission_2_Stage_15 = "Event_Mission_2_Stage_15";
    public const string Event_Mission_2_Stage_16 = "Event_Mission_2_Stage_16";
    public const string Event_Mission_2_Stage_17 = "Event_Mission_2_Stage_17";
    public const string Event_Mission_2_Stage_2 = "Event_Mission_2_Stage_2";
    public const string Event_Mission_2_Stage_3 = "Event_Mission_2_Stage_3";
    public const string Event_Mission_2_Stage_4 = "Event_Mission_2_Stage_4";
    public const string Event_Mission_2_Stage_5 = "Event_Mission_2_Stage_5";
    public const string Event_Mission_2_Stage_6 = "Event_Mission_2_Stage_6";
    public const string Event_Mission_2_Stage_7 = "Event_Mission_2_Stage_7";
    public const string Event_Mission_2_Stage_8 = "Event_Mission_2_Stage_8";
    public const string Event_Mission_2_Stage_9 = "Event_Mission_2_Stage_9";
    /// <summary>
    /// Mission 3 repeats the 17-stage layout. Its strings contain "Mission_3_", so a substring
    /// search for "Mission_3_" also matches Exp_Mission_3 and Quest_Mission_3 names elsewhere in
    /// the class.
    /// </summary>
    public const string Event_Mission_3_Stage_1 = "Event_Mission_3_Stage_1";
    public const string Event_Mission_3_Stage_10 = "Event_Mission_3_Stage_10";
    public const string Event_Mission_3_Stage_11 = "Event_Mission_3_Stage_11";
    public const string Event_Mission_3_Stage_12 = "Event_Mission_3_Stage_12";
    public const string Event_Mission_3_Stage_13 = "Event_Mission_3_Stage_13";
    public const string Event_Mission_3_Stage_14 = "Event_Mission_3_Stage_14";
    public const string Event_Mission_3_Stage_15 = "Event_Mission_3_Stage_15";
    public const string Event_Mission_3_Stage_16 = "Event_Mission_3_Stage_16";
    public const string Event_Mission_3_Stage_17 = "Event_Mission_3_Stage_17";
    public const string Event_Mission_3_Stage_2 = "Event_Mission_3_Stage_2";
    public const string Event_Mission_3_Stage_3 = "Event_Mission_3_Stage_3";
    public const string Event_Mission_3_Stage_4 = "Event_Mission_3_Stage_4";
    public const string Event_Mission_3_Stage_5 = "Event_Mission_3_Stage_5";
    public const string Event_Mission_3_Stage_6 = "Event_Mission_3_Stage_6";
    public const string Event_Mission_3_Stage_7 = "Event_Mission_3_Stage_7";
    public const string Event_Mission_3_Stage_8 = "Event_Mission_3_Stage_8";
    public const string Event_Mission_3_Stage_9 = "Event_Mission_3_Stage_9";
    /// <summary>
    /// Mission 4 is the last Event_Mission. "Event_Mission_5_Stage_1" has no constant.
    /// </summary>
    public const string Event_Mission_4_Stage_1 = "Event_Mission_4_Stage_1";
    public const string Event_Mission_4_Stage_10 = "Event_Mission_4_Stage_10";
    public const string Event_Mission_4_Stage_11 = "Event_Mission_4_Stage_11";
    public const string Event_Mission_4_Stage_12 = "Event_Mission_4_Stage_12";
    public const string Event_Mission_4_Stage_13 = "Event_Mission_4_Stage_13";
    public const string Event_Mission_4_Stage_14 = "Event_Mission_4_Stage_14";
    public const string Event_Mission_4_Stage_15 = "Event_Mission_4_Stage_15";
    public const string Event_Mission_4_Stage_16 = "Event_Mission_4_Stage_16";
    public const string Event_Mission_4_Stage_17 = "Event_Mission_4_Stage_17";
    public const string Event_Mission_4_Stage_2 = "Event_Mission_4_Stage_2";
    public const string Event_Mission_4_Stage_3 = "Event_Mission_4_Stage_3";
    public const string Event_Mission_4_Stage_4 = "Event_Mission_4_Stage_4";
    public const string Event_Mission_4_Stage_5 = "Event_Mission_4_Stage_5";
    public const string Event_Mission_4_Stage_6 = "Event_Mission_4_Stage_6";
    public const string Event_Mission_4_Stage_7 = "Event_Mission_4_Stage_7";
    public const string Event_Mission_4_Stage_8 = "Event_Mission_4_Stage_8";
    /// <summary>
    /// Event_Mission_4_Stage_9 ends the Event_Mission family, after 68 entries in all.
    /// </summary>
    public const string Event_Mission_4_Stage_9 = "Event_Mission_4_Stage_9";
    /// <summary>
    /// Explore holds 151 names, numbered 1 to 151 with no gaps and no padding, so every integer n
    /// from 1 to 151 gives a constant equal to "Explore_" + n. A prefix test on "Exp" matches both
    /// this family and the Exp_Mission family that follows. "Exp_" matches only Exp_Mission names,
    /// and "Explore_" matches only these.
    /// </summary>
    public const string Explore_1 = "Explore_1";
    public const string Explore_10 = "Explore_10";
    /// <summary>
    /// Explore_100 to Explore_109 sit between Explore_10 and Explore_11 because digits are listed
    /// character by character. The same pattern repeats for 110 to 119 after 11, and so on up to
    /// 150 and 151 after 15.
    /// </summary>
    public const string Explore_100 = "Explore_100";
    public const string Explore_101 = "Explore_101";
    public const string Explore_102 = "Explore_102";
    public const string Explore_103 = "Explore_103";
    public const string Explore_104 = "Explore_104";
    public const string Explore_105 = "Explore_105";
    public const string Explore_106 = "Explore_106";
    public const string Explore_107 = "Explore_107";
    public const string Explore_108 = "Explore_108";
    public const string Explore_109 = "Explore_109";
    public const string Explore_11 = "Explore_11";
    public const string Explore_110 = "Explore_110";
    public const string Explore_111 = "Explore_111";
    public const string Explore_112 = "Explore_112";
    public const string Explore_113 = "Explore_113";
    public const string Explore_114 = "Explore_114";
    public const string Explore_115 = "Explore_115";
    public const string Explore_116 = "Explore_116";
    public const string Explore_117 = "Explore_117";
    public const string Explore_118 = "Explore_118";
    public const string Explore_119 = "Explore_119";
    public const string Explore_12 = "Explore_12";
    public const string Explore_120 = "Explore_120";
    public const string Explore_121 = "Explore_121";
    public const string Explore_122 = "Explore_122";
    public const string Explore_123 = "Explore_123";
    public const string Explore_124 = "Explore_124";
    public const string Explore_125 = "Explore_125";
    public const string Explore_126 = "Explore_126";
    public const string Explore_127 = "Explore_127";
    public const string Explore_128 = "Explore_128";
    public const string Explore_129 = "Explore_129";
    public const string Explore_13 = "Explore_13";
    public const string Explore_130 = "Explore_130";
    public const string Explore_131 = "Explore_131";
    public const string Explore_132 = "Explore_132";
    public const string Explore_133 = "Explore_133";
    public const string Explore_134 = "Explore_134";
    public const string Explore_135 = "Explore_135";
    public const string Explore_136 = "Explore_136";
    public const string Explore_137 = "Explore_137";
    public const string Explore_138 = "Explore_138";
    public const string Explore_139 = "Explore_139";
    public const string Explore_14 = "Explore_14";
    public const string Explore_140 = "Explore_140";
    public const string Explore_141 = "Explore_141";
    public const string Explore_142 = "Explore_142";
    public const string Explore_143 = "Explore_143";
    public const string Explore_144 = "Explore_144";
    public const string Explore_145 = "Explore_145";
    public const string Explore_146 = "Explore_146";
    public const string Explore_147 = "Explore_147";
    public const string Explore_148 = "Explore_148";
    public const string Explore_149 = "Explore_149";
    public const string Explore_15 = "Explore_15";
    /// <summary>
    /// Explore_150 and Explore_151 are the only three-digit suffixes beginning with 15. They are
    /// listed right after Explore_15 for the same text-order reason.
    /// </summary>
    public const string Explore_150 = "Explore_150";
    /// <summary>
    /// Explore_151 is the largest Explore suffix, one more than the Tower_Stage maximum of 150. The
    /// two numbered ranges therefore do not line up: "Explore_" + 151 has a constant while
    /// "Tower_Stage_" + 151 does not.
    /// </summary>
    public const string Explore_151 = "Explore_151";
    public const string Explore_16 = "Explore_16";
    public const string Explore_17 = "Explore_17";
    public const string Explore_18 = "Explore_18";
    public const string Explore_19 = "Explore_19";
    /// <summary>
    /// Explore_2 follows the 1xx block. From here the single-digit entries 2 to 9 each lead a run
    /// of their two-digit entries, such as Explore_2 then Explore_20 through Explore_29.
    /// </summary>
    public const string Explore_2 = "Explore_2";
    public const string Explore_20 = "Explore_20";
    public const string Explore_21 = "Explore_21";
    public const string Explore_22 = "Explore_22";
    public const string Explore_23 = "Explore_23";
    public const string Explore_24 = "Explore_24";
    public const string Explore_25 = "Explore_25";
    public const string Explore_26 = "Explore_26";
    public const string Explore_27 = "Explore_27";
    public const string Explore_28 = "Explore_28";
    public const string Explore_29 = "Explore_29";
    public const string Explore_3 = "Explore_3";
    public const string Explore_30 = "Explore_30";
    public const string Explore_31 = "Explore_31";
    public const string Explore_32 = "Explore_32";
    public const string Explore_33 = "Explore_33";
    public const string Explore_34 = "Explore_34";
    public const string Explore_35 = "Explore_35";
    public const string Explore_36 = "Explore_36";
    public const string Explore_37 = "Explore_37";
    public const string Explore_38 = "Explore_38";
    public const string Explore_39 = "Explore_39";
    public const string Explore_4 = "Explore_4";
    public const string Explore_40 = "Explore_40";
    public const string Explore_41 = "Explore_41";
    public const string Explore_42 = "Explore_42";
    public const string Explore_43 = "Explore_43";
    public const string Explore_44 = "Explore_44";
    public const string Explore_45 = "Explore_45";
    public const string Explore_46 = "Explore_46";
    public const string Explore_47 = "Explore_47";
    public const string Explore_48 = "Explore_48";
    public const string Explore_49 = "Explore_49";
    public const string Explore_5 = "Explore_5";
    public const string Explore_50 = "Explore_50";
    public const string Explore_51 = "Explore_51";
    public const string Explore_52 = "Explore_52";
    public const string Explore_53 = "Explore_53";
    public const string Explore_54 = "Explore_54";
    public const string Explore_55 = "Explore_55";
    public const string Explore_56 = "Explore_56";
    public const string Explore_57 = "Explore_57";
    public const string Explore_58 = "Explore_58";
    public const string Explore_59 = "Explore_59";
    public const string Explore_6 = "Explore_6";
    public const string Explore_60 = "Explore_60";
    public const string Explore_61 = "Explore_61";
    public const string Explore_62 = "Explore_62";
    public const string Explore_63 = "Explore_63";
    public const string Explore_64 = "Explore_64";
    public const string Explore_65 = "Explore_65";
    public const string Explore_66 = "Explore_66";
    public const string Explore_67 = "Explore_67";
    public const string Explore_68 = "Explore_68";
    public const string Explore_69 = "Explore_69";
    public const string Explore_7 = "Explore_7";
    public const string Explore_70 = "Explore_70";
    public const string Explore_71 = "Explore_71";
    public const string Explore_72 = "Explore_72";
    public const string Explore_73 = "Explore_73";
    public const string Explore_74 = "Explore_74";
    public const string Explore_75 = "Explore_75";
    public const string Explore_76 = "Explore_76";
    public const string Explore_77 = "Explore_77";
    public const string Explore_78 = "Explore_78";
    public const string Explore_79 = "Explore_79";
    public const string Explore_8 = "Explore_8";
    public const string Explore_80 = "Explore_80";
    public const string Explore_81 = "Explore_81";
    public const string Explore_82 = "Explore_82";
    public const string Explore_83 = "Explore_83";
    public const string Explore_84 = "Explore_84";
    public const string Explore_85 = "Explore_85";
    public const string Explore_86 = "Explore_86";
    public const string Explore_87 = "Explore_87";
    public const string Explore_88 = "Explore_88";
    public const string Explore_89 = "Explore_89";
    public const string Explore_9 = "Explore_9";
    public const string Explore_90 = "Explore_90";
    public const string Explore_91 = "Explore_91";
    public const string Explore_92 = "Explore_92";
    public const string Explore_93 = "Explore_93";
    public const string Explore_94 = "Explore_94";
    public const string Explore_95 = "Explore_95";
    public const string Explore_96 = "Explore_96";
    public const string Explore_97 = "Explore_97";
    public const string Explore_98 = "Explore_98";
    /// <summary>
    /// Explore_99 ends the Explore family. None of the 151 values is empty or null, and each ends
    /// in a positive integer with no leading zero.
    /// </summary>
    public const string Explore_99 = "Explore_99";
    /// <summary>
    /// Exp_Mission holds 380 names in three layers. Each mission from 1 to 50 has Kill_1, Kill_2
    /// and Small_1 to Small_4, which is 6 × 50 = 300. Missions 1 to 5 add Event_1 to Event_10,
    /// which is 50 more. Missions 1 to 3 add Hard_1 to Hard_10, which is 30 more. So mission 1 has
    /// 26 names, mission 4 has 16 and mission 10 has 6.
    /// </summary>
    public const string Exp_Mission_10_Kill_1 = "Exp_Mission_10_Kill_1";
    public const string Exp_Mission_10_Kill_2 = "Exp_Mission_10_Kill_2";
    /// <summary>
    /// Small runs from 1 to 4 and Kill from 1 to 2 for each Exp_Mission. "Exp_Mission_10_Small_5"
    /// and "Exp_Mission_10_Kill_3" have no constants.
    /// </summary>
    public const string Exp_Mission_10_Small_1 = "Exp_Mission_10_Small_1";
    public const string Exp_Mission_10_Small_2 = "Exp_Mission_10_Small_2";
    public const string Exp_Mission_10_Small_3 = "Exp_Mission_10_Small_3";
    public const string Exp_Mission_10_Small_4 = "Exp_Mission_10_Small_4";
    /// <summary>
    /// Mission 11 follows mission 10 with the same six-name Kill/Small layout. Missions 6 through
    /// 50 all have exactly this layout.
    /// </summary>
    public const string Exp_Mission_11_Kill_1 = "Exp_Mission_11_Kill_1";
    public const string Exp_Mission_11_Kill_2 = "Exp_Mission_11_Kill_2";
    public const string Exp_Mission_11_Small_1 = "Exp_Mission_11_Small_1";
    public const string Exp_Mission_11_Small_2 = "Exp_Mission_11_Small_2";
    public const string Exp_Mission_11_Small_3 = "Exp_Mission_11_Small_3";
    public const string Exp_Mission_11_Small_4 = "Exp_Mission_11_Small_4";
    public const string Exp_Mission_12_Kill_1 = "Exp_Mission_12_Kill_1";
    public const string Exp_Mission_12_Kill_2 = "Exp_Mission_12_Kill_2";
    public const string Exp_Mission_12_Small_1 = "Exp_Mission_12_Small_1";
    public const string Exp_Mission_12_Small_2 = "Exp_Mission_12_Small_2";
    public const string Exp_Mission_12_Small_3 = "Exp_Mission_12_Small_3";
    public const string Exp_Mission_12_Small_4 = "Exp_Mission_12_Small_4";
    public const string Exp_Mission_13_Kill_1 = "Exp_Mission_13_Kill_1";
    public const string Exp_Mission_13_Kill_2 = "Exp_Mission_13_Kill_2";
    public const string Exp_Mission_13_Small_1 = "Exp_Mission_13_Small_1";
    public const string Exp_Mission_13_Small_2 = "Exp_Mission_13_Small_2";
    public const string Exp_Mission_13_Small_3 = "Exp_Mission_13_Small_3";
    public const string Exp_Mission_13_Small_4 = "Exp_Mission_13_Small_4";
    public const string Exp_Mission_14_Kill_1 = "Exp_Mission_14_Kill_1";
    public const string Exp_Mission_14_Kill_2 = "Exp_Mission_14_Kill_2";
    public const string Exp_Mission_14_Small_1 = "Exp_Mission_14_Small_1";
    public const string Exp_Mission_14_Small_2 = "Exp_Mission_14_Small_2";
    public const string Exp_Mission_14_Small_3 = "Exp_Mission_14_Small_3";
    public const string Exp_Mission_14_Small_4 = "Exp_Mission_14_Small_4";
    public const string Exp_Mission_15_Kill_1 = "Exp_Mission_15_Kill_1";
    public const string Exp_Mission_15_Kill_2 = "Exp_Mission_15_Kill_2";
    public const string Exp_Mission_15_Small_1 = "Exp_Mission_15_Small_1";
    public const string Exp_Mission_15_Small_2 = "Exp_Mission_15_Small_2";
    public const string Exp_Mission_15_Small_3 = "Exp_Mission_15_Small_3";
    public const string Exp_Mission_15_Small_4 = "Exp_Mission_15_Small_4";
    public const string Exp_Mission_16_Kill_1 = "Exp_Mission_16_Kill_1";
    public const string Exp_Mission_16_Kill_2 = "Exp_Mission_16_Kill_2";
    public const string Exp_Mission_16_Small_1 = "Exp_Mission_16_Small_1";
    public const string Exp_Mission_16_Small_2 = "Exp_Mission_16_Small_2";
    public const string Exp_Mission_16_Small_3 = "Exp_Mission_16_Small_3";
    public const string Exp_Mission_16_Small_4 = "Exp_Mission_16_Small_4";
    public const string Exp_Mission_17_Kill_1 = "Exp_Mission_17_Kill_1";
    public const string Exp_Mission_17_Kill_2 = "Exp_Mission_17_Kill_2";
    public const string Exp_Mission_17_Small_1 = "Exp_Mission_17_Small_1";
    public const string Exp_Mission_17_Small_2 = "Exp_Mission_17_Small_2";
    public const string Exp_Mission_17_Small_3 = "Exp_Mission_17_Small_3";
    public const string Exp_Mission_17_Small_4 = "Exp_Mission_17_Small_4";
    public const string Exp_Mission_18_Kill_1 = "Exp_Mission_18_Kill_1";
    public const string Exp_Mission_18_Kill_2 = "Exp_Mission_18_Kill_2";
    public const string Exp_Mission_18_Small_1 = "Exp_Mission_18_Small_1";
    public const string Exp_Mission_18_Small_2 = "Exp_Mission_18_Small_2";
    public const string Exp_Mission_18_Small_3 = "Exp_Mission_18_Small_3";
    public const string Exp_Mission_18_Small_4 = "Exp_Mission_18_Small_4";
    public const string Exp_Mission_19_Kill_1 = "Exp_Mission_19_Kill_1";
    public const string Exp_Mission_19_Kill_2 = "Exp_Mission_19_Kill_2";
    public const string Exp_Mission_19_Small_1 = "Exp_Mission_19_Small_1";
    public const string Exp_Mission_19_Small_2 = "Exp_Mission_19_Small_2";
    public const string Exp_Mission_19_Small_3 = "Exp_Mission_19_Small_3";
    public const string Exp_Mission_19_Small_4 = "Exp_Mission_19_Small_4";
    /// <summary>
    /// Event_1 to Event_10 exist only for Exp_Mission 1 to 5, so "Exp_Mission_6_Event_1" has no
    /// constant. These strings share no prefix with the Event_Mission family:
    /// "Exp_Mission_1_Event_1" and "Event_Mission_1_Stage_1" are unrelated values.
    /// </summary>
    public const string Exp_Mission_1_Event_1 = "Exp_Mission_1_Event_1";
    /// <summary>
    /// Event_10 is listed before Event_2 by text order. All ten Event suffixes are present for
    /// mission 1.
    /// </summary>
    public const string Exp_Mission_1_Event_10 = "Exp_Mission_1_Event_10";
    public const string Exp_Mission_1_Event_2 = "Exp_Mission_1_Event_2";
    public const string Exp_Mission_1_Event_3 = "Exp_Mission_1_Event_3";
    public const string Exp_Mission_1_Event_4 = "Exp_Mission_1_Event_4";
    public const string Exp_Mission_1_Event_5 = "Exp_Mission_1_Event_5";
    public const string Exp_Mission_1_Event_6 = "Exp_Mission_1_Event_6";
    public const string Exp_Mission_1_Event_7 = "Exp_Mission_1_Event_7";
    public const string Exp_Mission_1_Event_8 = "Exp_Mission_1_Event_8";
    public const string Exp_Mission_1_Event_9 = "Exp_Mission_1_Event_9";
    /// <summary>
    /// Hard_1 to Hard_10 exist only for Exp_Mission 1, 2 and 3. A name such as
    /// "Exp_Mission_4_Hard_1" matches no constant here.
    /// </summary>
    public const string Exp_Mission_1_Hard_1 = "Exp_Mission_1_Hard_1";
    public const string Exp_Mission_1_Hard_10 = "Exp_Mission_1_Hard_10";
    public const string Exp_Mission_1_Hard_2 = "Exp_Mission_1_Hard_2";
    public const string Exp_Mission_1_Hard_3 = "Exp_Mission_1_Hard_3";
    public const string Exp_Mission_1_Hard_4 = "Exp_Mission_1_Hard_4";
    public const string Exp_Mission_1_Hard_5 = "Exp_Mission_1_Hard_5";
    public const string Exp_Mission_1_Hard_6 = "Exp_Mission_1_Hard_6";
    public const string Exp_Mission_1_Hard_7 = "Exp_Mission_1_Hard_7";
    public const string Exp_Mission_1_Hard_8 = "Exp_Mission_1_Hard_8";
    public const string Exp_Mission_1_Hard_9 = "Exp_Mission_1_Hard_9";
    /// <summary>
    /// Mission 1's Kill and Small entries come after its Event and Hard entries because the kinds
    /// are listed alphabetically: Event, Hard, Kill, Small. Together they complete mission 1's 26
    /// names.
    /// </summary>
    public const string Exp_Mission_1_Kill_1 = "Exp_Mission_1_Kill_1";
    public const string Exp_Mission_1_Kill_2 = "Exp_Mission_1_Kill_2";
    public const string Exp_Mission_1_Small_1 = "Exp_Mission_1_Small_1";
    public const string Exp_Mission_1_Small_2 = "Exp_Mission_1_Small_2";
    public const string Exp_Mission_1_Small_3 = "Exp_Mission_1_Small_3";
    public const string Exp_Mission_1_Small_4 = "Exp_Mission_1_Small_4";
    /// <summary>
    /// Mission 20 follows mission 1 in the listing, not mission 2, because of text ordering.
    /// Mission 2's entries appear further down, after mission 29.
    /// </summary>
    public const string Exp_Mission_20_Kill_1 = "Exp_Mission_20_Kill_1";
    public const string Exp_Mission_20_Kill_2 = "Exp_Mission_20_Kill_2";
    public const string Exp_Mission_20_Small_1 = "Exp_Mission_20_Small_1";
    public const string Exp_Mission_20_Small_2 = "Exp_Mission_20_Small_2";
    public const string Exp_Mission_20_Small_3 = "Exp_Mission_20_Small_3";
    public const string Exp_Mission_20_Small_4 = "Exp_Mission_20_Small_4";
    public const string Exp_Mission_21_Kill_1 = "Exp_Mission_21_Kill_1";
    public const string Exp_Mission_21_Kill_2 = "Exp_Mission_21_Kill_2";
    public const string Exp_Mission_21_Small_1 = "Exp_Mission_21_Small_1";
    public const string Exp_Mission_21_Small_2 = "Exp_Mission_21_Small_2";
    public const string Exp_Mission_21_Small_3 = "Exp_Mission_21_Small_3";
    public const string Exp_Mission_21_Small_4 = "Exp_Mission_21_Small_4";
    public const string Exp_Mission_22_Kill_1 = "Exp_Mission_22_Kill_1";
    public const string Exp_Mission_22_Kill_2 = "Exp_Mission_22_Kill_2";
    public const string Exp_Mission_22_Small_1 = "Exp_Mission_22_Small_1";
    public const string Exp_Mission_22_Small_2 = "Exp_Mission_22_Small_2";
    public const string Exp_Mission_22_Small_3 = "Exp_Mission_22_Small_3";
    public const string Exp_Mission_22_Small_4 = "Exp_Mission_22_Small_4";
    public const string Exp_Mission_23_Kill_1 = "Exp_Mission_23_Kill_1";
    public const string Exp_Mission_23_Kill_2 = "Exp_Mission_23_Kill_2";
    public const string Exp_Mission_23_Small_1 = "Exp_Mission_23_Small_1";
    public const string Exp_Mission_23_Small_2 = "Exp_Mission_23_Small_2";
    public const string Exp_Mission_23_Small_3 = "Exp_Mission_23_Small_3";
    public const string Exp_Mission_23_Small_4 = "Exp_Mission_23_Small_4";
    public const string Exp_Mission_24_Kill_1 = "Exp_Mission_24_Kill_1";
    public const string Exp_Mission_24_Kill_2 = "Exp_Mission_24_Kill_2";
    public const string Exp_Mission_24_Small_1 = "Exp_Mission_24_Small_1";
    public const string Exp_Mission_24_Small_2 = "Exp_Mission_24_Small_2";
    public const string Exp_Mission_24_Small_3 = "Exp_Mission_24_Small_3";
    public const string Exp_Mission_24_Small_4 = "Exp_Mission_24_Small_4";
    public const string Exp_Mission_25_Kill_1 = "Exp_Mission_25_Kill_1";
    public const string Exp_Mission_25_Kill_2 = "Exp_Mission_25_Kill_2";
    public const string Exp_Mission_25_Small_1 = "Exp_Mission_25_Small_1";
    public const string Exp_Mission_25_Small_2 = "Exp_Mission_25_Small_2";
    public const string Exp_Mission_25_Small_3 = "Exp_Mission_25_Small_3";
    public const string Exp_Mission_25_Small_4 = "Exp_Mission_25_Small_4";
    public const string Exp_Mission_26_Kill_1 = "Exp_Mission_26_Kill_1";
    public const string Exp_Mission_26_Kill_2 = "Exp_Mission_26_Kill_2";
    public const string Exp_Mission_26_Small_1 = "Exp_Mission_26_Small_1";
    public const string Exp_Mission_26_Small_2 = "Exp_Mission_26_Small_2";
    public const string Exp_Mission_26_Small_3 = "Exp_Mission_26_Small_3";
    public const string Exp_Mission_26_Small_4 = "Exp_Mission_26_Small_4";
    public const string Exp_Mission_27_Kill_1 = "Exp_Mission_27_Kill_1";
    public const string Exp_Mission_27_Kill_2 = "Exp_Mission_27_Kill_2";
    public const string Exp_Mission_27_Small_1 = "Exp_Mission_27_Small_1";
    public const string Exp_Mission_27_Small_2 = "Exp_Mission_27_Small_2";
    public const string Exp_Mission_27_Small_3 = "Exp_Mission_27_Small_3";
    public const string Exp_Mission_27_Small_4 = "Exp_Mission_27_Small_4";
    public const string Exp_Mission_28_Kill_1 = "Exp_Mission_28_Kill_1";
    public const string Exp_Mission_28_Kill_2 = "Exp_Mission_28_Kill_2";
    public const string Exp_Mission_28_Small_1 = "Exp_Mission_28_Small_1";
    public const string Exp_Mission_28_Small_2 = "Exp_Mission_28_Small_2";
    public const string Exp_Mission_28_Small_3 = "Exp_Mission_28_Small_3";
    public const string Exp_Mission_28_Small_4 = "Exp_Mission_28_Small_4";
    public const string Exp_Mission_29_Kill_1 = "Exp_Mission_29_Kill_1";
    public const string Exp_Mission_29_Kill_2 = "Exp_Mission_29_Kill_2";
    public const string Exp_Mission_29_Small_1 = "Exp_Mission_29_Small_1";
    public const string Exp_Mission_29_Small_2 = "Exp_Mission_29_Small_2";
    public const string Exp_Mission_29_Small_3 = "Exp_Mission_29_Small_3";
    public const string Exp_Mission_29_Small_4 = "Exp_Mission_29_Small_4";
    /// <summary>
    /// Mission 2 has the same four-kind shape as mission 1: ten Event, ten Hard, two Kill and four
    /// Small, 26 names in total.
    /// </summary>
    public const string Exp_Mission_2_Event_1 = "Exp_Mission_2_Event_1";
    public const string Exp_Mission_2_Event_10 = "Exp_Mission_2_Event_10";
    public const string Exp_Mission_2_Event_2 = "Exp_Mission_2_Event_2";
    public const string Exp_Mission_2_Event_3 = "Exp_Mission_2_Event_3";
    public const string Exp_Mission_2_Event_4 = "Exp_Mission_2_Event_4";
    public const string Exp_Mission_2_Event_5 = "Exp_Mission_2_Event_5";
    public const string Exp_Mission_2_Event_6 = "Exp_Mission_2_Event_6";
    public const string Exp_Mission_2_Event_7 = "Exp_Mission_2_Event_7";
    public const string Exp_Mission_2_Event_8 = "Exp_Mission_2_Event_8";
    public const string Exp_Mission_2_Event_9 = "Exp_Mission_2_Event_9";
    public const string Exp_Mission_2_Hard_1 = "Exp_Mission_2_Hard_1";
    public const string Exp_Mission_2_Hard_10 = "Exp_Mission_2_Hard_10";
    public const string Exp_Mission_2_Hard_2 = "Exp_Mission_2_Hard_2";
    public const string Exp_Mission_2_Hard_3 = "Exp_Mission_2_Hard_3";
    public const string Exp_Mission_2_Hard_4 = "Exp_Mission_2_Hard_4";
    public const string Exp_Mission_2_Hard_5 = "Exp_Mission_2_Hard_5";
    public const string Exp_Mission_2_Hard_6 = "Exp_Mission_2_Hard_6";
    public const string Exp_Mission_2_Hard_7 = "Exp_Mission_2_Hard_7";
    public const string Exp_Mission_2_Hard_8 = "Exp_Mission_2_Hard_8";
    public const string Exp_Mission_2_Hard_9 = "Exp_Mission_2_Hard_9";
    public const string Exp_Mission_2_Kill_1 = "Exp_Mission_2_Kill_1";
    public const string Exp_Mission_2_Kill_2 = "Exp_Mission_2_Kill_2";
    public const string Exp_Mission_2_Small_1 = "Exp_Mission_2_Small_1";
    public const string Exp_Mission_2_Small_2 = "Exp_Mission_2_Small_2";
    public const string Exp_Mission_2_Small_3 = "Exp_Mission_2_Small_3";
    public const string Exp_Mission_2_Small_4 = "Exp_Mission_2_Small_4";
    /// <summary>
    /// Missions 30 to 39 each have only the six Kill and Small names. Their strings differ from
    /// mission 3's by the extra digit, so "Exp_Mission_3_" as a prefix does not match
    /// "Exp_Mission_30_Kill_1".
    /// </summary>
    public const string Exp_Mission_30_Kill_1 = "Exp_Mission_30_Kill_1";
    public const string Exp_Mission_30_Kill_2 = "Exp_Mission_30_Kill_2";
    public const string Exp_Mission_30_Small_1 = "Exp_Mission_30_Small_1";
    public const string Exp_Mission_30_Small_2 = "Exp_Mission_30_Small_2";
    public const string Exp_Mission_30_Small_3 = "Exp_Mission_30_Small_3";
    public const string Exp_Mission_30_Small_4 = "Exp_Mission_30_Small_4";
    public const string Exp_Mission_31_Kill_1 = "Exp_Mission_31_Kill_1";
    public const string Exp_Mission_31_Kill_2 = "Exp_Mission_31_Kill_2";
    public const string Exp_Mission_31_Small_1 = "Exp_Mission_31_Small_1";
    public const string Exp_Mission_31_Small_2 = "Exp_Mission_31_Small_2";
    public const string Exp_Mission_31_Small_3 = "Exp_Mission_31_Small_3";
    public const string Exp_Mission_31_Small_4 = "Exp_Mission_31_Small_4";
    public const string Exp_Mission_32_Kill_1 = "Exp_Mission_32_Kill_1";
    public const string Exp_Mission_32_Kill_2 = "Exp_Mission_32_Kill_2";
    public const string Exp_Mission_32_Small_1 = "Exp_Mission_32_Small_1";
    public const string Exp_Mission_32_Small_2 = "Exp_Mission_32_Small_2";
    public const string Exp_Mission_32_Small_3 = "Exp_Mission_32_Small_3";
    public const string Exp_Mission_32_Small_4 = "Exp_Mission_32_Small_4";
    public const string Exp_Mission_33_Kill_1 = "Exp_Mission_33_Kill_1";
    public const string Exp_Mission_33_Kill_2 = "Exp_Mission_33_Kill_2";
    public const string Exp_Mission_33_Small_1 = "Exp_Mission_33_Small_1";
    public const string Exp_Mission_33_Small_2 = "Exp_Mission_33_Small_2";
    public const string Exp_Mission_33_Small_3 = "Exp_Mission_33_Small_3";
    public const string Exp_Mission_33_Small_4 = "Exp_Mission_33_Small_4";
    public const string Exp_Mission_34_Kill_1 = "Exp_Mission_34_Kill_1";
    public const string Exp_Mission_34_Kill_2 = "Exp_Mission_34_Kill_2";
    public const string Exp_Mission_34_Small_1 = "Exp_Mission_34_Small_1";
    public const string Exp_Mission_34_Small_2 = "Exp_Mission_34_Small_2";
    public const string Exp_Mission_34_Small_3 = "Exp_Mission_34_Small_3";
    public const string Exp_Mission_34_Small_4 = "Exp_Mission_34_Small_4";
    public const string Exp_Mission_35_Kill_1 = "Exp_Mission_35_Kill_1";
    public const string Exp_Mission_35_Kill_2 = "Exp_Mission_35_Kill_2";
    public const string Exp_Mission_35_Small_1 = "Exp_Mission_35_Small_1";
    public const string Exp_Mission_35_Small_2 = "Exp_Mission_35_Small_2";
    public const string Exp_Mission_35_Small_3 = "Exp_Mission_35_Small_3";
    public const string Exp_Mission_35_Small_4 = "Exp_Mission_35_Small_4";
    public const string Exp_Mission_36_Kill_1 = "Exp_Mission_36_Kill_1";
    public const string Exp_Mission_36_Kill_2 = "Exp_Mission_36_Kill_2";
    public const string Exp_Mission_36_Small_1 = "Exp_Mission_36_Small_1";
    public const string Exp_Mission_36_Small_2 = "Exp_Mission_36_Small_2";
    public const string Exp_Mission_36_Small_3 = "Exp_Mission_36_Small_3";
    public const string Exp_Mission_36_Small_4 = "Exp_Mission_36_Small_4";
    public const string Exp_Mission_37_Kill_1 = "Exp_Mission_37_Kill_1";
    public const string Exp_Mission_37_Kill_2 = "Exp_Mission_37_Kill_2";
    public const string Exp_Mission_37_Small_1 = "Exp_Mission_37_Small_1";
    public const string Exp_Mission_37_Small_2 = "Exp_Mission_37_Small_2";
    public const string Exp_Mission_37_Small_3 = "Exp_Mission_37_Small_3";
    public const string Exp_Mission_37_Small_4 = "Exp_Mission_37_Small_4";
    public const string Exp_Mission_38_Kill_1 = "Exp_Mission_38_Kill_1";
    public const string Exp_Mission_38_Kill_2 = "Exp_Mission_38_Kill_2";
    public const string Exp_Mission_38_Small_1 = "Exp_Mission_38_Small_1";
    public const string Exp_Mission_38_Small_2 = "Exp_Mission_38_Small_2";
    public const string Exp_Mission_38_Small_3 = "Exp_Mission_38_Small_3";
    public const string Exp_Mission_38_Small_4 = "Exp_Mission_38_Small_4";
    public const string Exp_Mission_39_Kill_1 = "Exp_Mission_39_Kill_1";
    public const string Exp_Mission_39_Kill_2 = "Exp_Mission_39_Kill_2";
    public const string Exp_Mission_39_Small_1 = "Exp_Mission_39_Small_1";
    public const string Exp_Mission_39_Small_2 = "Exp_Mission_39_Small_2";
    public const string Exp_Mission_39_Small_3 = "Exp_Mission_39_Small_3";
    public const string Exp_Mission_39_Small_4 = "Exp_Mission_39_Small_4";
    /// <summary>
    /// Mission 3 is the last mission with Hard entries. It has 26 names, like missions 1 and 2.
    /// </summary>
    public const string Exp_Mission_3_Event_1 = "Exp_Mission_3_Event_1";
    public const string Exp_Mission_3_Event_10 = "Exp_Mission_3_Event_10";
    public const string Exp_Mission_3_Event_2 = "Exp_Mission_3_Event_2";
    public const string Exp_Mission_3_Event_3 = "Exp_Mission_3_Event_3";
    public const string Exp_Mission_3_Event_4 = "Exp_Mission_3_Event_4";
    public const string Exp_Mission_3_Event_5 = "Exp_Mission_3_Event_5";
    public const string Exp_Mission_3_Event_6 = "Exp_Mission_3_Event_6";
    public const string Exp_Mission_3_Event_7 = "Exp_Mission_3_Event_7";
    public const string Exp_Mission_3_Event_8 = "Exp_Mission_3_Event_8";
    public const string Exp_Mission_3_Event_9 = "Exp_Mission_3_Event_9";
    public const string Exp_Mission_3_Hard_1 = "Exp_Mission_3_Hard_1";
    public const string Exp_Mission_3_Hard_10 = "Exp_Mission_3_Hard_10";
    public const string Exp_Mission_3_Hard_2 = "Exp_Mission_3_Hard_2";
    public const string Exp_Mission_3_Hard_3 = "Exp_Mission_3_Hard_3";
    public const string Exp_Mission_3_Hard_4 = "Exp_Mission_3_Hard_4";
    public const string Exp_Mission_3_Hard_5 = "Exp_Mission_3_Hard_5";
    public const string Exp_Mission_3_Hard_6 = "Exp_Mission_3_Hard_6";
    public const string Exp_Mission_3_Hard_7 = "Exp_Mission_3_Hard_7";
    public const string Exp_Mission_3_Hard_8 = "Exp_Mission_3_Hard_8";
    public const string Exp_Mission_3_Hard_9 = "Exp_Mission_3_Hard_9";
    public const string Exp_Mission_3_Kill_1 = "Exp_Mission_3_Kill_1";
    public const string Exp_Mission_3_Kill_2 = "Exp_Mission_3_Kill_2";
    public const string Exp_Mission_3_Small_1 = "Exp_Mission_3_Small_1";
    public const string Exp_Mission_3_Small_2 = "Exp_Mission_3_Small_2";
    public const string Exp_Mission_3_Small_3 = "Exp_Mission_3_Small_3";
    public const string Exp_Mission_3_Small_4 = "Exp_Mission_3_Small_4";
    /// <summary>
    /// Missions 40 to 49 follow mission 3 and each carry only Kill_1, Kill_2 and Small_1 to
    /// Small_4.
    /// </summary>
    public const string Exp_Mission_40_Kill_1 = "Exp_Mission_40_Kill_1";
    public const string Exp_Mission_40_Kill_2 = "Exp_Mission_40_Kill_2";
    public const string Exp_Mission_40_Small_1 = "Exp_Mission_40_Small_1";
    public const string Exp_Mission_40_Small_2 = "Exp_Mission_40_Small_2";
    public const string Exp_Mission_40_Small_3 = "Exp_Mission_40_Small_3";
    public const string Exp_Mission_40_Small_4 = "Exp_Mission_40_Small_4";
    public const string Exp_Mission_41_Kill_1 = "Exp_Mission_41_Kill_1";
    public const string Exp_Mission_41_Kill_2 = "Exp_Mission_41_Kill_2";
    public const string Exp_Mission_41_Small_1 = "Exp_Mission_41_Small_1";
    public const string Exp_Mission_41_Small_2 = "Exp_Mission_41_Small_2";
    public const string Exp_Mission_41_Small_3 = "Exp_Mission_41_Small_3";
    public const string Exp_Mission_41_Small_4 = "Exp_Mission_41_Small_4";
    public const string Exp_Mission_42_Kill_1 = "Exp_Mission_42_Kill_1";
    public const string Exp_Mission_42_Kill_2 = "Exp_Mission_42_Kill_2";
    public const string Exp_Mission_42_Small_1 = "Exp_Mission_42_Small_1";
    public const string Exp_Mission_42_Small_2 = "Exp_Mission_42_Small_2";
    public const string Exp_Mission_42_Small_3 = "Exp_Mission_42_Small_3";
    public const string Exp_Mission_42_Small_4 = "Exp_Mission_42_Small_4";
    public const string Exp_Mission_43_Kill_1 = "Exp_Mission_43_Kill_1";
    public const string Exp_Mission_43_Kill_2 = "Exp_Mission_43_Kill_2";
    public const string Exp_Mission_43_Small_1 = "Exp_Mission_43_Small_1";
    public const string Exp_Mission_43_Small_2 = "Exp_Mission_43_Small_2";
    public const string Exp_Mission_43_Small_3 = "Exp_Mission_43_Small_3";
    public const string Exp_Mission_43_Small_4 = "Exp_Mission_43_Small_4";
    public const string Exp_Mission_44_Kill_1 = "Exp_Mission_44_Kill_1";
    public const string Exp_Mission_44_Kill_2 = "Exp_Mission_44_Kill_2";
    public const string Exp_Mission_44_Small_1 = "Exp_Mission_44_Small_1";
    public const string Exp_Mission_44_Small_2 = "Exp_Mission_44_Small_2";
    public const string Exp_Mission_44_Small_3 = "Exp_Mission_44_Small_3";
    public const string Exp_Mission_44_Small_4 = "Exp_Mission_44_Small_4";
    public const string Exp_Mission_45_Kill_1 = "Exp_Mission_45_Kill_1";
    public const string Exp_Mission_45_Kill_2 = "Exp_Mission_45_Kill_2";
    public const string Exp_Mission_45_Small_1 = "Exp_Mission_45_Small_1";
    public const string Exp_Mission_45_Small_2 = "Exp_Mission_45_Small_2";
    public const string Exp_Mission_45_Small_3 = "Exp_Mission_45_Small_3";
    public const string Exp_Mission_45_Small_4 = "Exp_Mission_45_Small_4";
    public const string Exp_Mission_46_Kill_1 = "Exp_Mission_46_Kill_1";
    public const string Exp_Mission_46_Kill_2 = "Exp_Mission_46_Kill_2";
    public const string Exp_Mission_46_Small_1 = "Exp_Mission_46_Small_1";
    public const string Exp_Mission_46_Small_2 = "Exp_Mission_46_Small_2";
    public const string Exp_Mission_46_Small_3 = "Exp_Mission_46_Small_3";
    public const string Exp_Mission_46_Small_4 = "Exp_Mission_46_Small_4";
    public const string Exp_Mission_47_Kill_1 = "Exp_Mission_47_Kill_1";
    public const string Exp_Mission_47_Kill_2 = "Exp_Mission_47_Kill_2";
    public const string Exp_Mission_47_Small_1 = "Exp_Mission_47_Small_1";
    public const string Exp_Mission_47_Small_2 = "Exp_Mission_47_Small_2";
    public const string Exp_Mission_47_Small_3 = "Exp_Mission_47_Small_3";
    public const string Exp_Mission_47_Small_4 = "Exp_Mission_47_Small_4";
    public const string Exp_Mission_48_Kill_1 = "Exp_Mission_48_Kill_1";
    public const string Exp_Mission_48_Kill_2 = "Exp_Mission_48_Kill_2";
    public const string Exp_Mission_48_Small_1 = "Exp_Mission_48_Small_1";
    public const string Exp_Mission_48_Small_2 = "Exp_Mission_48_Small_2";
    public const string Exp_Mission_48_Small_3 = "Exp_Mission_48_Small_3";
    public const string Exp_Mission_48_Small_4 = "Exp_Mission_48_Small_4";
    public const string Exp_Mission_49_Kill_1 = "Exp_Mission_49_Kill_1";
    public const string Exp_Mission_49_Kill_2 = "Exp_Mission_49_Kill_2";
    public const string Exp_Mission_49_Small_1 = "Exp_Mission_49_Small_1";
    public const string Exp_Mission_49_Small_2 = "Exp_Mission_49_Small_2";
    public const string Exp_Mission_49_Small_3 = "Exp_Mission_49_Small_3";
    public const string Exp_Mission_49_Small_4 = "Exp_Mission_49_Small_4";
    /// <summary>
    /// Mission 4 has Event_1 to Event_10 but no Hard entries, which gives 10 + 2 + 4 = 16 names.
    /// </summary>
    public const string Exp_Mission_4_Event_1 = "Exp_Mission_4_Event_1";
    public const string Exp_Mission_4_Event_10 = "Exp_Mission_4_Event_10";
    public const string Exp_Mission_4_Event_2 = "Exp_Mission_4_Event_2";
    public const string Exp_Mission_4_Event_3 = "Exp_Mission_4_Event_3";
    public const string Exp_Mission_4_Event_4 = "Exp_Mission_4_Event_4";
    public const string Exp_Mission_4_Event_5 = "Exp_Mission_4_Event_5";
    public const string Exp_Mission_4_Event_6 = "Exp_Mission_4_Event_6";
    public const string Exp_Mission_4_Event_7 = "Exp_Mission_4_Event_7";
    public const string Exp_Mission_4_Event_8 = "Exp_Mission_4_Event_8";
    public const string Exp_Mission_4_Event_9 = "Exp_Mission_4_Event_9";
    public const string Exp_Mission_4_Kill_1 = "Exp_Mission_4_Kill_1";
    public const string Exp_Mission_4_Kill_2 = "Exp_Mission_4_Kill_2";
    public const string Exp_Mission_4_Small_1 = "Exp_Mission_4_Small_1";
    public const string Exp_Mission_4_Small_2 = "Exp_Mission_4_Small_2";
    public const string Exp_Mission_4_Small_3 = "Exp_Mission_4_Small_3";
    public const string Exp_Mission_4_Small_4 = "Exp_Mission_4_Small_4";
    /// <summary>
    /// Mission 50 is the highest Exp_Mission number. "Exp_Mission_51_Kill_1" has no constant.
    /// </summary>
    public const string Exp_Mission_50_Kill_1 = "Exp_Mission_50_Kill_1";
    public const string Exp_Mission_50_Kill_2 = "Exp_Mission_50_Kill_2";
    public const string Exp_Mission_50_Small_1 = "Exp_Mission_50_Small_1";
    public const string Exp_Mission_50_Small_2 = "Exp_Mission_50_Small_2";
    public const string Exp_Mission_50_Small_3 = "Exp_Mission_50_Small_3";
    public const string Exp_Mission_50_Small_4 = "Exp_Mission_50_Small_4";
    /// <summary>
    /// Mission 5 is the last with Event entries and, like mission 4, has 16 names.
    /// </summary>
    public const string Exp_Mission_5_Event_1 = "Exp_Mission_5_Event_1";
    public const string Exp_Mission_5_Event_10 = "Exp_Mission_5_Event_10";
    public const string Exp_Mission_5_Event_2 = "Exp_Mission_5_Event_2";
    public const string Exp_Mission_5_Event_3 = "Exp_Mission_5_Event_3";
    public const string Exp_Mission_5_Event_4 = "Exp_Mission_5_Event_4";
    public const string Exp_Mission_5_Event_5 = "Exp_Mission_5_Event_5";
    public const string Exp_Mission_5_Event_6 = "Exp_Mission_5_Event_6";
    public const string Exp_Mission_5_Event_7 = "Exp_Mission_5_Event_7";
    public const string Exp_Mission_5_Event_8 = "Exp_Mission_5_Event_8";
    public const string Exp_Mission_5_Event_9 = "Exp_Mission_5_Event_9";
    public const string Exp_Mission_5_Kill_1 = "Exp_Mission_5_Kill_1";
    public const string Exp_Mission_5_Kill_2 = "Exp_Mission_5_Kill_2";
    public const string Exp_Mission_5_Small_1 = "Exp_Mission_5_Small_1";
    public const string Exp_Mission_5_Small_2 = "Exp_Mission_5_Small_2";
    public const string Exp_Mission_5_Small_3 = "Exp_Mission_5_Small_3";
    public const string Exp_Mission_5_Small_4 = "Exp_Mission_5_Small_4";
    /// <summary>
    /// From mission 6 on, the listing in this region holds only the six Kill and Small names per
    /// mission, for missions 6, 7, 8 and 9.
    /// </summary>
    public const string Exp_Mission_6_Kill_1 = "Exp_Mission_6_Kill_1";
    public const string Exp_Mission_6_Kill_2 = "Exp_Mission_6_Kill_2";
    public const string Exp_Mission_6_Small_1 = "Exp_Mission_6_Small_1";
    public const string Exp_Mission_6_Small_2 = "Exp_Mission_6_Small_2";
    public const string Exp_Mission_6_Small_3 = "Exp_Mission_6_Small_3";
    public const string Exp_Mission_6_Small_4 = "Exp_Mission_6_Small_4";
    public const string Exp_Mission_7_Kill_1 = "Exp_Mission_7_Kill_1";
    public const string Exp_Mission_7_Kill_2 = "Exp_Mission_7_Kill_2";
    public const string Exp_Mission_7_Small_1 = "Exp_Mission_7_Small_1";
    public const string Exp_Mission_7_Small_2 = "Exp_Mission_7_Small_2";
    public const string Exp_Mission_7_Small_3 = "Exp_Mission_7_Small_3";
    public const string Exp_Mission_7_Small_4 = "Exp_Mission_7_Small_4";
    public const string Exp_Mission_8_Kill_1 = "Exp_Mission_8_Kill_1";
    public const string Exp_Mission_8_Kill_2 = "Exp_Mission_8_Kill_2";
    public const string Exp_Mission_8_Small_1 = "Exp_Mission_8_Small_1";
    public const string Exp_Mission_8_Small_2 = "Exp_Mission_8_Small_2";
    public const string Exp_Mission_8_Small_3 = "Exp_Mission_8_Small_3";
    public const string Exp_Mission_8_Small_4 = "Exp_Mission_8_Small_4";
    /// <summary>
    /// Mission 9 closes the Exp_Mission family. Its Small_4 entry is the last of the 380
    /// Exp_Mission constants.
    /// </summary>
    public const string Exp_Mission_9_Kill_1 = "Exp_Mission_9_Kill_1";
    public const string Exp_Mission_9_Kill_2 = "Exp_Mission_9_Kill_2";
    public const string Exp_Mission_9_Small_1 = "Exp_Mission_9_Small_1";
    public const string Exp_Mission_9_Small_2 = "Exp_Mission_9_Small_2";
    public const string Exp_Mission_9_Small_3 = "Exp_Mission_9_Small_3";
    public const string Exp_Mission_9_Small_4 = "Exp_Mission_9_Small_4";
    /// <summary>
    /// GUIDE_01 is written in capitals and uses a zero-padded suffix, unlike most numbered families
    /// here. "GUIDE_1" would not match it, and neither would "Guide_01", since == is
    /// case-sensitive.
    /// </summary>
    public const string GUIDE_01 = "GUIDE_01";
    /// <summary>
    /// PrologueLevel is the only constant with neither an underscore nor a digit. Its mixed case is
    /// part of the value, so "prologuelevel" does not equal it.
    /// </summary>
    public const string PrologueLevel = "PrologueLevel";
    /// <summary>
    /// PVE_0_1 is the only constant with 0 as a numeric component. It appears after PrologueLevel
    /// because letter case is ignored in the listing order, but its value is upper-case "PVE" and
    /// is compared exactly as written.
    /// </summary>
    public const string PVE_0_1 = "PVE_0_1";
    /// <summary>
    /// Quest_Mission holds 97 names across missions 1 to 44. Every mission is present, and within
    /// each mission the stages run contiguously from 1, though the count varies. Mission 4 has one
    /// stage, mission 12 has three and mission 5 has five. Whether "Quest_Mission_m_Stage_s" exists
    /// therefore depends on m and cannot be derived from a single upper bound.
    /// </summary>
    public const string Quest_Mission_10_Stage_1 = "Quest_Mission_10_Stage_1";
    public const string Quest_Mission_10_Stage_2 = "Quest_Mission_10_Stage_2";
    /// <summary>
    /// Mission 11 has only Stage_1, so "Quest_Mission_11_Stage_2" matches no constant.
    /// </summary>
    public const string Quest_Mission_11_Stage_1 = "Quest_Mission_11_Stage_1";
    /// <summary>
    /// Mission 12 has stages 1 to 3. Three stages is the most any Quest mission has, except mission
    /// 5.
    /// </summary>
    public const string Quest_Mission_12_Stage_1 = "Quest_Mission_12_Stage_1";
    public const string Quest_Mission_12_Stage_2 = "Quest_Mission_12_Stage_2";
    public const string Quest_Mission_12_Stage_3 = "Quest_Mission_12_Stage_3";
    public const string Quest_Mission_13_Stage_1 = "Quest_Mission_13_Stage_1";
    public const string Quest_Mission_13_Stage_2 = "Quest_Mission_13_Stage_2";
    public const string Quest_Mission_14_Stage_1 = "Quest_Mission_14_Stage_1";
    public const string Quest_Mission_14_Stage_2 = "Quest_Mission_14_Stage_2";
    public const string Quest_Mission_14_Stage_3 = "Quest_Mission_14_Stage_3";
    /// <summary>
    /// Missions 15, 19, 22, 26, 28, 34, 40 and 43 each have a single stage in this family. They sit
    /// among neighbours with two or three stages, as mission 15 does here between 14 and 16.
    /// </summary>
    public const string Quest_Mission_15_Stage_1 = "Quest_Mission_15_Stage_1";
    public const string Quest_Mission_16_Stage_1 = "Quest_Mission_16_Stage_1";
    public const string Quest_Mission_16_Stage_2 = "Quest_Mission_16_Stage_2";
    public const string Quest_Mission_16_Stage_3 = "Quest_Mission_16_Stage_3";
    public const string Quest_Mission_17_Stage_1 = "Quest_Mission_17_Stage_1";
    public const string Quest_Mission_17_Stage_2 = "Quest_Mission_17_Stage_2";
    public const string Quest_Mission_18_Stage_1 = "Quest_Mission_18_Stage_1";
    public const string Quest_Mission_18_Stage_2 = "Quest_Mission_18_Stage_2";
    public const string Quest_Mission_18_Stage_3 = "Quest_Mission_18_Stage_3";
    public const string Quest_Mission_19_Stage_1 = "Quest_Mission_19_Stage_1";
    /// <summary>
    /// Mission 1 appears after mission 19 because of text ordering. It has stages 1 and 2.
    /// </summary>
    public const string Quest_Mission_1_Stage_1 = "Quest_Mission_1_Stage_1";
    public const string Quest_Mission_1_Stage_2 = "Quest_Mission_1_Stage_2";
    public const string Quest_Mission_20_Stage_1 = "Quest_Mission_20_Stage_1";
    public const string Quest_Mission_20_Stage_2 = "Quest_Mission_20_Stage_2";
    public const string Quest_Mission_20_Stage_3 = "Quest_Mission_20_Stage_3";
    public const string Quest_Mission_21_Stage_1 = "Quest_Mission_21_Stage_1";
    public const string Quest_Mission_21_Stage_2 = "Quest_Mission_21_Stage_2";
    public const string Quest_Mission_21_Stage_3 = "Quest_Mission_21_Stage_3";
    public const string Quest_Mission_22_Stage_1 = "Quest_Mission_22_Stage_1";
    public const string Quest_Mission_23_Stage_1 = "Quest_Mission_23_Stage_1";
    public const string Quest_Mission_23_Stage_2 = "Quest_Mission_23_Stage_2";
    public const string Quest_Mission_23_Stage_3 = "Quest_Mission_23_Stage_3";
    public const string Quest_Mission_24_Stage_1 = "Quest_Mission_24_Stage_1";
    public const string Quest_Mission_24_Stage_2 = "Quest_Mission_24_Stage_2";
    public const string Quest_Mission_25_Stage_1 = "Quest_Mission_25_Stage_1";
    public const string Quest_Mission_25_Stage_2 = "Quest_Mission_25_Stage_2";
    public const string Quest_Mission_25_Stage_3 = "Quest_Mission_25_Stage_3";
    public const string Quest_Mission_26_Stage_1 = "Quest_Mission_26_Stage_1";
    public const string Quest_Mission_27_Stage_1 = "Quest_Mission_27_Stage_1";
    public const string Quest_Mission_27_Stage_2 = "Quest_Mission_27_Stage_2";
    public const string Quest_Mission_27_Stage_3 = "Quest_Mission_27_Stage_3";
    public const string Quest_Mission_28_Stage_1 = "Quest_Mission_28_Stage_1";
    public const string Quest_Mission_29_Stage_1 = "Quest_Mission_29_Stage_1";
    public const string Quest_Mission_29_Stage_2 = "Quest_Mission_29_Stage_2";
    public const string Quest_Mission_29_Stage_3 = "Quest_Mission_29_Stage_3";
    /// <summary>
    /// Mission 2 has two stages and is listed after mission 29, which has three.
    /// </summary>
    public const string Quest_Mission_2_Stage_1 = "Quest_Mission_2_Stage_1";
    public const string Quest_Mission_2_Stage_2 = "Quest_Mission_2_Stage_2";
    public const string Quest_Mission_30_Stage_1 = "Quest_Mission_30_Stage_1";
    public const string Quest_Mission_30_Stage_2 = "Quest_Mission_30_Stage_2";
    public const string Quest_Mission_30_Stage_3 = "Quest_Mission_30_Stage_3";
    public const string Quest_Mission_31_Stage_1 = "Quest_Mission_31_Stage_1";
    public const string Quest_Mission_31_Stage_2 = "Quest_Mission_31_Stage_2";
    public const string Quest_Mission_32_Stage_1 = "Quest_Mission_32_Stage_1";
    public const string Quest_Mission_32_Stage_2 = "Quest_Mission_32_Stage_2";
    public const string Quest_Mission_32_Stage_3 = "Quest_Mission_32_Stage_3";
    public const string Quest_Mission_33_Stage_1 = "Quest_Mission_33_Stage_1";
    public const string Quest_Mission_33_Stage_2 = "Quest_Mission_33_Stage_2";
    public const string Quest_Mission_33_Stage_3 = "Quest_Mission_33_Stage_3";
    public const string Quest_Mission_34_Stage_1 = "Quest_Mission_34_Stage_1";
    public const string Quest_Mission_35_Stage_1 = "Quest_Mission_35_Stage_1";
    public const string Quest_Mission_35_Stage_2 = "Quest_Mission_35_Stage_2";
    public const string Quest_Mission_35_Stage_3 = "Quest_Mission_35_Stage_3";
    public const string Quest_Mission_36_Stage_1 = "Quest_Mission_36_Stage_1";
    public const string Quest_Mission_36_Stage_2 = "Quest_Mission_36_Stage_2";
    public const string Quest_Mission_36_Stage_3 = "Quest_Mission_36_Stage_3";
    public const string Quest_Mission_37_Stage_1 = "Quest_Mission_37_Stage_1";
    public const string Quest_Mission_37_Stage_2 = "Quest_Mission_37_Stage_2";
    public const string Quest_Mission_38_Stage_1 = "Quest_Mission_38_Stage_1";
    public const string Quest_Mission_38_Stage_2 = "Quest_Mission_38_Stage_2";
    public const string Quest_Mission_39_Stage_1 = "Quest_Mission_39_Stage_1";
    public const string Quest_Mission_39_Stage_2 = "Quest_Mission_39_Stage_2";
    /// <summary>
    /// Mission 3 has two stages. Missions 1, 2 and 3 all have exactly two.
    /// </summary>
    public const string Quest_Mission_3_Stage_1 = "Quest_Mission_3_Stage_1";
    public const string Quest_Mission_3_Stage_2 = "Quest_Mission_3_Stage_2";
    public const string Quest_Mission_40_Stage_1 = "Quest_Mission_40_Stage_1";
    public const string Quest_Mission_41_Stage_1 = "Quest_Mission_41_Stage_1";
    public const string Quest_Mission_41_Stage_2 = "Quest_Mission_41_Stage_2";
    public const string Quest_Mission_41_Stage_3 = "Quest_Mission_41_Stage_3";
    public const string Quest_Mission_42_Stage_1 = "Quest_Mission_42_Stage_1";
    public const string Quest_Mission_42_Stage_2 = "Quest_Mission_42_Stage_2";
    public const string Quest_Mission_42_Stage_3 = "Quest_Mission_42_Stage_3";
    public const string Quest_Mission_43_Stage_1 = "Quest_Mission_43_Stage_1";
    /// <summary>
    /// Mission 44 is the highest Quest_Mission number. It has three stages, so
    /// "Quest_Mission_45_Stage_1" and "Quest_Mission_44_Stage_4" both match nothing.
    /// </summary>
    public const string Quest_Mission_44_Stage_1 = "Quest_Mission_44_Stage_1";
    public const string Quest_Mission_44_Stage_2 = "Quest_Mission_44_Stage_2";
    public const string Quest_Mission_44_Stage_3 = "Quest_Mission_44_Stage_3";
    /// <summary>
    /// Mission 4 has only Stage_1.
    /// </summary>
    public const string Quest_Mission_4_Stage_1 = "Quest_Mission_4_Stage_1";
    /// <summary>
    /// Mission 5 is the only Quest mission with more than three stages; it runs from Stage_1 to
    /// Stage_5. Stage_4 and Stage_5 exist for no other Quest mission.
    /// </summary>
    public const string Quest_Mission_5_Stage_1 = "Quest_Mission_5_Stage_1";
    public const string Quest_Mission_5_Stage_2 = "Quest_Mission_5_Stage_2";
    public const string Quest_Mission_5_Stage_3 = "Quest_Mission_5_Stage_3";
    public const string Quest_Mission_5_Stage_4 = "Quest_Mission_5_Stage_4";
    public const string Quest_Mission_5_Stage_5 = "Quest_Mission_5_Stage_5";
    public const string Quest_Mission_6_Stage_1 = "Quest_Mission_6_Stage_1";
    public const string Quest_Mission_7_Stage_1 = "Quest_Mission_7_Stage_1";
    public const string Quest_Mission_7_Stage_2 = "Quest_Mission_7_Stage_2";
    public const string Quest_Mission_8_Stage_1 = "Quest_Mission_8_Stage_1";
    public const string Quest_Mission_8_Stage_2 = "Quest_Mission_8_Stage_2";
    /// <summary>
    /// Mission 9 has only Stage_1 and closes the Quest_Mission family, bringing the total to 97.
    /// </summary>
    public const string Quest_Mission_9_Stage_1 = "Quest_Mission_9_Stage_1";
    /// <summary>
    /// r is the only single-character constant and the only one written entirely in lower case
    /// without a numeric suffix. Like every other member, its value is its own name.
    /// </summary>
    public const string r = "r";
    /// <summary>
    /// ROB_ROBOT covers robots 1 to 15, each with suffixes _1 and _2, giving 30 names.
    /// "ROB_ROBOT_15_2" exists, while "ROB_ROBOT_15_3" and "ROB_ROBOT_16_1" do not.
    /// </summary>
    public const string ROB_ROBOT_10_1 = "ROB_ROBOT_10_1";
    public const string ROB_ROBOT_10_2 = "ROB_ROBOT_10_2";
    public const string ROB_ROBOT_11_1 = "ROB_ROBOT_11_1";
    public const string ROB_ROBOT_11_2 = "ROB_ROBOT_11_2";
    public const string ROB_ROBOT_12_1 = "ROB_ROBOT_12_1";
    public const string ROB_ROBOT_12_2 = "ROB_ROBOT_12_2";
    public const string ROB_ROBOT_13_1 = "ROB_ROBOT_13_1";
    public const string ROB_ROBOT_13_2 = "ROB_ROBOT_13_2";
    public const string ROB_ROBOT_14_1 = "ROB_ROBOT_14_1";
    public const string ROB_ROBOT_14_2 = "ROB_ROBOT_14_2";
    public const string ROB_ROBOT_15_1 = "ROB_ROBOT_15_1";
    public const string ROB_ROBOT_15_2 = "ROB_ROBOT_15_2";
    /// <summary>
    /// ROB_ROBOT_1 entries appear after 15 because of text order, and the robots from 2 to 9
    /// follow. Each robot still has exactly its two entries.
    /// </summary>
    public const string ROB_ROBOT_1_1 = "ROB_ROBOT_1_1";
    public const string ROB_ROBOT_1_2 = "ROB_ROBOT_1_2";
    public const string ROB_ROBOT_2_1 = "ROB_ROBOT_2_1";
    public const string ROB_ROBOT_2_2 = "ROB_ROBOT_2_2";
    public const string ROB_ROBOT_3_1 = "ROB_ROBOT_3_1";
    public const string ROB_ROBOT_3_2 = "ROB_ROBOT_3_2";
    public const string ROB_ROBOT_4_1 = "ROB_ROBOT_4_1";
    public const string ROB_ROBOT_4_2 = "ROB_ROBOT_4_2";
    public const string ROB_ROBOT_5_1 = "ROB_ROBOT_5_1";
    public const string ROB_ROBOT_5_2 = "ROB_ROBOT_5_2";
    public const string ROB_ROBOT_6_1 = "ROB_ROBOT_6_1";
    public const string ROB_ROBOT_6_2 = "ROB_ROBOT_6_2";
    public const string ROB_ROBOT_7_1 = "ROB_ROBOT_7_1";
    public const string ROB_ROBOT_7_2 = "ROB_ROBOT_7_2";
    public const string ROB_ROBOT_8_1 = "ROB_ROBOT_8_1";
    public const string ROB_ROBOT_8_2 = "ROB_ROBOT_8_2";
    public const string ROB_ROBOT_9_1 = "ROB_ROBOT_9_1";
    /// <summary>
    /// ROB_ROBOT_9_2 ends the ROB_ROBOT family of 30 entries.
    /// </summary>
    public const string ROB_ROBOT_9_2 = "ROB_ROBOT_9_2";
    /// <summary>
    /// TEST_001 uses a three-digit zero-padded suffix, unlike the Battle_Test_base family. "TEST_1"
    /// and "Test_001" both fail to equal it under ordinal comparison.
    /// </summary>
    public const string TEST_001 = "TEST_001";
    /// <summary>
    /// Tower_Stage runs from 1 to 150 with no gaps and no padding, giving 150 names. "Tower_Stage_"
    /// + n equals a constant for exactly those n, so 0 and 151 have no match.
    /// </summary>
    public const string Tower_Stage_1 = "Tower_Stage_1";
    public const string Tower_Stage_10 = "Tower_Stage_10";
    /// <summary>
    /// Tower_Stage_100 to Tower_Stage_109 are listed after Tower_Stage_10 by text order. Their
    /// values keep the full three digits.
    /// </summary>
    public const string Tower_Stage_100 = "Tower_Stage_100";
    public const string Tower_Stage_101 = "Tower_Stage_101";
    public const string Tower_Stage_102 = "Tower_Stage_102";
    public const string Tower_Stage_103 = "Tower_Stage_103";
    public const string Tower_Stage_104 = "Tower_Stage_104";
    public const string Tower_Stage_105 = "Tower_Stage_105";
    public const string Tower_Stage_106 = "Tower_Stage_106";
    public const string Tower_Stage_107 = "Tower_Stage_107";
    public const string Tower_Stage_108 = "Tower_Stage_108";
    public const string Tower_Stage_109 = "Tower_Stage_109";
    public const string Tower_Stage_11 = "Tower_Stage_11";
    public const string Tower_Stage_110 = "Tower_Stage_110";
    public const string Tower_Stage_111 = "Tower_Stage_111";
    public const string Tower_Stage_112 = "Tower_Stage_112";
    public const string Tower_Stage_113 = "Tower_Stage_113";
    public const string Tower_Stage_114 = "Tower_Stage_114";
    public const string Tower_Stage_115 = "Tower_Stage_115";
    public const string Tower_Stage_116 = "Tower_Stage_116";
    public const string Tower_Stage_117 = "Tower_Stage_117";
    public const string Tower_Stage_118 = "Tower_Stage_118";
    public const string Tower_Stage_119 = "Tower_Stage_119";
    public const string Tower_Stage_12 = "Tower_Stage_12";
    public const string Tower_Stage_120 = "Tower_Stage_120";
    public const string Tower_Stage_121 = "Tower_Stage_121";
    public const string Tower_Stage_122 = "Tower_Stage_122";
    public const string Tower_Stage_123 = "Tower_Stage_123";
    public const string Tower_Stage_124 = "Tower_Stage_124";
    public const string Tower_Stage_125 = "Tower_Stage_125";
    public const string Tower_Stage_126 = "Tower_Stage_126";
    public const string Tower_Stage_127 = "Tower_Stage_127";
    public const string Tower_Stage_128 = "Tower_Stage_128";
    public const string Tower_Stage_129 = "Tower_Stage_129";
    public const string Tower_Stage_13 = "Tower_Stage_13";
    public const string Tower_Stage_130 = "Tower_Stage_130";
    public const string Tower_Stage_131 = "Tower_Stage_131";
    public const string Tower_Stage_132 = "Tower_Stage_132";
    public const string Tower_Stage_133 = "Tower_Stage_133";
    public const string Tower_Stage_134 = "Tower_Stage_134";
    public const string Tower_Stage_135 = "Tower_Stage_135";
    public const string Tower_Stage_136 = "Tower_Stage_136";
    public const string Tower_Stage_137 = "Tower_Stage_137";
    public const string Tower_Stage_138 = "Tower_Stage_138";
    public const string Tower_Stage_139 = "Tower_Stage_139";
    public const string Tower_Stage_14 = "Tower_Stage_14";
    public const string Tower_Stage_140 = "Tower_Stage_140";
    public const string Tower_Stage_141 = "Tower_Stage_141";
    public const string Tower_Stage_142 = "Tower_Stage_142";
    public const string Tower_Stage_143 = "Tower_Stage_143";
    public const string Tower_Stage_144 = "Tower_Stage_144";
    public const string Tower_Stage_145 = "Tower_Stage_145";
    public const string Tower_Stage_146 = "Tower_Stage_146";
    public const string Tower_Stage_147 = "Tower_Stage_147";
    public const string Tower_Stage_148 = "Tower_Stage_148";
    public const string Tower_Stage_149 = "Tower_Stage_149";
    public const string Tower_Stage_15 = "Tower_Stage_15";
    /// <summary>
    /// Tower_Stage_150 is the top of the range and is listed right after Tower_Stage_15.
    /// </summary>
    public const string Tower_Stage_150 = "Tower_Stage_150";
    public const string Tower_Stage_16 = "Tower_Stage_16";
    public const string Tower_Stage_17 = "Tower_Stage_17";
    public const string Tower_Stage_18 = "Tower_Stage_18";
    public const string Tower_Stage_19 = "Tower_Stage_19";
    /// <summary>
    /// Tower_Stage_2 starts the block where each single-digit stage leads its own two-digit run,
    /// through Tower_Stage_9 and Tower_Stage_99.
    /// </summary>
    public const string Tower_Stage_2 = "Tower_Stage_2";
    public const string Tower_Stage_20 = "Tower_Stage_20";
    public const string Tower_Stage_21 = "Tower_Stage_21";
    public const string Tower_Stage_22 = "Tower_Stage_22";
    public const string Tower_Stage_23 = "Tower_Stage_23";
    public const string Tower_Stage_24 = "Tower_Stage_24";
    public const string Tower_Stage_25 = "Tower_Stage_25";
    public const string Tower_Stage_26 = "Tower_Stage_26";
    public const string Tower_Stage_27 = "Tower_Stage_27";
    public const string Tower_Stage_28 = "Tower_Stage_28";
    public const string Tower_Stage_29 = "Tower_Stage_29";
    public const string Tower_Stage_3 = "Tower_Stage_3";
    public const string Tower_Stage_30 = "Tower_Stage_30";
    public const string Tower_Stage_31 = "Tower_Stage_31";
    public const string Tower_Stage_32 = "Tower_Stage_32";
    public const string Tower_Stage_33 = "Tower_Stage_33";
    public const string Tower_Stage_34 = "Tower_Stage_34";
    public const string Tower_Stage_35 = "Tower_Stage_35";
    public const string Tower_Stage_36 = "Tower_Stage_36";
    public const string Tower_Stage_37 = "Tower_Stage_37";
    public const string Tower_Stage_38 = "Tower_Stage_38";
    public const string Tower_Stage_39 = "Tower_Stage_39";
    public const string Tower_Stage_4 = "Tower_Stage_4";
    public const string Tower_Stage_40 = "Tower_Stage_40";
    public const string Tower_Stage_41 = "Tower_Stage_41";
    public const string Tower_Stage_42 = "Tower_Stage_42";
    public const string Tower_Stage_43 = "Tower_Stage_43";
    public const string Tower_Stage_44 = "Tower_Stage_44";
    public const string Tower_Stage_45 = "Tower_Stage_45";
    public const string Tower_Stage_46 = "Tower_Stage_46";
    public const string Tower_Stage_47 = "Tower_Stage_47";
    public const string Tower_Stage_48 = "Tower_Stage_48";
    public const string Tower_Stage_49 = "Tower_Stage_49";
    public const string Tower_Stage_5 = "Tower_Stage_5";
    public const string Tower_Stage_50 = "Tower_Stage_50";
    public const string Tower_Stage_51 = "Tower_Stage_51";
    public const string Tower_Stage_52 = "Tower_Stage_52";
    public const string Tower_Stage_53 = "Tower_Stage_53";
    public const string Tower_Stage_54 = "Tower_Stage_54";
    public const string Tower_Stage_55 = "Tower_Stage_55";
    public const string Tower_Stage_56 = "Tower_Stage_56";
    public const string Tower_Stage_57 = "Tower_Stage_57";
    public const string Tower_Stage_58 = "Tower_Stage_58";
    public const string Tower_Stage_59 = "Tower_Stage_59";
    public const string Tower_Stage_6 = "Tower_Stage_6";
    public const string Tower_Stage_60 = "Tower_Stage_60";
    public const string Tower_Stage_61 = "Tower_Stage_61";
    public const string Tower_Stage_62 = "Tower_Stage_62";
    public const string Tower_Stage_63 = "Tower_Stage_63";
    public const string Tower_Stage_64 = "Tower_Stage_64";
    public const string Tower_Stage_65 = "Tower_Stage_65";
    public const string Tower_Stage_66 = "Tower_Stage_66";
    public const string Tower_Stage_67 = "Tower_Stage_67";
    public const string Tower_Stage_68 = "Tower_Stage_68";
    public const string Tower_Stage_69 = "Tower_Stage_69";
    public const string Tower_Stage_7 = "Tower_Stage_7";
    public const string Tower_Stage_70 = "Tower_Stage_70";
    public const string Tower_Stage_71 = "Tower_Stage_71";
    public const string Tower_Stage_72 = "Tower_Stage_72";
    public const string Tower_Stage_73 = "Tower_Stage_73";
    public const string Tower_Stage_74 = "Tower_Stage_74";
    public const string Tower_Stage_75 = "Tower_Stage_75";
    public const string Tower_Stage_76 = "Tower_Stage_76";
    public const string Tower_Stage_77 = "Tower_Stage_77";
    public const string Tower_Stage_78 = "Tower_Stage_78";
    public const string Tower_Stage_79 = "Tower_Stage_79";
    public const string Tower_Stage_8 = "Tower_Stage_8";
    public const string Tower_Stage_80 = "Tower_Stage_80";
    public const string Tower_Stage_81 = "Tower_Stage_81";
    public const string Tower_Stage_82 = "Tower_Stage_82";
    public const string Tower_Stage_83 = "Tower_Stage_83";
    public const string Tower_Stage_84 = "Tower_Stage_84";
    public const string Tower_Stage_85 = "Tower_Stage_85";
    public const string Tower_Stage_86 = "Tower_Stage_86";
    public const string Tower_Stage_87 = "Tower_Stage_87";
    public const string Tower_Stage_88 = "Tower_Stage_88";
    public const string Tower_Stage_89 = "Tower_Stage_89";
    public const string Tower_Stage_9 = "Tower_Stage_9";
    public const string Tower_Stage_90 = "Tower_Stage_90";
    public const string Tower_Stage_91 = "Tower_Stage_91";
    public const string Tower_Stage_92 = "Tower_Stage_92";
    public const string Tower_Stage_93 = "Tower_Stage_93";
    public const string Tower_Stage_94 = "Tower_Stage_94";
    public const string Tower_Stage_95 = "Tower_Stage_95";
    public const string Tower_Stage_96 = "Tower_Stage_96";
    public const string Tower_Stage_97 = "Tower_Stage_97";
    public const string Tower_Stage_98 = "Tower_Stage_98";
    /// <summary>
    /// Tower_Stage_99 is the last constant. C# rejects duplicate member names in one class, and
    /// each value equals its name, so no two of the 901 constants share a value. A new constant
    /// keeps that property only if its value is also its own identifier.
    /// </summary>
    public const string Tower_Stage_99 = "Tower_Stage_99";
}
