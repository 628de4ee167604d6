/// <summary>
/// Declares a flat set of public string constants whose values are relative paths separated by
/// slashes. The values fall into groups by their first segment, "Building", "Hero", "Soilder" and
/// "Spell", plus one entry with no folder at all. Nothing in the class reads, builds or checks
/// these strings; it only gives each path a compile-time name, so callers can write an identifier
/// instead of a literal. Each identifier is its value with every '/' and '-' turned into '_' and
/// letter case kept, so a name can be derived from a path, but a path cannot always be derived back
/// from a name. Because the fields are const, each value is copied into calling code at compile
/// time, so callers compiled in another assembly keep the old text until they are rebuilt.
/// </summary>
public class ParticleForBattleNames
{
	/// <summary>
	/// A const field is reached through the type name, as
	/// ParticleForBattleNames.Effect_fangzuwujiang; reaching it through an instance does not
	/// compile, and the class has no instance members, so creating an instance gains nothing. This
	/// value is the only one with no '/'. Splitting it on '/' gives one segment, against two for
	/// every Building, Soilder and Spell value and three for every Hero value. Its name and value
	/// are identical because there is nothing to replace.
	/// </summary>
	public const string Effect_fangzuwujiang = "Effect_fangzuwujiang";

	/// <summary>
	/// Building values have two segments, "Building" and a file part, and each name is "Building_"
	/// followed by that file part. This file part is the only one in the group that starts with
	/// neither "Effect_" nor "texiao_", so a filter on either prefix leaves it out. Being const, it
	/// and every other entry can also serve as a switch case label or an attribute argument.
	/// </summary>
	public const string Building_ani_flag = "Building/ani_flag";

	/// <summary>
	/// This file part begins "Effect_Build_" while its neighbours begin "Effect_Bui_". Both start
	/// with the text "Effect_Bui", so an ordinal StartsWith("Building/Effect_Bui") also matches
	/// this value. Only the longer prefix "Building/Effect_Bui_", with its trailing underscore,
	/// tells the two kinds apart.
	/// </summary>
	public const string Building_Effect_Build_fankui = "Building/Effect_Build_fankui";

	/// <summary>
	/// This value is the exact start of the next one, "..._chengmen_Body_01_posui". A prefix test
	/// with this constant therefore matches both entries, and only whole-string equality picks out
	/// one of them. The same nesting recurs throughout the class wherever one file part extends
	/// another.
	/// </summary>
	public const string Building_Effect_Bui_chengmen = "Building/Effect_Bui_chengmen";

	public const string Building_Effect_Bui_chengmen_Body_01_posui = "Building/Effect_Bui_chengmen_Body_01_posui";

	/// <summary>
	/// The dapao entries share the stem "Building/Effect_Bui_dapao_Attack_" and differ only in the
	/// last word: fire, hit or paodan. The same three endings recur for hanbingdapao and jupao. The
	/// jianta, liannuji and qiangnu entries pair fire and hit with jian instead.
	/// </summary>
	public const string Building_Effect_Bui_dapao_Attack_fire = "Building/Effect_Bui_dapao_Attack_fire";

	public const string Building_Effect_Bui_dapao_Attack_hit = "Building/Effect_Bui_dapao_Attack_hit";

	public const string Building_Effect_Bui_dapao_Attack_paodan = "Building/Effect_Bui_dapao_Attack_paodan";

	/// <summary>
	/// Numbered endings here use two digits, 01 to 03. Building the value as the stem plus
	/// n.ToString("D2") with n = 2 gives "..._Attack_02", which matches the second dianjita entry.
	/// Plain n.ToString() gives "..._Attack_2", which equals no value in the class.
	/// </summary>
	public const string Building_Effect_Bui_dianjita_Attack_01 = "Building/Effect_Bui_dianjita_Attack_01";

	public const string Building_Effect_Bui_dianjita_Attack_02 = "Building/Effect_Bui_dianjita_Attack_02";

	public const string Building_Effect_Bui_dianjita_Attack_03 = "Building/Effect_Bui_dianjita_Attack_03";

	public const string Building_Effect_Bui_dujianda_Attack_01 = "Building/Effect_Bui_dujianda_Attack_01";

	public const string Building_Effect_Bui_dujianta_Body_01 = "Building/Effect_Bui_dujianta_Body_01";

	/// <summary>
	/// The number is not always the last token: here "_01" is followed by "_penhuo". So
	/// EndsWith("_01") is false for this value even though it carries the number 01.
	/// </summary>
	public const string Building_Effect_Bui_fst_Attack_01_penhuo = "Building/Effect_Bui_fst_Attack_01_penhuo";

	public const string Building_Effect_Bui_guangnengta_Attack_01 = "Building/Effect_Bui_guangnengta_Attack_01";

	public const string Building_Effect_Bui_guangnengta_Attack_02 = "Building/Effect_Bui_guangnengta_Attack_02";

	public const string Building_Effect_Bui_guangnengta_Attack_03 = "Building/Effect_Bui_guangnengta_Attack_03";

	/// <summary>
	/// The text "dapao" appears inside "hanbingdapao". A Contains("dapao") test therefore matches
	/// both the plain dapao entries and these four, while StartsWith("Building/Effect_Bui_dapao")
	/// matches only the plain ones.
	/// </summary>
	public const string Building_Effect_Bui_hanbingdapao_Attack_fire = "Building/Effect_Bui_hanbingdapao_Attack_fire";

	/// <summary>
	/// This value extends the previous one by "_smoke", so the fire constant is a prefix of it and
	/// only equality separates the two. The jupao group has the same fire and fire_smoke pair.
	/// </summary>
	public const string Building_Effect_Bui_hanbingdapao_Attack_fire_smoke = "Building/Effect_Bui_hanbingdapao_Attack_fire_smoke";

	public const string Building_Effect_Bui_hanbingdapao_Attack_hit = "Building/Effect_Bui_hanbingdapao_Attack_hit";

	public const string Building_Effect_Bui_hanbingdapao_Attack_paodan = "Building/Effect_Bui_hanbingdapao_Attack_paodan";

	public const string Building_Effect_Bui_hanbingta_Attack_01 = "Building/Effect_Bui_hanbingta_Attack_01";

	/// <summary>
	/// The hudun pair ends in diji and gaoji, and the shengchanjiasu pair further down uses the
	/// same two endings. Replacing "diji" with "gaoji" in either diji value gives its partner
	/// exactly, for example "Building/Effect_Bui_hudun_diji" becomes
	/// "Building/Effect_Bui_hudun_gaoji".
	/// </summary>
	public const string Building_Effect_Bui_hudun_diji = "Building/Effect_Bui_hudun_diji";

	public const string Building_Effect_Bui_hudun_gaoji = "Building/Effect_Bui_hudun_gaoji";

	public const string Building_Effect_Bui_huopao_Attack_01 = "Building/Effect_Bui_huopao_Attack_01";

	public const string Building_Effect_Bui_huopao_Attack_02 = "Building/Effect_Bui_huopao_Attack_02";

	public const string Building_Effect_Bui_huopao_Attack_03 = "Building/Effect_Bui_huopao_Attack_03";

	public const string Building_Effect_Bui_jianta_Attack_fire = "Building/Effect_Bui_jianta_Attack_fire";

	public const string Building_Effect_Bui_jianta_Attack_hit = "Building/Effect_Bui_jianta_Attack_hit";

	public const string Building_Effect_Bui_jianta_Attack_jian = "Building/Effect_Bui_jianta_Attack_jian";

	/// <summary>
	/// This ending is a single digit with no zero padding, unlike the "_01" style most entries use,
	/// so n.ToString("D2") with n = 1 gives "_01" and misses it. The two jianzhaogongdian entries
	/// below also end in bare digits, 2 and 3. No value in the class ends in "jianzhaogongdian_1".
	/// </summary>
	public const string Building_Effect_Bui_jianzao_1 = "Building/Effect_Bui_jianzao_1";

	public const string Building_Effect_Bui_jianzhaogongdian_2 = "Building/Effect_Bui_jianzhaogongdian_2";

	public const string Building_Effect_Bui_jianzhaogongdian_3 = "Building/Effect_Bui_jianzhaogongdian_3";

	/// <summary>
	/// Here the number sits before the last word. Body_01_shouji and Body_02_shouji differ only in
	/// that middle digit pair, so a build from n has to place the number inside the string rather
	/// than append it.
	/// </summary>
	public const string Building_Effect_Bui_jinbi_Body_01_shouji = "Building/Effect_Bui_jinbi_Body_01_shouji";

	public const string Building_Effect_Bui_jinbi_Body_02_shouji = "Building/Effect_Bui_jinbi_Body_02_shouji";

	public const string Building_Effect_Bui_jupao_Attack_fire = "Building/Effect_Bui_jupao_Attack_fire";

	public const string Building_Effect_Bui_jupao_Attack_fire_smoke = "Building/Effect_Bui_jupao_Attack_fire_smoke";

	public const string Building_Effect_Bui_jupao_Attack_hit = "Building/Effect_Bui_jupao_Attack_hit";

	public const string Building_Effect_Bui_jupao_Attack_paodan = "Building/Effect_Bui_jupao_Attack_paodan";

	public const string Building_Effect_Bui_liangcao_Body_01_shouji = "Building/Effect_Bui_liangcao_Body_01_shouji";

	public const string Building_Effect_Bui_liannuji_Attack_fire = "Building/Effect_Bui_liannuji_Attack_fire";

	public const string Building_Effect_Bui_liannuji_Attack_hit = "Building/Effect_Bui_liannuji_Attack_hit";

	public const string Building_Effect_Bui_liannuji_Attack_jian = "Building/Effect_Bui_liannuji_Attack_jian";

	public const string Building_Effect_Bui_luoleita_Attack_01 = "Building/Effect_Bui_luoleita_Attack_01";

	public const string Building_Effect_Bui_luoleita_Attack_02 = "Building/Effect_Bui_luoleita_Attack_02";

	public const string Building_Effect_Bui_mofata_Attack_01 = "Building/Effect_Bui_mofata_Attack_01";

	public const string Building_Effect_Bui_mofata_Attack_02 = "Building/Effect_Bui_mofata_Attack_02";

	public const string Building_Effect_Bui_mofata_Attack_03 = "Building/Effect_Bui_mofata_Attack_03";

	/// <summary>
	/// The paota entry carries a number before "paodan" (Attack_01_paodan). The dapao, hanbingdapao
	/// and jupao entries use Attack_paodan with no number, so the two shapes are not
	/// interchangeable as text.
	/// </summary>
	public const string Building_Effect_Bui_paota_Attack_01_paodan = "Building/Effect_Bui_paota_Attack_01_paodan";

	public const string Building_Effect_Bui_qiangnu_Attack_fire = "Building/Effect_Bui_qiangnu_Attack_fire";

	public const string Building_Effect_Bui_qiangnu_Attack_hit = "Building/Effect_Bui_qiangnu_Attack_hit";

	public const string Building_Effect_Bui_qiangnu_Attack_jian = "Building/Effect_Bui_qiangnu_Attack_jian";

	public const string Building_Effect_Bui_shengchanjiasu_diji = "Building/Effect_Bui_shengchanjiasu_diji";

	public const string Building_Effect_Bui_shengchanjiasu_gaoji = "Building/Effect_Bui_shengchanjiasu_gaoji";

	/// <summary>
	/// The text "zhongpao" occurs inside "sushezhongpao". Contains("zhongpao") therefore matches
	/// these three entries and the six zhongpao entries below, while
	/// StartsWith("Building/Effect_Bui_zhongpao") matches only those six.
	/// </summary>
	public const string Building_Effect_Bui_sushezhongpao_Attack_01 = "Building/Effect_Bui_sushezhongpao_Attack_01";

	public const string Building_Effect_Bui_sushezhongpao_Attack_02 = "Building/Effect_Bui_sushezhongpao_Attack_02";

	public const string Building_Effect_Bui_sushezhongpao_Attack_03 = "Building/Effect_Bui_sushezhongpao_Attack_03";

	/// <summary>
	/// The zhiliaota entries put the number straight after the stem, with no Attack or Body word
	/// between, so they end in "_01" and "_02" directly.
	/// </summary>
	public const string Building_Effect_Bui_zhiliaota_01 = "Building/Effect_Bui_zhiliaota_01";

	public const string Building_Effect_Bui_zhiliaota_02 = "Building/Effect_Bui_zhiliaota_02";

	/// <summary>
	/// Attack_01 here is a prefix of both Attack_01_kaipao and Attack_01_paodan, so three values
	/// start with this constant. Attack_02 and Attack_03 have no longer variants.
	/// </summary>
	public const string Building_Effect_Bui_zhongpao_Attack_01 = "Building/Effect_Bui_zhongpao_Attack_01";

	public const string Building_Effect_Bui_zhongpao_Attack_01_kaipao = "Building/Effect_Bui_zhongpao_Attack_01_kaipao";

	public const string Building_Effect_Bui_zhongpao_Attack_01_paodan = "Building/Effect_Bui_zhongpao_Attack_01_paodan";

	public const string Building_Effect_Bui_zhongpao_Attack_02 = "Building/Effect_Bui_zhongpao_Attack_02";

	public const string Building_Effect_Bui_zhongpao_Attack_03 = "Building/Effect_Bui_zhongpao_Attack_03";

	public const string Building_Effect_Bui_zhongpao_Body_01 = "Building/Effect_Bui_zhongpao_Body_01";

	public const string Building_Effect_Bui_zhubichang_Body_01 = "Building/Effect_Bui_zhubichang_Body_01";

	/// <summary>
	/// This entry and the next two start with "Effect_" but not with "Effect_Bui_", so a filter on
	/// "Building/Effect_Bui_" excludes all three. Two of the three end in "_zhengting".
	/// </summary>
	public const string Building_Effect_honghuo_zhengting = "Building/Effect_honghuo_zhengting";

	public const string Building_Effect_model_bld_jinku = "Building/Effect_model_bld_jinku";

	public const string Building_Effect_zihuo_zhengting = "Building/Effect_zihuo_zhengting";

	/// <summary>
	/// The texiao file parts contain '-', which cannot appear in a C# identifier, so the name
	/// replaces each '-' with '_' just as it replaces each '/'. This mapping loses information.
	/// Turning every '_' in the name back into '-' would also change "texiao_Bui_", giving
	/// "texiao-Bui-20jishenqi-01-wuqi01-01", which is not the value.
	/// </summary>
	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_01 = "Building/texiao_Bui_20jishenqi-01-wuqi01-01";

	/// <summary>
	/// The texiao entries run from 01 to 20 with no gaps. Formatting n with "D2" reproduces each
	/// suffix: n = 7 gives "07" and n = 20 gives "20", while n = 21 matches no entry.
	/// </summary>
	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_02 = "Building/texiao_Bui_20jishenqi-01-wuqi01-02";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_03 = "Building/texiao_Bui_20jishenqi-01-wuqi01-03";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_04 = "Building/texiao_Bui_20jishenqi-01-wuqi01-04";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_05 = "Building/texiao_Bui_20jishenqi-01-wuqi01-05";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_06 = "Building/texiao_Bui_20jishenqi-01-wuqi01-06";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_07 = "Building/texiao_Bui_20jishenqi-01-wuqi01-07";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_08 = "Building/texiao_Bui_20jishenqi-01-wuqi01-08";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_09 = "Building/texiao_Bui_20jishenqi-01-wuqi01-09";

	/// <summary>
	/// Zero padding keeps ordinal sort order equal to numeric order: "-09" sorts before "-10".
	/// Without padding, "10" would sort before "2".
	/// </summary>
	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_10 = "Building/texiao_Bui_20jishenqi-01-wuqi01-10";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_11 = "Building/texiao_Bui_20jishenqi-01-wuqi01-11";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_12 = "Building/texiao_Bui_20jishenqi-01-wuqi01-12";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_13 = "Building/texiao_Bui_20jishenqi-01-wuqi01-13";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_14 = "Building/texiao_Bui_20jishenqi-01-wuqi01-14";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_15 = "Building/texiao_Bui_20jishenqi-01-wuqi01-15";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_16 = "Building/texiao_Bui_20jishenqi-01-wuqi01-16";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_17 = "Building/texiao_Bui_20jishenqi-01-wuqi01-17";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_18 = "Building/texiao_Bui_20jishenqi-01-wuqi01-18";

	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_19 = "Building/texiao_Bui_20jishenqi-01-wuqi01-19";

	/// <summary>
	/// This is the last texiao entry. The token "20jishenqi" begins with digits, which is allowed
	/// only because it sits inside the identifier, after "Building_texiao_Bui_"; an identifier
	/// cannot begin with a digit.
	/// </summary>
	public const string Building_texiao_Bui_20jishenqi_01_wuqi01_20 = "Building/texiao_Bui_20jishenqi-01-wuqi01-20";

	/// <summary>
	/// Hero values have three segments: "Hero", a folder and a file part. In most entries both the
	/// folder and the file part begin with "Effect_Her_" and a stem, so the stem appears twice in
	/// the name, as in Hero_Effect_Her_bulianshi_Effect_Her_bulianshi_Attack_01.
	/// </summary>
	public const string Hero_Effect_Her_bulianshi_Effect_Her_bulianshi_Attack_01 = "Hero/Effect_Her_bulianshi/Effect_Her_bulianshi_Attack_01";

	/// <summary>
	/// The Skill_01 value is a prefix of the Skill_01_jian value after it, so a prefix match on
	/// this constant returns both entries.
	/// </summary>
	public const string Hero_Effect_Her_bulianshi_Effect_Her_bulianshi_Skill_01 = "Hero/Effect_Her_bulianshi/Effect_Her_bulianshi_Skill_01";

	public const string Hero_Effect_Her_bulianshi_Effect_Her_bulianshi_Skill_01_jian = "Hero/Effect_Her_bulianshi/Effect_Her_bulianshi_Skill_01_jian";

	/// <summary>
	/// caiyan has Attack_01 and Attack_02 plus Attack_weapon. A build of "Attack_" plus a two-digit
	/// number reaches only the first two.
	/// </summary>
	public const string Hero_Effect_Her_caiyan_Effect_Her_caiyan_Attack_01 = "Hero/Effect_Her_caiyan/Effect_Her_caiyan_Attack_01";

	public const string Hero_Effect_Her_caiyan_Effect_Her_caiyan_Attack_02 = "Hero/Effect_Her_caiyan/Effect_Her_caiyan_Attack_02";

	public const string Hero_Effect_Her_caiyan_Effect_Her_caiyan_Attack_weapon = "Hero/Effect_Her_caiyan/Effect_Her_caiyan_Attack_weapon";

	public const string Hero_Effect_Her_caiyan_Effect_Her_caiyan_Skill_01 = "Hero/Effect_Her_caiyan/Effect_Her_caiyan_Skill_01";

	/// <summary>
	/// This ending is "Skill_Loop" with a capital L. Other stems use "Skill_loop" or "SKill_Loop",
	/// and ordinal comparison treats each spelling as different text.
	/// </summary>
	public const string Hero_Effect_Her_caiyan_Effect_Her_caiyan_Skill_Loop = "Hero/Effect_Her_caiyan/Effect_Her_caiyan_Skill_Loop";

	public const string Hero_Effect_Her_caocao_Effect_Her_caocao_Attack_01 = "Hero/Effect_Her_caocao/Effect_Her_caocao_Attack_01";

	public const string Hero_Effect_Her_caocao_Effect_Her_caocao_Attack_02 = "Hero/Effect_Her_caocao/Effect_Her_caocao_Attack_02";

	public const string Hero_Effect_Her_caocao_Effect_Her_caocao_Skill_01 = "Hero/Effect_Her_caocao/Effect_Her_caocao_Skill_01";

	/// <summary>
	/// Skill_01_zhaohuan extends Skill_01, so the two caocao skill values nest.
	/// </summary>
	public const string Hero_Effect_Her_caocao_Effect_Her_caocao_Skill_01_zhaohuan = "Hero/Effect_Her_caocao/Effect_Her_caocao_Skill_01_zhaohuan";

	/// <summary>
	/// caopi has no numbered Attack entry; its attack values end in "weapon" and "zidan" instead.
	/// </summary>
	public const string Hero_Effect_Her_caopi_Effect_Her_caopi_Attack_weapon = "Hero/Effect_Her_caopi/Effect_Her_caopi_Attack_weapon";

	public const string Hero_Effect_Her_caopi_Effect_Her_caopi_Attack_zidan = "Hero/Effect_Her_caopi/Effect_Her_caopi_Attack_zidan";

	public const string Hero_Effect_Her_caopi_Effect_Her_caopi_Skill_01 = "Hero/Effect_Her_caopi/Effect_Her_caopi_Skill_01";

	public const string Hero_Effect_Her_caopi_Effect_Her_caopi_Skill_01_kongzhi = "Hero/Effect_Her_caopi/Effect_Her_caopi_Skill_01_kongzhi";

	/// <summary>
	/// Skill_01_Loop puts the number before Loop, unlike the Skill_Loop form elsewhere, so the stem
	/// plus "_Skill_Loop" gives no caopi value.
	/// </summary>
	public const string Hero_Effect_Her_caopi_Effect_Her_caopi_Skill_01_Loop = "Hero/Effect_Her_caopi/Effect_Her_caopi_Skill_01_Loop";

	public const string Hero_Effect_Her_caoren_Effect_Her_caoren_Attack_01 = "Hero/Effect_Her_caoren/Effect_Her_caoren_Attack_01";

	public const string Hero_Effect_Her_caoren_Effect_Her_caoren_Attack_02 = "Hero/Effect_Her_caoren/Effect_Her_caoren_Attack_02";

	public const string Hero_Effect_Her_caoren_Effect_Her_caoren_Skill_01 = "Hero/Effect_Her_caoren/Effect_Her_caoren_Skill_01";

	public const string Hero_Effect_Her_caozhang_Effect_Her_caozhang_Attack_01 = "Hero/Effect_Her_caozhang/Effect_Her_caozhang_Attack_01";

	public const string Hero_Effect_Her_caozhang_Effect_Her_caozhang_Attack_02 = "Hero/Effect_Her_caozhang/Effect_Her_caozhang_Attack_02";

	public const string Hero_Effect_Her_caozhang_Effect_Her_caozhang_Skill_01 = "Hero/Effect_Her_caozhang/Effect_Her_caozhang_Skill_01";

	/// <summary>
	/// The caozhi attack values carry two numbers, "Attack_01_02", followed by weapon or zidan. No
	/// caozhi value ends in plain Attack_01 or Attack_02.
	/// </summary>
	public const string Hero_Effect_Her_caozhi_Effect_Her_caozhi_Attack_01_02_weapon = "Hero/Effect_Her_caozhi/Effect_Her_caozhi_Attack_01_02_weapon";

	public const string Hero_Effect_Her_caozhi_Effect_Her_caozhi_Attack_01_02_zidan = "Hero/Effect_Her_caozhi/Effect_Her_caozhi_Attack_01_02_zidan";

	public const string Hero_Effect_Her_caozhi_Effect_Her_caozhi_Skill_01 = "Hero/Effect_Her_caozhi/Effect_Her_caozhi_Skill_01";

	public const string Hero_Effect_Her_caozhi_Effect_Her_caozhi_Skill_zidan = "Hero/Effect_Her_caozhi/Effect_Her_caozhi_Skill_zidan";

	public const string Hero_Effect_Her_chengong_Effect_Her_chengong_Attack_01 = "Hero/Effect_Her_chengong/Effect_Her_chengong_Attack_01";

	public const string Hero_Effect_Her_chengong_Effect_Her_chengong_Attack_02 = "Hero/Effect_Her_chengong/Effect_Her_chengong_Attack_02";

	/// <summary>
	/// "Attack_Hit" and "Skill_Hit" use a capital H here, while stems such as fazheng use a
	/// lower-case "hit". Because == and string.Equals compare ordinally by default, the casing has
	/// to be copied exactly.
	/// </summary>
	public const string Hero_Effect_Her_chengong_Effect_Her_chengong_Attack_Hit = "Hero/Effect_Her_chengong/Effect_Her_chengong_Attack_Hit";

	public const string Hero_Effect_Her_chengong_Effect_Her_chengong_Attack_zidan = "Hero/Effect_Her_chengong/Effect_Her_chengong_Attack_zidan";

	/// <summary>
	/// chengong has a Loop entry directly after the stem, with no Skill word, and a Skill entry
	/// with no number. Both differ from the Skill_01 form most stems use.
	/// </summary>
	public const string Hero_Effect_Her_chengong_Effect_Her_chengong_Loop = "Hero/Effect_Her_chengong/Effect_Her_chengong_Loop";

	public const string Hero_Effect_Her_chengong_Effect_Her_chengong_Skill = "Hero/Effect_Her_chengong/Effect_Her_chengong_Skill";

	/// <summary>
	/// Skill_Fly and Skill_Hit both extend the plain Skill value, so that constant is a prefix of
	/// both.
	/// </summary>
	public const string Hero_Effect_Her_chengong_Effect_Her_chengong_Skill_Fly = "Hero/Effect_Her_chengong/Effect_Her_chengong_Skill_Fly";

	public const string Hero_Effect_Her_chengong_Effect_Her_chengong_Skill_Hit = "Hero/Effect_Her_chengong/Effect_Her_chengong_Skill_Hit";

	public const string Hero_Effect_Her_chengpu_Effect_Her_chengpu_Attack_01 = "Hero/Effect_Her_chengpu/Effect_Her_chengpu_Attack_01";

	public const string Hero_Effect_Her_chengpu_Effect_Her_chengpu_Attack_02 = "Hero/Effect_Her_chengpu/Effect_Her_chengpu_Attack_02";

	public const string Hero_Effect_Her_chengpu_Effect_Her_chengpu_Skill_01 = "Hero/Effect_Her_chengpu/Effect_Her_chengpu_Skill_01";

	public const string Hero_Effect_Her_chengyu_Effect_Her_chengyu_Attack_01 = "Hero/Effect_Her_chengyu/Effect_Her_chengyu_Attack_01";

	public const string Hero_Effect_Her_chengyu_Effect_Her_chengyu_Attack_02 = "Hero/Effect_Her_chengyu/Effect_Her_chengyu_Attack_02";

	public const string Hero_Effect_Her_chengyu_Effect_Her_chengyu_Attack_zidan = "Hero/Effect_Her_chengyu/Effect_Her_chengyu_Attack_zidan";

	public const string Hero_Effect_Her_chengyu_Effect_Her_chengyu_Skill_01 = "Hero/Effect_Her_chengyu/Effect_Her_chengyu_Skill_01";

	public const string Hero_Effect_Her_chengyu_Effect_Her_chengyu_Skill_Hit = "Hero/Effect_Her_chengyu/Effect_Her_chengyu_Skill_Hit";

	public const string Hero_Effect_Her_chengyu_Effect_Her_chengyu_Skill_Loop = "Hero/Effect_Her_chengyu/Effect_Her_chengyu_Skill_Loop";

	/// <summary>
	/// Effect_Her_common is a shared folder whose file parts do not begin with the folder's stem.
	/// They start with Effect_baoqi_, Effect_Buff_wenzi_, Effect_Building_, Effect_Her_,
	/// Effect_UI_, Effect_Uni_ or Effect_zhandou_. The names still follow folder then file, as in
	/// Hero_Effect_Her_common_Effect_baoqi_cheng.
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_baoqi_cheng = "Hero/Effect_Her_common/Effect_baoqi_cheng";

	public const string Hero_Effect_Her_common_Effect_baoqi_lan = "Hero/Effect_Her_common/Effect_baoqi_lan";

	public const string Hero_Effect_Her_common_Effect_baoqi_lv = "Hero/Effect_Her_common/Effect_baoqi_lv";

	public const string Hero_Effect_Her_common_Effect_baoqi_zi = "Hero/Effect_Her_common/Effect_baoqi_zi";

	/// <summary>
	/// The Buff_wenzi entries share "Hero/Effect_Her_common/Effect_Buff_wenzi_" and differ only in
	/// the final word. A StartsWith on that text gives exactly these nine.
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_chaofeng = "Hero/Effect_Her_common/Effect_Buff_wenzi_chaofeng";

	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_fengji = "Hero/Effect_Her_common/Effect_Buff_wenzi_fengji";

	/// <summary>
	/// The endings jiansu and jiasu share "jia", and neither one is a prefix of the other, so
	/// telling them apart needs the full word.
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_jiansu = "Hero/Effect_Her_common/Effect_Buff_wenzi_jiansu";

	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_jiasu = "Hero/Effect_Her_common/Effect_Buff_wenzi_jiasu";

	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_liuxue = "Hero/Effect_Her_common/Effect_Buff_wenzi_liuxue";

	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_wudi = "Hero/Effect_Her_common/Effect_Buff_wenzi_wudi";

	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_xuruo = "Hero/Effect_Her_common/Effect_Buff_wenzi_xuruo";

	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_zengqiang = "Hero/Effect_Her_common/Effect_Buff_wenzi_zengqiang";

	public const string Hero_Effect_Her_common_Effect_Buff_wenzi_zhongdu = "Hero/Effect_Her_common/Effect_Buff_wenzi_zhongdu";

	/// <summary>
	/// Although its file part contains "Building", this value starts with "Hero/", so classifying
	/// by first segment puts it in the Hero group, not with the Building entries. Its partner ends
	/// in a lower-case "small", while this one ends in "Big".
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_Building_diaozha_Big = "Hero/Effect_Her_common/Effect_Building_diaozha_Big";

	public const string Hero_Effect_Her_common_Effect_Building_diaozha_small = "Hero/Effect_Her_common/Effect_Building_diaozha_small";

	/// <summary>
	/// "chaofeng" also ends the Buff_wenzi entry above and yanliang's Skill_01_chaofeng.
	/// Contains("chaofeng") matches all three across two folders.
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_Her_beidongBuff_chaofeng = "Hero/Effect_Her_common/Effect_Her_beidongBuff_chaofeng";

	public const string Hero_Effect_Her_common_Effect_Her_biaoshi = "Hero/Effect_Her_common/Effect_Her_biaoshi";

	public const string Hero_Effect_Her_common_Effect_Her_Bleed = "Hero/Effect_Her_common/Effect_Her_Bleed";

	public const string Hero_Effect_Her_common_Effect_Her_chixuzhiliao = "Hero/Effect_Her_common/Effect_Her_chixuzhiliao";

	public const string Hero_Effect_Her_common_Effect_Her_IncreaseAttack = "Hero/Effect_Her_common/Effect_Her_IncreaseAttack";

	public const string Hero_Effect_Her_common_Effect_Her_IncreaseDefense = "Hero/Effect_Her_common/Effect_Her_IncreaseDefense";

	public const string Hero_Effect_Her_common_Effect_Her_jianCD = "Hero/Effect_Her_common/Effect_Her_jianCD";

	/// <summary>
	/// The four Loop_common entries differ only in a colour word with a capital first letter.
	/// "..._Loop_common_" + "Red" matches under ordinal comparison, but "red" does not.
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_Her_Loop_common_Blue = "Hero/Effect_Her_common/Effect_Her_Loop_common_Blue";

	public const string Hero_Effect_Her_common_Effect_Her_Loop_common_Orange = "Hero/Effect_Her_common/Effect_Her_Loop_common_Orange";

	public const string Hero_Effect_Her_common_Effect_Her_Loop_common_Purple = "Hero/Effect_Her_common/Effect_Her_Loop_common_Purple";

	public const string Hero_Effect_Her_common_Effect_Her_Loop_common_Red = "Hero/Effect_Her_common/Effect_Her_Loop_common_Red";

	/// <summary>
	/// "movespeed" here and "MoveSpeed_Slow" in the next entry differ in case. An ordinal
	/// StartsWith("Hero/Effect_Her_common/Effect_Her_movespeed") matches only this value; with
	/// StringComparison.OrdinalIgnoreCase it matches both.
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_Her_movespeed = "Hero/Effect_Her_common/Effect_Her_movespeed";

	public const string Hero_Effect_Her_common_Effect_Her_MoveSpeed_Slow = "Hero/Effect_Her_common/Effect_Her_MoveSpeed_Slow";

	public const string Hero_Effect_Her_common_Effect_Her_WeakenAttack = "Hero/Effect_Her_common/Effect_Her_WeakenAttack";

	public const string Hero_Effect_Her_common_Effect_Her_xuanyun = "Hero/Effect_Her_common/Effect_Her_xuanyun";

	/// <summary>
	/// The zhiliao value is a prefix of zhiliao_Attack, so a prefix test on it returns both
	/// entries.
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_Her_zhiliao = "Hero/Effect_Her_common/Effect_Her_zhiliao";

	public const string Hero_Effect_Her_common_Effect_Her_zhiliao_Attack = "Hero/Effect_Her_common/Effect_Her_zhiliao_Attack";

	public const string Hero_Effect_Her_common_Effect_Her_zhongdu = "Hero/Effect_Her_common/Effect_Her_zhongdu";

	public const string Hero_Effect_Her_common_Effect_UI_feat = "Hero/Effect_Her_common/Effect_UI_feat";

	public const string Hero_Effect_Her_common_Effect_UI_guang = "Hero/Effect_Her_common/Effect_UI_guang";

	public const string Hero_Effect_Her_common_Effect_UI_yindao = "Hero/Effect_Her_common/Effect_UI_yindao";

	/// <summary>
	/// Every Soilder file part also begins with "Effect_Uni_"; only the first segment, "Hero",
	/// keeps this value apart from them.
	/// </summary>
	public const string Hero_Effect_Her_common_Effect_Uni_SummonSoldiers = "Hero/Effect_Her_common/Effect_Uni_SummonSoldiers";

	public const string Hero_Effect_Her_common_Effect_zhandou_daojishi = "Hero/Effect_Her_common/Effect_zhandou_daojishi";

	/// <summary>
	/// diaochan's Skill_01 value is a prefix of Skill_01_Hit, which again uses a capital H.
	/// </summary>
	public const string Hero_Effect_Her_diaochan_Effect_Her_diaochan_Attack_01 = "Hero/Effect_Her_diaochan/Effect_Her_diaochan_Attack_01";

	public const string Hero_Effect_Her_diaochan_Effect_Her_diaochan_Attack_02 = "Hero/Effect_Her_diaochan/Effect_Her_diaochan_Attack_02";

	public const string Hero_Effect_Her_diaochan_Effect_Her_diaochan_Skill_01 = "Hero/Effect_Her_diaochan/Effect_Her_diaochan_Skill_01";

	public const string Hero_Effect_Her_diaochan_Effect_Her_diaochan_Skill_01_Hit = "Hero/Effect_Her_diaochan/Effect_Her_diaochan_Skill_01_Hit";

	public const string Hero_Effect_Her_dongzhuo_Effect_Her_dongzhuo_Attack_01 = "Hero/Effect_Her_dongzhuo/Effect_Her_dongzhuo_Attack_01";

	/// <summary>
	/// Attack_01_01 extends Attack_01, so the Attack_01 constant is a prefix of it. dongzhuo also
	/// has Attack_Hand, and sunjian uses the same Hand ending on a Skill entry.
	/// </summary>
	public const string Hero_Effect_Her_dongzhuo_Effect_Her_dongzhuo_Attack_01_01 = "Hero/Effect_Her_dongzhuo/Effect_Her_dongzhuo_Attack_01_01";

	public const string Hero_Effect_Her_dongzhuo_Effect_Her_dongzhuo_Attack_02 = "Hero/Effect_Her_dongzhuo/Effect_Her_dongzhuo_Attack_02";

	public const string Hero_Effect_Her_dongzhuo_Effect_Her_dongzhuo_Attack_Hand = "Hero/Effect_Her_dongzhuo/Effect_Her_dongzhuo_Attack_Hand";

	public const string Hero_Effect_Her_dongzhuo_Effect_Her_dongzhuo_Skill_01 = "Hero/Effect_Her_dongzhuo/Effect_Her_dongzhuo_Skill_01";

	public const string Hero_Effect_Her_fazheng_Effect_Her_fazheng_Attack_01 = "Hero/Effect_Her_fazheng/Effect_Her_fazheng_Attack_01";

	public const string Hero_Effect_Her_fazheng_Effect_Her_fazheng_Attack_02 = "Hero/Effect_Her_fazheng/Effect_Her_fazheng_Attack_02";

	/// <summary>
	/// fazheng writes "hit" in lower case on both Attack_hit and Skill_01_hit, unlike chengong's
	/// Attack_Hit.
	/// </summary>
	public const string Hero_Effect_Her_fazheng_Effect_Her_fazheng_Attack_hit = "Hero/Effect_Her_fazheng/Effect_Her_fazheng_Attack_hit";

	public const string Hero_Effect_Her_fazheng_Effect_Her_fazheng_Skill_01 = "Hero/Effect_Her_fazheng/Effect_Her_fazheng_Skill_01";

	public const string Hero_Effect_Her_fazheng_Effect_Her_fazheng_Skill_01_hit = "Hero/Effect_Her_fazheng/Effect_Her_fazheng_Skill_01_hit";

	public const string Hero_Effect_Her_ganfuren_Effect_Her_ganfuren_Attack_01 = "Hero/Effect_Her_ganfuren/Effect_Her_ganfuren_Attack_01";

	public const string Hero_Effect_Her_ganfuren_Effect_Her_ganfuren_Attack_02 = "Hero/Effect_Her_ganfuren/Effect_Her_ganfuren_Attack_02";

	public const string Hero_Effect_Her_ganfuren_Effect_Her_ganfuren_Skill_01 = "Hero/Effect_Her_ganfuren/Effect_Her_ganfuren_Skill_01";

	public const string Hero_Effect_Her_gaoshun_Effect_Her_gaoshun_Attack_01 = "Hero/Effect_Her_gaoshun/Effect_Her_gaoshun_Attack_01";

	public const string Hero_Effect_Her_gaoshun_Effect_Her_gaoshun_Attack_02 = "Hero/Effect_Her_gaoshun/Effect_Her_gaoshun_Attack_02";

	/// <summary>
	/// Skill_001 uses three digits, so n.ToString("D2") with n = 1 gives "01" and misses it, while
	/// "D3" gives "001". gaoshun has no Skill_01 entry.
	/// </summary>
	public const string Hero_Effect_Her_gaoshun_Effect_Her_gaoshun_Skill_001 = "Hero/Effect_Her_gaoshun/Effect_Her_gaoshun_Skill_001";

	public const string Hero_Effect_Her_gaoshun_Effect_Her_gaoshun_Skill_weapon = "Hero/Effect_Her_gaoshun/Effect_Her_gaoshun_Skill_weapon";

	/// <summary>
	/// gongsunzan's attack numbers run from 01 to 03, one more than most stems.
	/// </summary>
	public const string Hero_Effect_Her_gongsunzan_Effect_Her_gongsunzan_Attack_01 = "Hero/Effect_Her_gongsunzan/Effect_Her_gongsunzan_Attack_01";

	public const string Hero_Effect_Her_gongsunzan_Effect_Her_gongsunzan_Attack_02 = "Hero/Effect_Her_gongsunzan/Effect_Her_gongsunzan_Attack_02";

	public const string Hero_Effect_Her_gongsunzan_Effect_Her_gongsunzan_Attack_03 = "Hero/Effect_Her_gongsunzan/Effect_Her_gongsunzan_Attack_03";

	public const string Hero_Effect_Her_gongsunzan_Effect_Her_gongsunzan_Skill_01 = "Hero/Effect_Her_gongsunzan/Effect_Her_gongsunzan_Skill_01";

	public const string Hero_Effect_Her_guanping_Effect_Her_guanping_Attack_01 = "Hero/Effect_Her_guanping/Effect_Her_guanping_Attack_01";

	public const string Hero_Effect_Her_guanping_Effect_Her_guanping_Attack_02 = "Hero/Effect_Her_guanping/Effect_Her_guanping_Attack_02";

	public const string Hero_Effect_Her_guanping_Effect_Her_guanping_Skill_01 = "Hero/Effect_Her_guanping/Effect_Her_guanping_Skill_01";

	/// <summary>
	/// guanping pairs Skill_01 with Skill_Loop; the loop value carries no number.
	/// </summary>
	public const string Hero_Effect_Her_guanping_Effect_Her_guanping_Skill_Loop = "Hero/Effect_Her_guanping/Effect_Her_guanping_Skill_Loop";

	public const string Hero_Effect_Her_guanyinping_Effect_Her_guanyinping_Attack_01 = "Hero/Effect_Her_guanyinping/Effect_Her_guanyinping_Attack_01";

	public const string Hero_Effect_Her_guanyinping_Effect_Her_guanyinping_Attack_02 = "Hero/Effect_Her_guanyinping/Effect_Her_guanyinping_Attack_02";

	public const string Hero_Effect_Her_guanyinping_Effect_Her_guanyinping_Skill_01 = "Hero/Effect_Her_guanyinping/Effect_Her_guanyinping_Skill_01";

	public const string Hero_Effect_Her_guanyu_Effect_Her_guanyu_Attack_01 = "Hero/Effect_Her_guanyu/Effect_Her_guanyu_Attack_01";

	public const string Hero_Effect_Her_guanyu_Effect_Her_guanyu_Attack_02 = "Hero/Effect_Her_guanyu/Effect_Her_guanyu_Attack_02";

	public const string Hero_Effect_Her_guanyu_Effect_Her_guanyu_Skill_01 = "Hero/Effect_Her_guanyu/Effect_Her_guanyu_Skill_01";

	public const string Hero_Effect_Her_guanyu_Effect_Her_guanyu_Skill_Loop = "Hero/Effect_Her_guanyu/Effect_Her_guanyu_Skill_Loop";

	/// <summary>
	/// guojia has Attack_01, then Attack_01_body and Attack_02_body, but no plain Attack_02, so a
	/// two-digit build of "Attack_02" finds nothing. Its Skill values run from 01 to 03.
	/// </summary>
	public const string Hero_Effect_Her_guojia_Effect_Her_guojia_Attack_01 = "Hero/Effect_Her_guojia/Effect_Her_guojia_Attack_01";

	public const string Hero_Effect_Her_guojia_Effect_Her_guojia_Attack_01_body = "Hero/Effect_Her_guojia/Effect_Her_guojia_Attack_01_body";

	public const string Hero_Effect_Her_guojia_Effect_Her_guojia_Attack_02_body = "Hero/Effect_Her_guojia/Effect_Her_guojia_Attack_02_body";

	public const string Hero_Effect_Her_guojia_Effect_Her_guojia_Skill_01 = "Hero/Effect_Her_guojia/Effect_Her_guojia_Skill_01";

	public const string Hero_Effect_Her_guojia_Effect_Her_guojia_Skill_02 = "Hero/Effect_Her_guojia/Effect_Her_guojia_Skill_02";

	public const string Hero_Effect_Her_guojia_Effect_Her_guojia_Skill_03 = "Hero/Effect_Her_guojia/Effect_Her_guojia_Skill_03";

	public const string Hero_Effect_Her_handang_Effect_Her_handang_Attack_01 = "Hero/Effect_Her_handang/Effect_Her_handang_Attack_01";

	public const string Hero_Effect_Her_handang_Effect_Her_handang_Attack_02 = "Hero/Effect_Her_handang/Effect_Her_handang_Attack_02";

	public const string Hero_Effect_Her_handang_Effect_Her_handang_Skill_01 = "Hero/Effect_Her_handang/Effect_Her_handang_Skill_01";

	public const string Hero_Effect_Her_hanxiandi_Effect_Her_hanxiandi_Attack_01 = "Hero/Effect_Her_hanxiandi/Effect_Her_hanxiandi_Attack_01";

	public const string Hero_Effect_Her_hanxiandi_Effect_Her_hanxiandi_Attack_02 = "Hero/Effect_Her_hanxiandi/Effect_Her_hanxiandi_Attack_02";

	public const string Hero_Effect_Her_hanxiandi_Effect_Her_hanxiandi_Skill_01 = "Hero/Effect_Her_hanxiandi/Effect_Her_hanxiandi_Skill_01";

	public const string Hero_Effect_Her_huanggai_Effect_Her_huanggai_Attack_01 = "Hero/Effect_Her_huanggai/Effect_Her_huanggai_Attack_01";

	public const string Hero_Effect_Her_huanggai_Effect_Her_huanggai_Attack_02 = "Hero/Effect_Her_huanggai/Effect_Her_huanggai_Attack_02";

	public const string Hero_Effect_Her_huanggai_Effect_Her_huanggai_Skill_01 = "Hero/Effect_Her_huanggai/Effect_Her_huanggai_Skill_01";

	/// <summary>
	/// The buff and debuff endings are lower case. Contains("buff") matches both, while
	/// EndsWith("_buff") matches only this one.
	/// </summary>
	public const string Hero_Effect_Her_huanggai_Effect_Her_huanggai_Skill_01_buff = "Hero/Effect_Her_huanggai/Effect_Her_huanggai_Skill_01_buff";

	public const string Hero_Effect_Her_huanggai_Effect_Her_huanggai_Skill_01_debuff = "Hero/Effect_Her_huanggai/Effect_Her_huanggai_Skill_01_debuff";

	public const string Hero_Effect_Her_huangyueying_Effect_Her_huangyueying_Attack_01 = "Hero/Effect_Her_huangyueying/Effect_Her_huangyueying_Attack_01";

	public const string Hero_Effect_Her_huangyueying_Effect_Her_huangyueying_Attack_02 = "Hero/Effect_Her_huangyueying/Effect_Her_huangyueying_Attack_02";

	public const string Hero_Effect_Her_huangyueying_Effect_Her_huangyueying_Skill_01 = "Hero/Effect_Her_huangyueying/Effect_Her_huangyueying_Skill_01";

	/// <summary>
	/// This ending is "_Buff". zhugeke uses "_BUFF" and huanggai uses "_buff", and ordinal
	/// comparison treats all three spellings as different.
	/// </summary>
	public const string Hero_Effect_Her_huangyueying_Effect_Her_huangyueying_Skill_01_Buff = "Hero/Effect_Her_huangyueying/Effect_Her_huangyueying_Skill_01_Buff";

	public const string Hero_Effect_Her_huangzhong_Effect_Her_huangzhong_Attack_01 = "Hero/Effect_Her_huangzhong/Effect_Her_huangzhong_Attack_01";

	/// <summary>
	/// Both dandao and zidanbaozha extend Attack_01. Skill_01_dandao likewise extends Skill_01.
	/// </summary>
	public const string Hero_Effect_Her_huangzhong_Effect_Her_huangzhong_Attack_01_dandao = "Hero/Effect_Her_huangzhong/Effect_Her_huangzhong_Attack_01_dandao";

	public const string Hero_Effect_Her_huangzhong_Effect_Her_huangzhong_Attack_01_zidanbaozha = "Hero/Effect_Her_huangzhong/Effect_Her_huangzhong_Attack_01_zidanbaozha";

	public const string Hero_Effect_Her_huangzhong_Effect_Her_huangzhong_Skill_01 = "Hero/Effect_Her_huangzhong/Effect_Her_huangzhong_Skill_01";

	public const string Hero_Effect_Her_huangzhong_Effect_Her_huangzhong_Skill_01_dandao = "Hero/Effect_Her_huangzhong/Effect_Her_huangzhong_Skill_01_dandao";

	public const string Hero_Effect_Her_huatuo_Effect_Her_huatuo_Attack_01 = "Hero/Effect_Her_huatuo/Effect_Her_huatuo_Attack_01";

	public const string Hero_Effect_Her_huatuo_Effect_Her_huatuo_Attack_02 = "Hero/Effect_Her_huatuo/Effect_Her_huatuo_Attack_02";

	public const string Hero_Effect_Her_huatuo_Effect_Her_huatuo_Skill_01 = "Hero/Effect_Her_huatuo/Effect_Her_huatuo_Skill_01";

	public const string Hero_Effect_Her_huaxiong_Effect_Her_huaxiong_Attack_01 = "Hero/Effect_Her_huaxiong/Effect_Her_huaxiong_Attack_01";

	public const string Hero_Effect_Her_huaxiong_Effect_Her_huaxiong_Attack_02 = "Hero/Effect_Her_huaxiong/Effect_Her_huaxiong_Attack_02";

	public const string Hero_Effect_Her_huaxiong_Effect_Her_huaxiong_Skill_01 = "Hero/Effect_Her_huaxiong/Effect_Her_huaxiong_Skill_01";

	public const string Hero_Effect_Her_huaxiong_Effect_Her_huaxiong_Skill_Loop = "Hero/Effect_Her_huaxiong/Effect_Her_huaxiong_Skill_Loop";

	public const string Hero_Effect_Her_jiaxu_Effect_Her_jiaxu_Attack_01 = "Hero/Effect_Her_jiaxu/Effect_Her_jiaxu_Attack_01";

	public const string Hero_Effect_Her_jiaxu_Effect_Her_jiaxu_Attack_02 = "Hero/Effect_Her_jiaxu/Effect_Her_jiaxu_Attack_02";

	public const string Hero_Effect_Her_jiaxu_Effect_Her_jiaxu_Skill_01 = "Hero/Effect_Her_jiaxu/Effect_Her_jiaxu_Skill_01";

	/// <summary>
	/// jiaxu's file part "Effect_wuqi" does not repeat the stem, so the name is
	/// Hero_Effect_Her_jiaxu_Effect_wuqi. Taking the file part alone gives "Effect_wuqi", which
	/// carries no stem.
	/// </summary>
	public const string Hero_Effect_Her_jiaxu_Effect_wuqi = "Hero/Effect_Her_jiaxu/Effect_wuqi";

	/// <summary>
	/// jushou's Attack value has no number, and Attack_zidan extends it, so a prefix match on this
	/// constant returns both.
	/// </summary>
	public const string Hero_Effect_Her_jushou_Effect_Her_jushou_Attack = "Hero/Effect_Her_jushou/Effect_Her_jushou_Attack";

	public const string Hero_Effect_Her_jushou_Effect_Her_jushou_Attack_zidan = "Hero/Effect_Her_jushou/Effect_Her_jushou_Attack_zidan";

	public const string Hero_Effect_Her_jushou_Effect_Her_jushou_Skill_01 = "Hero/Effect_Her_jushou/Effect_Her_jushou_Skill_01";

	public const string Hero_Effect_Her_jushou_Effect_Her_jushou_Skill_01_hit = "Hero/Effect_Her_jushou/Effect_Her_jushou_Skill_01_hit";

	public const string Hero_Effect_Her_jushou_Effect_Her_jushou_Skill_01_zidan = "Hero/Effect_Her_jushou/Effect_Her_jushou_Skill_01_zidan";

	public const string Hero_Effect_Her_lejin_Effect_Her_lejin_Attack_01 = "Hero/Effect_Her_lejin/Effect_Her_lejin_Attack_01";

	public const string Hero_Effect_Her_lejin_Effect_Her_lejin_Attack_02 = "Hero/Effect_Her_lejin/Effect_Her_lejin_Attack_02";

	public const string Hero_Effect_Her_lejin_Effect_Her_lejin_Skill_01 = "Hero/Effect_Her_lejin/Effect_Her_lejin_Skill_01";

	public const string Hero_Effect_Her_lidian_Effect_Her_lidian_Attack_01 = "Hero/Effect_Her_lidian/Effect_Her_lidian_Attack_01";

	public const string Hero_Effect_Her_lidian_Effect_Her_lidian_Attack_02 = "Hero/Effect_Her_lidian/Effect_Her_lidian_Attack_02";

	public const string Hero_Effect_Her_lidian_Effect_Her_lidian_Skill_01 = "Hero/Effect_Her_lidian/Effect_Her_lidian_Skill_01";

	public const string Hero_Effect_Her_lingtong_Effect_Her_lingtong_Attack_01 = "Hero/Effect_Her_lingtong/Effect_Her_lingtong_Attack_01";

	public const string Hero_Effect_Her_lingtong_Effect_Her_lingtong_Attack_02 = "Hero/Effect_Her_lingtong/Effect_Her_lingtong_Attack_02";

	public const string Hero_Effect_Her_lingtong_Effect_Her_lingtong_Skill_01 = "Hero/Effect_Her_lingtong/Effect_Her_lingtong_Skill_01";

	public const string Hero_Effect_Her_lingtong_Effect_Her_lingtong_Skill_Loop = "Hero/Effect_Her_lingtong/Effect_Her_lingtong_Skill_Loop";

	public const string Hero_Effect_Her_liubei_Effect_Her_liubei_Attack_01 = "Hero/Effect_Her_liubei/Effect_Her_liubei_Attack_01";

	public const string Hero_Effect_Her_liubei_Effect_Her_liubei_Attack_02 = "Hero/Effect_Her_liubei/Effect_Her_liubei_Attack_02";

	public const string Hero_Effect_Her_liubei_Effect_Her_liubei_Skill_01 = "Hero/Effect_Her_liubei/Effect_Her_liubei_Skill_01";

	public const string Hero_Effect_Her_lukang_Effect_Her_lukang_Attack_01 = "Hero/Effect_Her_lukang/Effect_Her_lukang_Attack_01";

	public const string Hero_Effect_Her_lukang_Effect_Her_lukang_Attack_02 = "Hero/Effect_Her_lukang/Effect_Her_lukang_Attack_02";

	public const string Hero_Effect_Her_lukang_Effect_Her_lukang_Skill_01 = "Hero/Effect_Her_lukang/Effect_Her_lukang_Skill_01";

	/// <summary>
	/// Skill_01_fog extends Skill_01, and a separate Skill_Loop entry follows.
	/// </summary>
	public const string Hero_Effect_Her_lukang_Effect_Her_lukang_Skill_01_fog = "Hero/Effect_Her_lukang/Effect_Her_lukang_Skill_01_fog";

	public const string Hero_Effect_Her_lukang_Effect_Her_lukang_Skill_Loop = "Hero/Effect_Her_lukang/Effect_Her_lukang_Skill_Loop";

	public const string Hero_Effect_Her_luxun_Effect_Her_luxun_Attack_01 = "Hero/Effect_Her_luxun/Effect_Her_luxun_Attack_01";

	public const string Hero_Effect_Her_luxun_Effect_Her_luxun_Attack_02 = "Hero/Effect_Her_luxun/Effect_Her_luxun_Attack_02";

	public const string Hero_Effect_Her_luxun_Effect_Her_luxun_Skill_01 = "Hero/Effect_Her_luxun/Effect_Her_luxun_Skill_01";

	public const string Hero_Effect_Her_luxun_Effect_Her_luxun_Skill_01_strike = "Hero/Effect_Her_luxun/Effect_Her_luxun_Skill_01_strike";

	/// <summary>
	/// Both Skill_01_xiin and Skill_01_strike extend Skill_01, so a prefix test on Skill_01 returns
	/// all three luxun skill values.
	/// </summary>
	public const string Hero_Effect_Her_luxun_Effect_Her_luxun_Skill_01_xiin = "Hero/Effect_Her_luxun/Effect_Her_luxun_Skill_01_xiin";

	public const string Hero_Effect_Her_lvbu_Effect_Her_lvbu_Attack_01 = "Hero/Effect_Her_lvbu/Effect_Her_lvbu_Attack_01";

	public const string Hero_Effect_Her_lvbu_Effect_Her_lvbu_Attack_02 = "Hero/Effect_Her_lvbu/Effect_Her_lvbu_Attack_02";

	public const string Hero_Effect_Her_lvbu_Effect_Her_lvbu_Skill_01 = "Hero/Effect_Her_lvbu/Effect_Her_lvbu_Skill_01";

	/// <summary>
	/// lvbu's second skill value ends in "Skill_Prepare" rather than a number or Loop.
	/// </summary>
	public const string Hero_Effect_Her_lvbu_Effect_Her_lvbu_Skill_Prepare = "Hero/Effect_Her_lvbu/Effect_Her_lvbu_Skill_Prepare";

	public const string Hero_Effect_Her_lvlingqi_Effect_Her_lvlingqi_Attack_01 = "Hero/Effect_Her_lvlingqi/Effect_Her_lvlingqi_Attack_01";

	public const string Hero_Effect_Her_lvlingqi_Effect_Her_lvlingqi_Attack_02 = "Hero/Effect_Her_lvlingqi/Effect_Her_lvlingqi_Attack_02";

	public const string Hero_Effect_Her_lvlingqi_Effect_Her_lvlingqi_Skill_01 = "Hero/Effect_Her_lvlingqi/Effect_Her_lvlingqi_Skill_01";

	/// <summary>
	/// The jiejie entries put their number after the word, "_jiejie_01" and "_jiejie_02", both
	/// extending Skill_01.
	/// </summary>
	public const string Hero_Effect_Her_lvlingqi_Effect_Her_lvlingqi_Skill_01_jiejie_01 = "Hero/Effect_Her_lvlingqi/Effect_Her_lvlingqi_Skill_01_jiejie_01";

	public const string Hero_Effect_Her_lvlingqi_Effect_Her_lvlingqi_Skill_01_jiejie_02 = "Hero/Effect_Her_lvlingqi/Effect_Her_lvlingqi_Skill_01_jiejie_02";

	public const string Hero_Effect_Her_lvmeng_Effect_Her_lvmeng_Attack_01 = "Hero/Effect_Her_lvmeng/Effect_Her_lvmeng_Attack_01";

	/// <summary>
	/// Step1 and Step2 carry no padding, so "Step" + n with n = 2 gives Step2, which matches.
	/// wenchou and zuoci use "Step01", and zhugeliang uses "step01" with a lower-case s, so no
	/// single build rule covers all of them.
	/// </summary>
	public const string Hero_Effect_Her_lvmeng_Effect_Her_lvmeng_Skill_01_Step1 = "Hero/Effect_Her_lvmeng/Effect_Her_lvmeng_Skill_01_Step1";

	public const string Hero_Effect_Her_lvmeng_Effect_Her_lvmeng_Skill_01_Step2 = "Hero/Effect_Her_lvmeng/Effect_Her_lvmeng_Skill_01_Step2";

	/// <summary>
	/// The lvnangongshou folder holds files of two stems, jiangqin and manchong, and the folder
	/// stem appears in no file part. The file part alone therefore does not show which folder it
	/// sits in.
	/// </summary>
	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_jiangqin_Attack_01 = "Hero/Effect_Her_lvnangongshou/Effect_Her_jiangqin_Attack_01";

	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_jiangqin_Attack_02 = "Hero/Effect_Her_lvnangongshou/Effect_Her_jiangqin_Attack_02";

	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_jiangqin_Attack_zidan = "Hero/Effect_Her_lvnangongshou/Effect_Her_jiangqin_Attack_zidan";

	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_jiangqin_Skill_01 = "Hero/Effect_Her_lvnangongshou/Effect_Her_jiangqin_Skill_01";

	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_jiangqin_Skill_01_zidan = "Hero/Effect_Her_lvnangongshou/Effect_Her_jiangqin_Skill_01_zidan";

	/// <summary>
	/// The five manchong entries mirror the five jiangqin ones: Attack_01, Attack_02, Attack_zidan,
	/// Skill_01 and Skill_01_zidan. Replacing "jiangqin" with "manchong" in any jiangqin value
	/// gives its partner.
	/// </summary>
	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_manchong_Attack_01 = "Hero/Effect_Her_lvnangongshou/Effect_Her_manchong_Attack_01";

	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_manchong_Attack_02 = "Hero/Effect_Her_lvnangongshou/Effect_Her_manchong_Attack_02";

	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_manchong_Attack_zidan = "Hero/Effect_Her_lvnangongshou/Effect_Her_manchong_Attack_zidan";

	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_manchong_Skill_01 = "Hero/Effect_Her_lvnangongshou/Effect_Her_manchong_Skill_01";

	public const string Hero_Effect_Her_lvnangongshou_Effect_Her_manchong_Skill_01_zidan = "Hero/Effect_Her_lvnangongshou/Effect_Her_manchong_Skill_01_zidan";

	public const string Hero_Effect_Her_lvnankuangzhan_Effect_Her_lvnankuangzhan_Attack_01 = "Hero/Effect_Her_lvnankuangzhan/Effect_Her_lvnankuangzhan_Attack_01";

	public const string Hero_Effect_Her_lvnankuangzhan_Effect_Her_lvnankuangzhan_Attack_02 = "Hero/Effect_Her_lvnankuangzhan/Effect_Her_lvnankuangzhan_Attack_02";

	public const string Hero_Effect_Her_lvnankuangzhan_Effect_Her_lvnankuangzhan_Skill_01 = "Hero/Effect_Her_lvnankuangzhan/Effect_Her_lvnankuangzhan_Skill_01";

	public const string Hero_Effect_Her_madai_Effect_Her_madai_Attack_01 = "Hero/Effect_Her_madai/Effect_Her_madai_Attack_01";

	public const string Hero_Effect_Her_madai_Effect_Her_madai_Attack_02 = "Hero/Effect_Her_madai/Effect_Her_madai_Attack_02";

	public const string Hero_Effect_Her_madai_Effect_Her_madai_Skill_01 = "Hero/Effect_Her_madai/Effect_Her_madai_Skill_01";

	/// <summary>
	/// madai's Skill_Buff has no number, unlike the Skill_01_Buff form of huangyueying and xusheng.
	/// </summary>
	public const string Hero_Effect_Her_madai_Effect_Her_madai_Skill_Buff = "Hero/Effect_Her_madai/Effect_Her_madai_Skill_Buff";

	public const string Hero_Effect_Her_maliang_Effect_Her_maliang_Attack_01 = "Hero/Effect_Her_maliang/Effect_Her_maliang_Attack_01";

	public const string Hero_Effect_Her_maliang_Effect_Her_maliang_Attack_02 = "Hero/Effect_Her_maliang/Effect_Her_maliang_Attack_02";

	public const string Hero_Effect_Her_maliang_Effect_Her_maliang_Attack_zidan = "Hero/Effect_Her_maliang/Effect_Her_maliang_Attack_zidan";

	public const string Hero_Effect_Her_maliang_Effect_Her_maliang_Skill_01 = "Hero/Effect_Her_maliang/Effect_Her_maliang_Skill_01";

	/// <summary>
	/// maliang pairs Attack_zidan with a Skill_Loop that has no number.
	/// </summary>
	public const string Hero_Effect_Her_maliang_Effect_Her_maliang_Skill_Loop = "Hero/Effect_Her_maliang/Effect_Her_maliang_Skill_Loop";

	public const string Hero_Effect_Her_masu_Effect_Her_masu_Attack_01 = "Hero/Effect_Her_masu/Effect_Her_masu_Attack_01";

	public const string Hero_Effect_Her_masu_Effect_Her_masu_Attack_02 = "Hero/Effect_Her_masu/Effect_Her_masu_Attack_02";

	public const string Hero_Effect_Her_masu_Effect_Her_masu_Skill_01 = "Hero/Effect_Her_masu/Effect_Her_masu_Skill_01";

	public const string Hero_Effect_Her_mateng_Effect_Her_mateng_Attack_01 = "Hero/Effect_Her_mateng/Effect_Her_mateng_Attack_01";

	public const string Hero_Effect_Her_mateng_Effect_Her_mateng_Attack_02 = "Hero/Effect_Her_mateng/Effect_Her_mateng_Attack_02";

	public const string Hero_Effect_Her_mateng_Effect_Her_mateng_Skill_01 = "Hero/Effect_Her_mateng/Effect_Her_mateng_Skill_01";

	public const string Hero_Effect_Her_mateng_Effect_Her_mateng_Skill_Loop = "Hero/Effect_Her_mateng/Effect_Her_mateng_Skill_Loop";

	public const string Hero_Effect_Her_mayunlu_Effect_Her_mayunlu_Attack_01 = "Hero/Effect_Her_mayunlu/Effect_Her_mayunlu_Attack_01";

	public const string Hero_Effect_Her_mayunlu_Effect_Her_mayunlu_Attack_02 = "Hero/Effect_Her_mayunlu/Effect_Her_mayunlu_Attack_02";

	public const string Hero_Effect_Her_mayunlu_Effect_Her_mayunlu_Skill_01 = "Hero/Effect_Her_mayunlu/Effect_Her_mayunlu_Skill_01";

	/// <summary>
	/// mayunlu's Skill_hit is lower case and has no number.
	/// </summary>
	public const string Hero_Effect_Her_mayunlu_Effect_Her_mayunlu_Skill_hit = "Hero/Effect_Her_mayunlu/Effect_Her_mayunlu_Skill_hit";

	public const string Hero_Effect_Her_menghuo_Effect_Her_menghuo_Attack_01 = "Hero/Effect_Her_menghuo/Effect_Her_menghuo_Attack_01";

	public const string Hero_Effect_Her_menghuo_Effect_Her_menghuo_Attack_02 = "Hero/Effect_Her_menghuo/Effect_Her_menghuo_Attack_02";

	public const string Hero_Effect_Her_menghuo_Effect_Her_menghuo_Skill_01 = "Hero/Effect_Her_menghuo/Effect_Her_menghuo_Skill_01";

	public const string Hero_Effect_Her_shamoke_Effect_Her_shamoke_Attack_01 = "Hero/Effect_Her_shamoke/Effect_Her_shamoke_Attack_01";

	public const string Hero_Effect_Her_shamoke_Effect_Her_shamoke_Attack_02 = "Hero/Effect_Her_shamoke/Effect_Her_shamoke_Attack_02";

	public const string Hero_Effect_Her_shamoke_Effect_Her_shamoke_Skill_01 = "Hero/Effect_Her_shamoke/Effect_Her_shamoke_Skill_01";

	public const string Hero_Effect_Her_simayi_Effect_Her_simayi_Skill_01 = "Hero/Effect_Her_simayi/Effect_Her_simayi_Skill_01";

	/// <summary>
	/// This file part begins with the yuanshu stem but sits in the simayi folder. A filter on the
	/// folder "Effect_Her_yuanshu/" misses it, and so does a filter on the file prefix
	/// "Effect_Her_simayi_"; only the full value identifies it.
	/// </summary>
	public const string Hero_Effect_Her_simayi_Effect_Her_yuanshu_Attack_weapon = "Hero/Effect_Her_simayi/Effect_Her_yuanshu_Attack_weapon";

	/// <summary>
	/// Attack_01_02_hit extends Attack_01_02. simazhao's skill endings hit, loop and zidan are all
	/// lower case.
	/// </summary>
	public const string Hero_Effect_Her_simazhao_Effect_Her_simazhao_Attack_01_02 = "Hero/Effect_Her_simazhao/Effect_Her_simazhao_Attack_01_02";

	public const string Hero_Effect_Her_simazhao_Effect_Her_simazhao_Attack_01_02_hit = "Hero/Effect_Her_simazhao/Effect_Her_simazhao_Attack_01_02_hit";

	public const string Hero_Effect_Her_simazhao_Effect_Her_simazhao_Skill_hit = "Hero/Effect_Her_simazhao/Effect_Her_simazhao_Skill_hit";

	public const string Hero_Effect_Her_simazhao_Effect_Her_simazhao_Skill_loop = "Hero/Effect_Her_simazhao/Effect_Her_simazhao_Skill_loop";

	public const string Hero_Effect_Her_simazhao_Effect_Her_simazhao_Skill_zidan = "Hero/Effect_Her_simazhao/Effect_Her_simazhao_Skill_zidan";

	public const string Hero_Effect_Her_sunce_Effect_Her_sunce_Attack_01 = "Hero/Effect_Her_sunce/Effect_Her_sunce_Attack_01";

	public const string Hero_Effect_Her_sunce_Effect_Her_sunce_Attack_02 = "Hero/Effect_Her_sunce/Effect_Her_sunce_Attack_02";

	public const string Hero_Effect_Her_sunce_Effect_Her_sunce_Skill_01 = "Hero/Effect_Her_sunce/Effect_Her_sunce_Skill_01";

	/// <summary>
	/// sunce spells its loop ending "Skill_loop" in lower case, unlike guanping's "Skill_Loop".
	/// </summary>
	public const string Hero_Effect_Her_sunce_Effect_Her_sunce_Skill_loop = "Hero/Effect_Her_sunce/Effect_Her_sunce_Skill_loop";

	public const string Hero_Effect_Her_sunjian_Effect_Her_sunjian_Attack_01 = "Hero/Effect_Her_sunjian/Effect_Her_sunjian_Attack_01";

	public const string Hero_Effect_Her_sunjian_Effect_Her_sunjian_Attack_02 = "Hero/Effect_Her_sunjian/Effect_Her_sunjian_Attack_02";

	/// <summary>
	/// sunjian's Skill_Hand carries no number, and the same Hand ending appears on dongzhuo's
	/// Attack_Hand.
	/// </summary>
	public const string Hero_Effect_Her_sunjian_Effect_Her_sunjian_Skill_Hand = "Hero/Effect_Her_sunjian/Effect_Her_sunjian_Skill_Hand";

	/// <summary>
	/// This file part starts with "Effect_Her_sunjina_", which differs from the folder stem. A test
	/// on "Effect_Her_sunjian_Skill" matches no value, so the constant has to be used as it stands.
	/// </summary>
	public const string Hero_Effect_Her_sunjian_Effect_Her_sunjina_Skill_01 = "Hero/Effect_Her_sunjian/Effect_Her_sunjina_Skill_01";

	public const string Hero_Effect_Her_sunquan_Effect_Her_sunquan_Attack_01 = "Hero/Effect_Her_sunquan/Effect_Her_sunquan_Attack_01";

	public const string Hero_Effect_Her_sunquan_Effect_Her_sunquan_Attack_02 = "Hero/Effect_Her_sunquan/Effect_Her_sunquan_Attack_02";

	public const string Hero_Effect_Her_sunquan_Effect_Her_sunquan_Skill_01 = "Hero/Effect_Her_sunquan/Effect_Her_sunquan_Skill_01";

	public const string Hero_Effect_Her_sunquan_Effect_Her_sunquan_Skill_01_Hit = "Hero/Effect_Her_sunquan/Effect_Her_sunquan_Skill_01_Hit";

	public const string Hero_Effect_Her_sunquan_Effect_Her_sunquan_Skill_Loop = "Hero/Effect_Her_sunquan/Effect_Her_sunquan_Skill_Loop";

	/// <summary>
	/// sunshangxiang splits Attack_01 and Attack_02 into Step1 and Step2, so no value ends in plain
	/// Attack_01. Skill_01 has Step1 to Step3 plus shouji.
	/// </summary>
	public const string Hero_Effect_Her_sunshangxiang_Effect_Her_sunshangxiang_Attack_01_Step1 = "Hero/Effect_Her_sunshangxiang/Effect_Her_sunshangxiang_Attack_01_Step1";

	public const string Hero_Effect_Her_sunshangxiang_Effect_Her_sunshangxiang_Attack_01_Step2 = "Hero/Effect_Her_sunshangxiang/Effect_Her_sunshangxiang_Attack_01_Step2";

	public const string Hero_Effect_Her_sunshangxiang_Effect_Her_sunshangxiang_Attack_02_Step1 = "Hero/Effect_Her_sunshangxiang/Effect_Her_sunshangxiang_Attack_02_Step1";

	public const string Hero_Effect_Her_sunshangxiang_Effect_Her_sunshangxiang_Attack_02_Step2 = "Hero/Effect_Her_sunshangxiang/Effect_Her_sunshangxiang_Attack_02_Step2";

	public const string Hero_Effect_Her_sunshangxiang_Effect_Her_sunshangxiang_Skill_01_shouji = "Hero/Effect_Her_sunshangxiang/Effect_Her_sunshangxiang_Skill_01_shouji";

	public const string Hero_Effect_Her_sunshangxiang_Effect_Her_sunshangxiang_Skill_01_Step1 = "Hero/Effect_Her_sunshangxiang/Effect_Her_sunshangxiang_Skill_01_Step1";

	public const string Hero_Effect_Her_sunshangxiang_Effect_Her_sunshangxiang_Skill_01_Step2 = "Hero/Effect_Her_sunshangxiang/Effect_Her_sunshangxiang_Skill_01_Step2";

	public const string Hero_Effect_Her_sunshangxiang_Effect_Her_sunshangxiang_Skill_01_Step3 = "Hero/Effect_Her_sunshangxiang/Effect_Her_sunshangxiang_Skill_01_Step3";

	public const string Hero_Effect_Her_wangyi_Effect_Her_wangyi_Attack_01 = "Hero/Effect_Her_wangyi/Effect_Her_wangyi_Attack_01";

	public const string Hero_Effect_Her_wangyi_Effect_Her_wangyi_Attack_02 = "Hero/Effect_Her_wangyi/Effect_Her_wangyi_Attack_02";

	public const string Hero_Effect_Her_wangyi_Effect_Her_wangyi_Skill_01 = "Hero/Effect_Her_wangyi/Effect_Her_wangyi_Skill_01";

	public const string Hero_Effect_Her_wangyuanji_Effect_Her_wangyuanji_Attack_01 = "Hero/Effect_Her_wangyuanji/Effect_Her_wangyuanji_Attack_01";

	public const string Hero_Effect_Her_wangyuanji_Effect_Her_wangyuanji_Attack_02 = "Hero/Effect_Her_wangyuanji/Effect_Her_wangyuanji_Attack_02";

	/// <summary>
	/// wangyuanji adds Attack_ball next to its two numbered attacks.
	/// </summary>
	public const string Hero_Effect_Her_wangyuanji_Effect_Her_wangyuanji_Attack_ball = "Hero/Effect_Her_wangyuanji/Effect_Her_wangyuanji_Attack_ball";

	/// <summary>
	/// wangyuanji has both Skill_01 and Skill_02, plus an unnumbered Skill_Loop.
	/// </summary>
	public const string Hero_Effect_Her_wangyuanji_Effect_Her_wangyuanji_Skill_01 = "Hero/Effect_Her_wangyuanji/Effect_Her_wangyuanji_Skill_01";

	public const string Hero_Effect_Her_wangyuanji_Effect_Her_wangyuanji_Skill_02 = "Hero/Effect_Her_wangyuanji/Effect_Her_wangyuanji_Skill_02";

	public const string Hero_Effect_Her_wangyuanji_Effect_Her_wangyuanji_Skill_Loop = "Hero/Effect_Her_wangyuanji/Effect_Her_wangyuanji_Skill_Loop";

	/// <summary>
	/// The folder "Effect_Her_weiyan_New" ends in "_New", while its files begin
	/// "Effect_Her_new_weiyan_". The name keeps both casings:
	/// "...weiyan_New_Effect_Her_new_weiyan...".
	/// </summary>
	public const string Hero_Effect_Her_weiyan_New_Effect_Her_new_weiyan_Attack_01 = "Hero/Effect_Her_weiyan_New/Effect_Her_new_weiyan_Attack_01";

	public const string Hero_Effect_Her_weiyan_New_Effect_Her_new_weiyan_Attack_02 = "Hero/Effect_Her_weiyan_New/Effect_Her_new_weiyan_Attack_02";

	public const string Hero_Effect_Her_weiyan_New_Effect_Her_new_weiyan_Skill_01 = "Hero/Effect_Her_weiyan_New/Effect_Her_new_weiyan_Skill_01";

	public const string Hero_Effect_Her_weiyan_New_Effect_Her_new_weiyan_Skill_Loop = "Hero/Effect_Her_weiyan_New/Effect_Her_new_weiyan_Skill_Loop";

	public const string Hero_Effect_Her_wenchou_Effect_Her_wenchou_Attack_01 = "Hero/Effect_Her_wenchou/Effect_Her_wenchou_Attack_01";

	public const string Hero_Effect_Her_wenchou_Effect_Her_wenchou_Attack_02 = "Hero/Effect_Her_wenchou/Effect_Her_wenchou_Attack_02";

	public const string Hero_Effect_Her_wenchou_Effect_Her_wenchou_Skill_01 = "Hero/Effect_Her_wenchou/Effect_Her_wenchou_Skill_01";

	/// <summary>
	/// wenchou's Skill_01 is a prefix of both Skill_01_Step01 and Skill_01_Step02.
	/// </summary>
	public const string Hero_Effect_Her_wenchou_Effect_Her_wenchou_Skill_01_Step01 = "Hero/Effect_Her_wenchou/Effect_Her_wenchou_Skill_01_Step01";

	public const string Hero_Effect_Her_wenchou_Effect_Her_wenchou_Skill_01_Step02 = "Hero/Effect_Her_wenchou/Effect_Her_wenchou_Skill_01_Step02";

	public const string Hero_Effect_Her_wuguotai_Effect_Her_wuguotai_Attack_01 = "Hero/Effect_Her_wuguotai/Effect_Her_wuguotai_Attack_01";

	public const string Hero_Effect_Her_wuguotai_Effect_Her_wuguotai_Attack_02 = "Hero/Effect_Her_wuguotai/Effect_Her_wuguotai_Attack_02";

	public const string Hero_Effect_Her_wuguotai_Effect_Her_wuguotai_Skill_01 = "Hero/Effect_Her_wuguotai/Effect_Her_wuguotai_Skill_01";

	public const string Hero_Effect_Her_xiahoudun_Effect_Her_xiahoudun_Attack_01 = "Hero/Effect_Her_xiahoudun/Effect_Her_xiahoudun_Attack_01";

	public const string Hero_Effect_Her_xiahoudun_Effect_Her_xiahoudun_Attack_02 = "Hero/Effect_Her_xiahoudun/Effect_Her_xiahoudun_Attack_02";

	public const string Hero_Effect_Her_xiahoudun_Effect_Her_xiahoudun_Skill_01 = "Hero/Effect_Her_xiahoudun/Effect_Her_xiahoudun_Skill_01";

	public const string Hero_Effect_Her_xiahoudun_Effect_Her_xiahoudun_Skill_Loop = "Hero/Effect_Her_xiahoudun/Effect_Her_xiahoudun_Skill_Loop";

	public const string Hero_Effect_Her_xiahouyuan_Effect_Her_xiahouyuan_Attack_01 = "Hero/Effect_Her_xiahouyuan/Effect_Her_xiahouyuan_Attack_01";

	/// <summary>
	/// Attack_01_02_zidan sits between Attack_01 and Attack_02; because "Attack_01" is its prefix,
	/// a prefix test on Attack_01 matches it too.
	/// </summary>
	public const string Hero_Effect_Her_xiahouyuan_Effect_Her_xiahouyuan_Attack_01_02_zidan = "Hero/Effect_Her_xiahouyuan/Effect_Her_xiahouyuan_Attack_01_02_zidan";

	public const string Hero_Effect_Her_xiahouyuan_Effect_Her_xiahouyuan_Attack_02 = "Hero/Effect_Her_xiahouyuan/Effect_Her_xiahouyuan_Attack_02";

	public const string Hero_Effect_Her_xiahouyuan_Effect_Her_xiahouyuan_Skill_01 = "Hero/Effect_Her_xiahouyuan/Effect_Her_xiahouyuan_Skill_01";

	public const string Hero_Effect_Her_xiahouyuan_Effect_Her_xiahouyuan_Skill_hit = "Hero/Effect_Her_xiahouyuan/Effect_Her_xiahouyuan_Skill_hit";

	public const string Hero_Effect_Her_xiahouyuan_Effect_Her_xiahouyuan_Skill_loop = "Hero/Effect_Her_xiahouyuan/Effect_Her_xiahouyuan_Skill_loop";

	/// <summary>
	/// This file part does not begin with "Effect_", unlike the rest of the folder, so
	/// StartsWith("Hero/Effect_Her_xiahouyuan/Effect_") misses it. It starts with a capital X.
	/// </summary>
	public const string Hero_Effect_Her_xiahouyuan_XiahouyuanSKILL = "Hero/Effect_Her_xiahouyuan/XiahouyuanSKILL";

	public const string Hero_Effect_Her_xiaoqiao_Effect_Her_xiaoqiao_Attack_01 = "Hero/Effect_Her_xiaoqiao/Effect_Her_xiaoqiao_Attack_01";

	public const string Hero_Effect_Her_xiaoqiao_Effect_Her_xiaoqiao_Attack_02 = "Hero/Effect_Her_xiaoqiao/Effect_Her_xiaoqiao_Attack_02";

	public const string Hero_Effect_Her_xiaoqiao_Effect_Her_xiaoqiao_Skill_01 = "Hero/Effect_Her_xiaoqiao/Effect_Her_xiaoqiao_Skill_01";

	public const string Hero_Effect_Her_xiaoqiao_Effect_Her_xiaoqiao_Skill_loop = "Hero/Effect_Her_xiaoqiao/Effect_Her_xiaoqiao_Skill_loop";

	/// <summary>
	/// XiaoqiaoSKILL has the same shape as XiahouyuanSKILL: no "Effect_" prefix and an upper-case
	/// SKILL.
	/// </summary>
	public const string Hero_Effect_Her_xiaoqiao_XiaoqiaoSKILL = "Hero/Effect_Her_xiaoqiao/XiaoqiaoSKILL";

	public const string Hero_Effect_Her_xuhuang_Effect_Her_xuhuang_Attack_01 = "Hero/Effect_Her_xuhuang/Effect_Her_xuhuang_Attack_01";

	public const string Hero_Effect_Her_xuhuang_Effect_Her_xuhuang_Attack_02 = "Hero/Effect_Her_xuhuang/Effect_Her_xuhuang_Attack_02";

	/// <summary>
	/// xuhuang has Skill_01_01 and Skill_01_02 but no bare Skill_01 value.
	/// </summary>
	public const string Hero_Effect_Her_xuhuang_Effect_Her_xuhuang_Skill_01_01 = "Hero/Effect_Her_xuhuang/Effect_Her_xuhuang_Skill_01_01";

	public const string Hero_Effect_Her_xuhuang_Effect_Her_xuhuang_Skill_01_02 = "Hero/Effect_Her_xuhuang/Effect_Her_xuhuang_Skill_01_02";

	public const string Hero_Effect_Her_xunyou_Effect_Her_xunyou_Attack = "Hero/Effect_Her_xunyou/Effect_Her_xunyou_Attack";

	public const string Hero_Effect_Her_xunyou_Effect_Her_xunyou_Attack_strike = "Hero/Effect_Her_xunyou/Effect_Her_xunyou_Attack_strike";

	public const string Hero_Effect_Her_xunyou_Effect_Her_xunyou_Skill_01 = "Hero/Effect_Her_xunyou/Effect_Her_xunyou_Skill_01";

	public const string Hero_Effect_Her_xunyou_Effect_Her_xunyou_Skill_01_strike = "Hero/Effect_Her_xunyou/Effect_Her_xunyou_Skill_01_strike";

	public const string Hero_Effect_Her_xunyou_Effect_Her_xunyou_Skill_Loop = "Hero/Effect_Her_xunyou/Effect_Her_xunyou_Skill_Loop";

	/// <summary>
	/// The xusheng and xusheng1 folders both hold the file part "Effect_Her_xusheng_Attack_01", so
	/// the values differ only in their folder. The text after the last '/' is the same, so keying
	/// by file part alone would make the two collide; the names differ by the "1" after the folder
	/// stem.
	/// </summary>
	public const string Hero_Effect_Her_xusheng_Effect_Her_xusheng_Attack_01 = "Hero/Effect_Her_xusheng/Effect_Her_xusheng_Attack_01";

	public const string Hero_Effect_Her_xusheng_Effect_Her_xusheng_Skill_01_Buff = "Hero/Effect_Her_xusheng/Effect_Her_xusheng_Skill_01_Buff";

	/// <summary>
	/// The xusheng folder has Skill_01_shifa and Skill_01_Buff but no bare Skill_01, while xusheng1
	/// has a plain Skill_01.
	/// </summary>
	public const string Hero_Effect_Her_xusheng_Effect_Her_xusheng_Skill_01_shifa = "Hero/Effect_Her_xusheng/Effect_Her_xusheng_Skill_01_shifa";

	public const string Hero_Effect_Her_xusheng1_Effect_Her_xusheng_Attack_01 = "Hero/Effect_Her_xusheng1/Effect_Her_xusheng_Attack_01";

	public const string Hero_Effect_Her_xusheng1_Effect_Her_xusheng_Attack_02 = "Hero/Effect_Her_xusheng1/Effect_Her_xusheng_Attack_02";

	public const string Hero_Effect_Her_xusheng1_Effect_Her_xusheng_Skill_01 = "Hero/Effect_Her_xusheng1/Effect_Her_xusheng_Skill_01";

	public const string Hero_Effect_Her_yanghu_Effect_Her_yanghu_Attack_01 = "Hero/Effect_Her_yanghu/Effect_Her_yanghu_Attack_01";

	public const string Hero_Effect_Her_yanghu_Effect_Her_yanghu_Attack_02 = "Hero/Effect_Her_yanghu/Effect_Her_yanghu_Attack_02";

	public const string Hero_Effect_Her_yanghu_Effect_Her_yanghu_Skill_01 = "Hero/Effect_Her_yanghu/Effect_Her_yanghu_Skill_01";

	public const string Hero_Effect_Her_yanliang_Effect_Her_yanliang_Attack_01 = "Hero/Effect_Her_yanliang/Effect_Her_yanliang_Attack_01";

	public const string Hero_Effect_Her_yanliang_Effect_Her_yanliang_Attack_02 = "Hero/Effect_Her_yanliang/Effect_Her_yanliang_Attack_02";

	public const string Hero_Effect_Her_yanliang_Effect_Her_yanliang_Skill_01 = "Hero/Effect_Her_yanliang/Effect_Her_yanliang_Skill_01";

	/// <summary>
	/// yanliang's Skill_01 is a prefix of the chaofeng and hudun values. hudun also appears in two
	/// Building file parts, so Contains("hudun") spans two groups.
	/// </summary>
	public const string Hero_Effect_Her_yanliang_Effect_Her_yanliang_Skill_01_chaofeng = "Hero/Effect_Her_yanliang/Effect_Her_yanliang_Skill_01_chaofeng";

	public const string Hero_Effect_Her_yanliang_Effect_Her_yanliang_Skill_01_hudun = "Hero/Effect_Her_yanliang/Effect_Her_yanliang_Skill_01_hudun";

	public const string Hero_Effect_Her_yanliang_Effect_Her_yanliang_Skill_Loop = "Hero/Effect_Her_yanliang/Effect_Her_yanliang_Skill_Loop";

	/// <summary>
	/// yuanshu has only two entries, Attack_zidan and Skill_01.
	/// </summary>
	public const string Hero_Effect_Her_yuanshu_Effect_Her_yuanshu_Attack_zidan = "Hero/Effect_Her_yuanshu/Effect_Her_yuanshu_Attack_zidan";

	public const string Hero_Effect_Her_yuanshu_Effect_Her_yuanshu_Skill_01 = "Hero/Effect_Her_yuanshu/Effect_Her_yuanshu_Skill_01";

	public const string Hero_Effect_Her_yujin_Effect_Her_yujin_Attack_01 = "Hero/Effect_Her_yujin/Effect_Her_yujin_Attack_01";

	public const string Hero_Effect_Her_yujin_Effect_Her_yujin_Attack_02 = "Hero/Effect_Her_yujin/Effect_Her_yujin_Attack_02";

	public const string Hero_Effect_Her_yujin_Effect_Her_yujin_Skill_01 = "Hero/Effect_Her_yujin/Effect_Her_yujin_Skill_01";

	public const string Hero_Effect_Her_zhangbao_Effect_Her_zhangbao_Attack_01 = "Hero/Effect_Her_zhangbao/Effect_Her_zhangbao_Attack_01";

	public const string Hero_Effect_Her_zhangbao_Effect_Her_zhangbao_Attack_02 = "Hero/Effect_Her_zhangbao/Effect_Her_zhangbao_Attack_02";

	public const string Hero_Effect_Her_zhangbao_Effect_Her_zhangbao_Skill_01 = "Hero/Effect_Her_zhangbao/Effect_Her_zhangbao_Skill_01";

	public const string Hero_Effect_Her_zhangbao_Effect_Her_zhangbao_Skill_Loop = "Hero/Effect_Her_zhangbao/Effect_Her_zhangbao_Skill_Loop";

	public const string Hero_Effect_Her_zhangchunhua_Effect_Her_zhangchunhua_Attack_01 = "Hero/Effect_Her_zhangchunhua/Effect_Her_zhangchunhua_Attack_01";

	public const string Hero_Effect_Her_zhangchunhua_Effect_Her_zhangchunhua_Attack_02 = "Hero/Effect_Her_zhangchunhua/Effect_Her_zhangchunhua_Attack_02";

	public const string Hero_Effect_Her_zhangchunhua_Effect_Her_zhangchunhua_Skill_01 = "Hero/Effect_Her_zhangchunhua/Effect_Her_zhangchunhua_Skill_01";

	public const string Hero_Effect_Her_zhangchunhua_Effect_Her_zhangchunhua_Skill_Loop = "Hero/Effect_Her_zhangchunhua/Effect_Her_zhangchunhua_Skill_Loop";

	public const string Hero_Effect_Her_zhangfei_Effect_Her_zhangfei_Attack_01 = "Hero/Effect_Her_zhangfei/Effect_Her_zhangfei_Attack_01";

	public const string Hero_Effect_Her_zhangfei_Effect_Her_zhangfei_Attack_02 = "Hero/Effect_Her_zhangfei/Effect_Her_zhangfei_Attack_02";

	public const string Hero_Effect_Her_zhangfei_Effect_Her_zhangfei_Skill_01 = "Hero/Effect_Her_zhangfei/Effect_Her_zhangfei_Skill_01";

	/// <summary>
	/// "SKill_Loop" has a capital K, so ordinal equality with "Skill_Loop" is false.
	/// </summary>
	public const string Hero_Effect_Her_zhangfei_Effect_Her_zhangfei_SKill_Loop = "Hero/Effect_Her_zhangfei/Effect_Her_zhangfei_SKill_Loop";

	public const string Hero_Effect_Her_zhanghong_Effect_Her_zhanghong_Attack_01 = "Hero/Effect_Her_zhanghong/Effect_Her_zhanghong_Attack_01";

	public const string Hero_Effect_Her_zhanghong_Effect_Her_zhanghong_Skill_01 = "Hero/Effect_Her_zhanghong/Effect_Her_zhanghong_Skill_01";

	/// <summary>
	/// The folder "Effect_Her_zhanghong_Skill" begins with the text of the folder
	/// "Effect_Her_zhanghong". StartsWith("Hero/Effect_Her_zhanghong") therefore matches both
	/// folders, and adding the trailing '/' restricts it to the first.
	/// </summary>
	public const string Hero_Effect_Her_zhanghong_Skill_Effect_Her_zhanghong_Attack_tongyong = "Hero/Effect_Her_zhanghong_Skill/Effect_Her_zhanghong_Attack_tongyong";

	public const string Hero_Effect_Her_zhanghong_Skill_Effect_Her_zhanghong_Attack_zidan = "Hero/Effect_Her_zhanghong_Skill/Effect_Her_zhanghong_Attack_zidan";

	/// <summary>
	/// The file part "Effect_Her_zhanghong_Skill_01" appears in both zhanghong folders. The two
	/// values differ only by "_Skill" in the folder segment.
	/// </summary>
	public const string Hero_Effect_Her_zhanghong_Skill_Effect_Her_zhanghong_Skill_01 = "Hero/Effect_Her_zhanghong_Skill/Effect_Her_zhanghong_Skill_01";

	public const string Hero_Effect_Her_zhangliao_Effect_Her_zhangliao_Attack_01 = "Hero/Effect_Her_zhangliao/Effect_Her_zhangliao_Attack_01";

	public const string Hero_Effect_Her_zhangliao_Effect_Her_zhangliao_Attack_02 = "Hero/Effect_Her_zhangliao/Effect_Her_zhangliao_Attack_02";

	/// <summary>
	/// zhangliao's skill runs from Step1 to Step3, unpadded like lvmeng and sunshangxiang.
	/// </summary>
	public const string Hero_Effect_Her_zhangliao_Effect_Her_zhangliao_Skill_01_Step1 = "Hero/Effect_Her_zhangliao/Effect_Her_zhangliao_Skill_01_Step1";

	public const string Hero_Effect_Her_zhangliao_Effect_Her_zhangliao_Skill_01_Step2 = "Hero/Effect_Her_zhangliao/Effect_Her_zhangliao_Skill_01_Step2";

	public const string Hero_Effect_Her_zhangliao_Effect_Her_zhangliao_Skill_01_Step3 = "Hero/Effect_Her_zhangliao/Effect_Her_zhangliao_Skill_01_Step3";

	/// <summary>
	/// The folder "Effect_her_zhangren" has a lower-case h, so an ordinal
	/// StartsWith("Hero/Effect_Her_") is false for these four values, even though their file parts
	/// begin "Effect_Her_zhangren_". The names keep the lower case: Hero_Effect_her_zhangren_...
	/// </summary>
	public const string Hero_Effect_her_zhangren_Effect_Her_zhangren_Attack_01 = "Hero/Effect_her_zhangren/Effect_Her_zhangren_Attack_01";

	public const string Hero_Effect_her_zhangren_Effect_Her_zhangren_Attack_02 = "Hero/Effect_her_zhangren/Effect_Her_zhangren_Attack_02";

	/// <summary>
	/// zhangren_jian has no Attack or Skill word between the stem and its last token.
	/// </summary>
	public const string Hero_Effect_her_zhangren_Effect_Her_zhangren_jian = "Hero/Effect_her_zhangren/Effect_Her_zhangren_jian";

	public const string Hero_Effect_her_zhangren_Effect_Her_zhangren_Skill_01 = "Hero/Effect_her_zhangren/Effect_Her_zhangren_Skill_01";

	public const string Hero_Effect_Her_zhangzhao_Effect_Her_zhangzhao_Attack_01 = "Hero/Effect_Her_zhangzhao/Effect_Her_zhangzhao_Attack_01";

	public const string Hero_Effect_Her_zhangzhao_Effect_Her_zhangzhao_Attack_02 = "Hero/Effect_Her_zhangzhao/Effect_Her_zhangzhao_Attack_02";

	/// <summary>
	/// zhangzhao's Attack_zidan stands beside two numbered attacks and a Skill_01.
	/// </summary>
	public const string Hero_Effect_Her_zhangzhao_Effect_Her_zhangzhao_Attack_zidan = "Hero/Effect_Her_zhangzhao/Effect_Her_zhangzhao_Attack_zidan";

	public const string Hero_Effect_Her_zhangzhao_Effect_Her_zhangzhao_Skill_01 = "Hero/Effect_Her_zhangzhao/Effect_Her_zhangzhao_Skill_01";

	public const string Hero_Effect_Her_zhaoyun_Effect_Her_zhaoyun_Attack_01 = "Hero/Effect_Her_zhaoyun/Effect_Her_zhaoyun_Attack_01";

	public const string Hero_Effect_Her_zhaoyun_Effect_Her_zhaoyun_Attack_02 = "Hero/Effect_Her_zhaoyun/Effect_Her_zhaoyun_Attack_02";

	public const string Hero_Effect_Her_zhaoyun_Effect_Her_zhaoyun_Skill_01 = "Hero/Effect_Her_zhaoyun/Effect_Her_zhaoyun_Skill_01";

	public const string Hero_Effect_Her_zhaoyun_Effect_Her_zhaoyun_Skill_Loop = "Hero/Effect_Her_zhaoyun/Effect_Her_zhaoyun_Skill_Loop";

	public const string Hero_Effect_Her_zhenji_Effect_Her_zhenji_Attack_01 = "Hero/Effect_Her_zhenji/Effect_Her_zhenji_Attack_01";

	public const string Hero_Effect_Her_zhenji_Effect_Her_zhenji_Attack_02 = "Hero/Effect_Her_zhenji/Effect_Her_zhenji_Attack_02";

	public const string Hero_Effect_Her_zhenji_Effect_Her_zhenji_Skill_01 = "Hero/Effect_Her_zhenji/Effect_Her_zhenji_Skill_01";

	public const string Hero_Effect_Her_zhenji_Effect_Her_zhenji_Skill_01_hit = "Hero/Effect_Her_zhenji/Effect_Her_zhenji_Skill_01_hit";

	public const string Hero_Effect_Her_zhenji_Effect_Her_zhenji_Skill_Loop = "Hero/Effect_Her_zhenji/Effect_Her_zhenji_Skill_Loop";

	public const string Hero_Effect_Her_zhouyu_Effect_Her_zhouyu_Attack_01 = "Hero/Effect_Her_zhouyu/Effect_Her_zhouyu_Attack_01";

	public const string Hero_Effect_Her_zhouyu_Effect_Her_zhouyu_Attack_02 = "Hero/Effect_Her_zhouyu/Effect_Her_zhouyu_Attack_02";

	/// <summary>
	/// zhouyu's attacks run to 03, and the folder adds a lower-case Skill_hit and a Skill_Loop.
	/// </summary>
	public const string Hero_Effect_Her_zhouyu_Effect_Her_zhouyu_Attack_03 = "Hero/Effect_Her_zhouyu/Effect_Her_zhouyu_Attack_03";

	public const string Hero_Effect_Her_zhouyu_Effect_Her_zhouyu_Skill_01 = "Hero/Effect_Her_zhouyu/Effect_Her_zhouyu_Skill_01";

	public const string Hero_Effect_Her_zhouyu_Effect_Her_zhouyu_Skill_hit = "Hero/Effect_Her_zhouyu/Effect_Her_zhouyu_Skill_hit";

	public const string Hero_Effect_Her_zhouyu_Effect_Her_zhouyu_Skill_Loop = "Hero/Effect_Her_zhouyu/Effect_Her_zhouyu_Skill_Loop";

	public const string Hero_Effect_Her_zhugejin_Effect_Her_zhugejin_Attack_01 = "Hero/Effect_Her_zhugejin/Effect_Her_zhugejin_Attack_01";

	/// <summary>
	/// zhugejin's Loop follows the stem directly with no Skill word, as chengong's does. Its skills
	/// are numbered 01 and 02.
	/// </summary>
	public const string Hero_Effect_Her_zhugejin_Effect_Her_zhugejin_Loop = "Hero/Effect_Her_zhugejin/Effect_Her_zhugejin_Loop";

	public const string Hero_Effect_Her_zhugejin_Effect_Her_zhugejin_Skill_01 = "Hero/Effect_Her_zhugejin/Effect_Her_zhugejin_Skill_01";

	public const string Hero_Effect_Her_zhugejin_Effect_Her_zhugejin_Skill_02 = "Hero/Effect_Her_zhugejin/Effect_Her_zhugejin_Skill_02";

	public const string Hero_Effect_Her_zhugeke_Effect_Her_zhugeke_Attack_01 = "Hero/Effect_Her_zhugeke/Effect_Her_zhugeke_Attack_01";

	public const string Hero_Effect_Her_zhugeke_Effect_Her_zhugeke_Attack_02 = "Hero/Effect_Her_zhugeke/Effect_Her_zhugeke_Attack_02";

	public const string Hero_Effect_Her_zhugeke_Effect_Her_zhugeke_Skill_01 = "Hero/Effect_Her_zhugeke/Effect_Her_zhugeke_Skill_01";

	/// <summary>
	/// "_BUFF" is fully upper case here, which differs under ordinal comparison from "_Buff" and
	/// "_buff".
	/// </summary>
	public const string Hero_Effect_Her_zhugeke_Effect_Her_zhugeke_Skill_01_BUFF = "Hero/Effect_Her_zhugeke/Effect_Her_zhugeke_Skill_01_BUFF";

	public const string Hero_Effect_Her_zhugeke_Effect_Her_zhugeke_Skill_Loop = "Hero/Effect_Her_zhugeke/Effect_Her_zhugeke_Skill_Loop";

	public const string Hero_Effect_Her_zhugeliang_Effect_Her_zhugeliang_Attack_01 = "Hero/Effect_Her_zhugeliang/Effect_Her_zhugeliang_Attack_01";

	public const string Hero_Effect_Her_zhugeliang_Effect_Her_zhugeliang_Attack_02 = "Hero/Effect_Her_zhugeliang/Effect_Her_zhugeliang_Attack_02";

	/// <summary>
	/// zhugeliang writes "step01" with a lower-case s; ordinal StartsWith("..._Skill_01_Step")
	/// misses both of its step values.
	/// </summary>
	public const string Hero_Effect_Her_zhugeliang_Effect_Her_zhugeliang_Skill_01_step01 = "Hero/Effect_Her_zhugeliang/Effect_Her_zhugeliang_Skill_01_step01";

	public const string Hero_Effect_Her_zhugeliang_Effect_Her_zhugeliang_Skill_01_step02 = "Hero/Effect_Her_zhugeliang/Effect_Her_zhugeliang_Skill_01_step02";

	public const string Hero_Effect_Her_zhugeliang_Effect_Her_zhugeliang_Skill_Loop = "Hero/Effect_Her_zhugeliang/Effect_Her_zhugeliang_Skill_Loop";

	public const string Hero_Effect_Her_zhurong_Effect_Her_zhurong_Attack_01 = "Hero/Effect_Her_zhurong/Effect_Her_zhurong_Attack_01";

	public const string Hero_Effect_Her_zhurong_Effect_Her_zhurong_Attack_02 = "Hero/Effect_Her_zhurong/Effect_Her_zhurong_Attack_02";

	public const string Hero_Effect_Her_zhurong_Effect_Her_zhurong_Skill_01 = "Hero/Effect_Her_zhurong/Effect_Her_zhurong_Skill_01";

	public const string Hero_Effect_Her_zhurong_Effect_Her_zhurong_Skill_Loop = "Hero/Effect_Her_zhurong/Effect_Her_zhurong_Skill_Loop";

	/// <summary>
	/// zuoci's attacks run to 03, and its skill has Step01 to Step03 but no bare Skill_01 value.
	/// </summary>
	public const string Hero_Effect_Her_zuoci_Effect_Her_zuoci_Attack_01 = "Hero/Effect_Her_zuoci/Effect_Her_zuoci_Attack_01";

	public const string Hero_Effect_Her_zuoci_Effect_Her_zuoci_Attack_02 = "Hero/Effect_Her_zuoci/Effect_Her_zuoci_Attack_02";

	public const string Hero_Effect_Her_zuoci_Effect_Her_zuoci_Attack_03 = "Hero/Effect_Her_zuoci/Effect_Her_zuoci_Attack_03";

	public const string Hero_Effect_Her_zuoci_Effect_Her_zuoci_Skill_01_Step01 = "Hero/Effect_Her_zuoci/Effect_Her_zuoci_Skill_01_Step01";

	public const string Hero_Effect_Her_zuoci_Effect_Her_zuoci_Skill_01_Step02 = "Hero/Effect_Her_zuoci/Effect_Her_zuoci_Skill_01_Step02";

	public const string Hero_Effect_Her_zuoci_Effect_Her_zuoci_Skill_01_Step03 = "Hero/Effect_Her_zuoci/Effect_Her_zuoci_Skill_01_Step03";

	/// <summary>
	/// zuoci's Skill_Loop is the last entry in any folder that begins with "Effect_Her_" or
	/// "Effect_her_".
	/// </summary>
	public const string Hero_Effect_Her_zuoci_Effect_Her_zuoci_Skill_Loop = "Hero/Effect_Her_zuoci/Effect_Her_zuoci_Skill_Loop";

	/// <summary>
	/// This Hero folder does not begin with "Effect_Her_", and its file parts begin with
	/// "Effect_xuzhang_". A "Hero/Effect_Her_" filter misses these five entries, just as it misses
	/// zhangren's four.
	/// </summary>
	public const string Hero_Effect_xuzhang_dragon_Effect_xuzhang_bianshen = "Hero/Effect_xuzhang_dragon/Effect_xuzhang_bianshen";

	/// <summary>
	/// Fire_01 and Fire_02 use a capital F and two-digit numbers.
	/// </summary>
	public const string Hero_Effect_xuzhang_dragon_Effect_xuzhang_Fire_01 = "Hero/Effect_xuzhang_dragon/Effect_xuzhang_Fire_01";

	public const string Hero_Effect_xuzhang_dragon_Effect_xuzhang_Fire_02 = "Hero/Effect_xuzhang_dragon/Effect_xuzhang_Fire_02";

	public const string Hero_Effect_xuzhang_dragon_Effect_xuzhang_huolongshou_fire = "Hero/Effect_xuzhang_dragon/Effect_xuzhang_huolongshou_fire";

	public const string Hero_Effect_xuzhang_dragon_Effect_xuzhang_jianzhubaozha = "Hero/Effect_xuzhang_dragon/Effect_xuzhang_jianzhubaozha";

	/// <summary>
	/// Soilder values have two segments, and the first is exactly "Soilder", both in the values and
	/// in the names. Ordinal comparisons need those exact letters. Every file part in this group
	/// begins with "Effect_Uni_".
	/// </summary>
	public const string Soilder_Effect_Uni_bubing_Attack_01 = "Soilder/Effect_Uni_bubing_Attack_01";

	/// <summary>
	/// chongche's Attack_01 is a prefix of both Attack_01_die and Attack_01_fire.
	/// </summary>
	public const string Soilder_Effect_Uni_chongche_Attack_01 = "Soilder/Effect_Uni_chongche_Attack_01";

	public const string Soilder_Effect_Uni_chongche_Attack_01_die = "Soilder/Effect_Uni_chongche_Attack_01_die";

	public const string Soilder_Effect_Uni_chongche_Attack_01_fire = "Soilder/Effect_Uni_chongche_Attack_01_fire";

	public const string Soilder_Effect_Uni_dunbing_Attack_01 = "Soilder/Effect_Uni_dunbing_Attack_01";

	public const string Soilder_Effect_Uni_dunbing_Attack_02 = "Soilder/Effect_Uni_dunbing_Attack_02";

	public const string Soilder_Effect_Uni_feizei_Attack_01 = "Soilder/Effect_Uni_feizei_Attack_01";

	public const string Soilder_Effect_Uni_feizei_Attack_02 = "Soilder/Effect_Uni_feizei_Attack_02";

	/// <summary>
	/// huangjindaoren, huangjindaoshi and huangjinjun share "huangjin", so Contains("huangjin")
	/// matches all four of these entries.
	/// </summary>
	public const string Soilder_Effect_Uni_huangjindaoren_Attack_01 = "Soilder/Effect_Uni_huangjindaoren_Attack_01";

	public const string Soilder_Effect_Uni_huangjindaoshi_Attack_01 = "Soilder/Effect_Uni_huangjindaoshi_Attack_01";

	public const string Soilder_Effect_Uni_huangjinjun_Attack_01 = "Soilder/Effect_Uni_huangjinjun_Attack_01";

	public const string Soilder_Effect_Uni_huangjinjun_Attack_02 = "Soilder/Effect_Uni_huangjinjun_Attack_02";

	/// <summary>
	/// jinweibing and jinweijun share "jinwei"; a prefix test on the full jinweibing stem excludes
	/// jinweijun.
	/// </summary>
	public const string Soilder_Effect_Uni_jinweibing_Attack_01 = "Soilder/Effect_Uni_jinweibing_Attack_01";

	public const string Soilder_Effect_Uni_jinweibing_Attack_02 = "Soilder/Effect_Uni_jinweibing_Attack_02";

	public const string Soilder_Effect_Uni_jinweijun_Attack_01 = "Soilder/Effect_Uni_jinweijun_Attack_01";

	public const string Soilder_Effect_Uni_kuloubing_Attack_01 = "Soilder/Effect_Uni_kuloubing_Attack_01";

	public const string Soilder_Effect_Uni_kuloubing_Attack_02 = "Soilder/Effect_Uni_kuloubing_Attack_02";

	/// <summary>
	/// Contains("liannu") matches liannubing here and also the Building liannuji entries, because
	/// the text appears in both groups.
	/// </summary>
	public const string Soilder_Effect_Uni_liannubing_Attack_01 = "Soilder/Effect_Uni_liannubing_Attack_01";

	public const string Soilder_Effect_Uni_liannubing_Attack_01_jian = "Soilder/Effect_Uni_liannubing_Attack_01_jian";

	public const string Soilder_Effect_Uni_nanhuoqiang_Attack_01 = "Soilder/Effect_Uni_nanhuoqiang_Attack_01";

	public const string Soilder_Effect_Uni_nanhuoqiang_Attack_02 = "Soilder/Effect_Uni_nanhuoqiang_Attack_02";

	/// <summary>
	/// nanhuoqiang adds Attack_zidan beside Attack_01 and Attack_02.
	/// </summary>
	public const string Soilder_Effect_Uni_nanhuoqiang_Attack_zidan = "Soilder/Effect_Uni_nanhuoqiang_Attack_zidan";

	public const string Soilder_Effect_Uni_nanmanmanzhan_Attack_01 = "Soilder/Effect_Uni_nanmanmanzhan_Attack_01";

	public const string Soilder_Effect_Uni_nanmanmanzhan_Attack_02 = "Soilder/Effect_Uni_nanmanmanzhan_Attack_02";

	public const string Soilder_Effect_Uni_nvcike_Attack_01 = "Soilder/Effect_Uni_nvcike_Attack_01";

	public const string Soilder_Effect_Uni_nvcike_Attack_02 = "Soilder/Effect_Uni_nvcike_Attack_02";

	/// <summary>
	/// "Soilder/Effect_Uni_nvlie" is a prefix of this nvliehu value.
	/// StartsWith("Soilder/Effect_Uni_nvlie_"), with the underscore, excludes nvliehu and keeps
	/// only the two nvlie entries.
	/// </summary>
	public const string Soilder_Effect_Uni_nvliehu_Attack_01 = "Soilder/Effect_Uni_nvliehu_Attack_01";

	/// <summary>
	/// nvlie_Attack has no number, and nvlie_Attack_jian extends it.
	/// </summary>
	public const string Soilder_Effect_Uni_nvlie_Attack = "Soilder/Effect_Uni_nvlie_Attack";

	public const string Soilder_Effect_Uni_nvlie_Attack_jian = "Soilder/Effect_Uni_nvlie_Attack_jian";

	public const string Soilder_Effect_Uni_nvwu_Attack_01 = "Soilder/Effect_Uni_nvwu_Attack_01";

	public const string Soilder_Effect_Uni_qingbubing_Attack_01 = "Soilder/Effect_Uni_qingbubing_Attack_01";

	public const string Soilder_Effect_Uni_qingbubing_Attack_02 = "Soilder/Effect_Uni_qingbubing_Attack_02";

	public const string Soilder_Effect_Uni_qingqibing_Attack_01 = "Soilder/Effect_Uni_qingqibing_Attack_01";

	public const string Soilder_Effect_Uni_qingqibing_Attack_02 = "Soilder/Effect_Uni_qingqibing_Attack_02";

	public const string Soilder_Effect_Uni_qingzhoubing_Attack_01 = "Soilder/Effect_Uni_qingzhoubing_Attack_01";

	public const string Soilder_Effect_Uni_qingzhoubing_Attack_02 = "Soilder/Effect_Uni_qingzhoubing_Attack_02";

	public const string Soilder_Effect_Uni_shanzei_Attack_01 = "Soilder/Effect_Uni_shanzei_Attack_01";

	public const string Soilder_Effect_Uni_shanzei_Attack_02 = "Soilder/Effect_Uni_shanzei_Attack_02";

	/// <summary>
	/// shengqi has a single entry, Attack_01, with no Attack_02 partner.
	/// </summary>
	public const string Soilder_Effect_Uni_shengqi_Attack_01 = "Soilder/Effect_Uni_shengqi_Attack_01";

	public const string Soilder_Effect_Uni_taipingdaoshi_Attack_01 = "Soilder/Effect_Uni_taipingdaoshi_Attack_01";

	public const string Soilder_Effect_Uni_taipingdaoshi_Attack_02 = "Soilder/Effect_Uni_taipingdaoshi_Attack_02";

	/// <summary>
	/// taipingdaoshi adds Attack_zidan beside its two numbered attacks.
	/// </summary>
	public const string Soilder_Effect_Uni_taipingdaoshi_Attack_zidan = "Soilder/Effect_Uni_taipingdaoshi_Attack_zidan";

	/// <summary>
	/// ty_siwang is the only Soilder value without an Attack token. The token "ty" also appears in
	/// the Spell value effect_hero_ty_shouji.
	/// </summary>
	public const string Soilder_Effect_Uni_ty_siwang = "Soilder/Effect_Uni_ty_siwang";

	public const string Soilder_Effect_Uni_xiliangqibing_Attack_01 = "Soilder/Effect_Uni_xiliangqibing_Attack_01";

	public const string Soilder_Effect_Uni_xiliangqibing_Attack_02 = "Soilder/Effect_Uni_xiliangqibing_Attack_02";

	public const string Soilder_Effect_Uni_zhifubing_Attack_01 = "Soilder/Effect_Uni_zhifubing_Attack_01";

	public const string Soilder_Effect_Uni_zhifubing_Attack_02 = "Soilder/Effect_Uni_zhifubing_Attack_02";

	public const string Soilder_Effect_Uni_zhongbubing_Attack_01 = "Soilder/Effect_Uni_zhongbubing_Attack_01";

	public const string Soilder_Effect_Uni_zhongbubing_Attack_02 = "Soilder/Effect_Uni_zhongbubing_Attack_02";

	public const string Soilder_Effect_Uni_zhongqibing_Attack_01 = "Soilder/Effect_Uni_zhongqibing_Attack_01";

	public const string Soilder_Effect_Uni_zhongqibing_Attack_02 = "Soilder/Effect_Uni_zhongqibing_Attack_02";

	public const string Soilder_Effect_Uni_zibaozhu_Attack_01 = "Soilder/Effect_Uni_zibaozhu_Attack_01";

	/// <summary>
	/// Attack_01_baozha extends zibaozhu's Attack_01. It is the last Soilder entry.
	/// </summary>
	public const string Soilder_Effect_Uni_zibaozhu_Attack_01_baozha = "Soilder/Effect_Uni_zibaozhu_Attack_01_baozha";

	/// <summary>
	/// Spell values have two segments, and their file parts begin with "Effect_", "effect_" or
	/// "TX_". Effect_Hero_chuchang is a prefix of Effect_Hero_chuchang_01.
	/// </summary>
	public const string Spell_Effect_Hero_chuchang = "Spell/Effect_Hero_chuchang";

	public const string Spell_Effect_Hero_chuchang_01 = "Spell/Effect_Hero_chuchang_01";

	/// <summary>
	/// This file part begins with a lower-case "effect_hero", so an ordinal
	/// StartsWith("Spell/Effect_") is false for it.
	/// </summary>
	public const string Spell_effect_hero_ty_shouji = "Spell/effect_hero_ty_shouji";

	/// <summary>
	/// Effect_huan01_G and Effect_huan01_R differ only in the single letter after "huan01".
	/// </summary>
	public const string Spell_Effect_huan01_G = "Spell/Effect_huan01_G";

	public const string Spell_Effect_huan01_R = "Spell/Effect_huan01_R";

	public const string Spell_Effect_portal = "Spell/Effect_portal";

	/// <summary>
	/// Effect_UI_ file parts also appear in Hero's common folder; only the first segment, "Spell"
	/// or "Hero", separates them.
	/// </summary>
	public const string Spell_Effect_UI_jiantou = "Spell/Effect_UI_jiantou";

	/// <summary>
	/// The two anduchencang entries use the _01/_02 suffix form.
	/// </summary>
	public const string Spell_Effect_zhanfa_anduchencang_01 = "Spell/Effect_zhanfa_anduchencang_01";

	public const string Spell_Effect_zhanfa_anduchencang_02 = "Spell/Effect_zhanfa_anduchencang_02";

	/// <summary>
	/// kongxi01 has no underscore before its number, so StartsWith("Spell/Effect_zhanfa_kongxi")
	/// matches both kongxi values.
	/// </summary>
	public const string Spell_Effect_zhanfa_kongxi = "Spell/Effect_zhanfa_kongxi";

	public const string Spell_Effect_zhanfa_kongxi01 = "Spell/Effect_zhanfa_kongxi01";

	public const string Spell_Effect_zhanfa_pofuchenzhou = "Spell/Effect_zhanfa_pofuchenzhou";

	public const string Spell_Effect_zhanfa_qianrupohuai = "Spell/Effect_zhanfa_qianrupohuai";

	public const string Spell_Effect_zhanfa_shimianmaifu = "Spell/Effect_zhanfa_shimianmaifu";

	/// <summary>
	/// TX_huanshu is a prefix of TX_huanshu_faqi.
	/// </summary>
	public const string Spell_TX_huanshu = "Spell/TX_huanshu";

	public const string Spell_TX_huanshu_faqi = "Spell/TX_huanshu_faqi";

	public const string Spell_TX_luolei = "Spell/TX_luolei";

	/// <summary>
	/// toushiji pairs baozha and zidan, the same two tokens that appear joined as "zidanbaozha" in
	/// a huangzhong value.
	/// </summary>
	public const string Spell_TX_toushiji_baozha = "Spell/TX_toushiji_baozha";

	public const string Spell_TX_toushiji_zidan = "Spell/TX_toushiji_zidan";

	/// <summary>
	/// TX_xianshu is a prefix of the three xianshu values after it, and xianshu_zhuzi is in turn a
	/// prefix of xianshu_zhuziluosi.
	/// </summary>
	public const string Spell_TX_xianshu = "Spell/TX_xianshu";

	public const string Spell_TX_xianshu_shengshang = "Spell/TX_xianshu_shengshang";

	public const string Spell_TX_xianshu_zhuzi = "Spell/TX_xianshu_zhuzi";

	public const string Spell_TX_xianshu_zhuziluosi = "Spell/TX_xianshu_zhuziluosi";

	public const string Spell_TX_zhugeliannu = "Spell/TX_zhugeliannu";

	/// <summary>
	/// This is the last constant. Its "_1" is a single unpadded digit, like jianzao_1, so a "D2"
	/// build gives "_01" and misses it. TX_zhugeliannu is its prefix.
	/// </summary>
	public const string Spell_TX_zhugeliannu_1 = "Spell/TX_zhugeliannu_1";
}
