/// <summary>
/// 粒子名称常量表
/// </summary>
public class ParticleForUINames
{
    /// <summary>
    /// 宝箱打开特效
    /// </summary>
    public const string Effect_box_open = "Effect_box_open";
    /// <summary>
    /// Each constant holds the same text as its own identifier. A caller can pass the field
    /// wherever a name string is expected, and the key stays spelled like the code symbol. The
    /// exceptions are the few values that contain a hyphen or a space, which an identifier cannot
    /// hold.
    /// </summary>
    public const string Effect_Bui_jinbishouji_Body_001 = "Effect_Bui_jinbishouji_Body_001";
    /// <summary>
    /// These are const fields, so the compiler copies each literal into every place that uses it.
    /// An edited value reaches other assemblies only after they are rebuilt against this class.
    /// </summary>
    public const string Effect_Bui_jinbishouji_Body_002 = "Effect_Bui_jinbishouji_Body_002";
    public const string Effect_Bui_jinbishouji_Body_003 = "Effect_Bui_jinbishouji_Body_003";
    /// <summary>
    /// The 001, 002 and 003 suffixes are part of each string, so every entry is a separate key.
    /// Code that picks one by number must pad to three digits: 2 becomes "002", giving
    /// "Effect_Bui_maisuishouji_Body_002".
    /// </summary>
    public const string Effect_Bui_maisuishouji_Body_001 = "Effect_Bui_maisuishouji_Body_001";
    public const string Effect_Bui_maisuishouji_Body_002 = "Effect_Bui_maisuishouji_Body_002";
    public const string Effect_Bui_maisuishouji_Body_003 = "Effect_Bui_maisuishouji_Body_003";
    /// <summary>
    /// Effect_dawujiangjuexing and Effect_wujiangjuexing (further down) are unrelated keys for
    /// exact string comparison, even though one name contains the other.
    /// </summary>
    public const string Effect_dawujiangjuexing = "Effect_dawujiangjuexing";
    public const string Effect_Deploy_generals = "Effect_Deploy_generals";
    /// <summary>
    /// The "_xiao" entry is a separate string, not a variant of Effect_Deploy_generals. Lookups
    /// that compare whole strings never match one for the other.
    /// </summary>
    public const string Effect_Deploy_generals_xiao = "Effect_Deploy_generals_xiao";
    /// <summary>
    /// The identifier has an underscore between the number pairs, but the value has a hyphen,
    /// "Effect_haojiao01-02". nameof on this field gives "Effect_haojiao01_02", which does not
    /// equal the value, so callers must use the field itself. Code that formats the name from
    /// numbers must also insert "-".
    /// </summary>
    public const string Effect_haojiao01_02 = "Effect_haojiao01-02";
    public const string Effect_haojiao03_04 = "Effect_haojiao03-04";
    /// <summary>
    /// The pairs run in steps of two without overlap: 05 and 06 format to "Effect_haojiao05-06",
    /// and the last pair is 09 and 10.
    /// </summary>
    public const string Effect_haojiao05_06 = "Effect_haojiao05-06";
    public const string Effect_haojiao07_08 = "Effect_haojiao07-08";
    public const string Effect_haojiao09_10 = "Effect_haojiao09-10";
    public const string Effect_NumAdd = "Effect_NumAdd";
    public const string Effect_Recruit_Ten = "Effect_Recruit_Ten";
    public const string Effect_Spoil = "Effect_Spoil";
    /// <summary>
    /// Effect_Spoil_dianji and Effect_Spoil_donghua share Effect_Spoil as a prefix but are three
    /// distinct keys. Matching one does not match the others.
    /// </summary>
    public const string Effect_Spoil_dianji = "Effect_Spoil_dianji";
    public const string Effect_Spoil_donghua = "Effect_Spoil_donghua";
    public const string Effect_uiFlash = "Effect_uiFlash";
    /// <summary>
    /// The order of declaration inside the class has no effect on any value. Entries such as this
    /// _03_03 one can sit out of numeric order without changing a lookup.
    /// </summary>
    public const string Effect_feiting_shandeng_03_03 = "Effect_feiting_shandeng_03_03";
    public const string Effect_feiting_weiqi_01_01 = "Effect_feiting_weiqi_01_01";
    public const string Effect_feiting_weiqi_02_01 = "Effect_feiting_weiqi_02_01";
    public const string Effect_feiting_weiqi_03_01 = "Effect_feiting_weiqi_03_01";
    public const string Effect_feiting_xuanzhaun_01_02 = "Effect_feiting_xuanzhaun_01_02";
    public const string Effect_feiting_xuanzhaun_02_02 = "Effect_feiting_xuanzhaun_02_02";
    public const string Effect_feiting_xuanzhaun_03_02 = "Effect_feiting_xuanzhaun_03_02";
    public const string Effect_feiting_peihuo_03_04 = "Effect_feiting_peihuo_03_04";
    public const string Effect_feiting_shandeng_01_03 = "Effect_feiting_shandeng_01_03";
    public const string Effect_feiting_shandeng_02_03 = "Effect_feiting_shandeng_02_03";
    /// <summary>
    /// Bottom and Top come as a pair here. The lowercase pair effect_UI_Win_Bottom and
    /// effect_UI_Win_Top below follows the same pattern with a different prefix case.
    /// </summary>
    public const string Effect_Lost_Bottom = "Effect_Lost_Bottom";
    public const string Effect_Lost_Top = "Effect_Lost_Top";
    public const string Effect_shenhuobaochi = "Effect_shenhuobaochi";
    public const string Effect_shenhuojiaqiang = "Effect_shenhuojiaqiang";
    public const string Effect_shenhuoshibai = "Effect_shenhuoshibai";
    public const string Effect_shuye_UI = "Effect_shuye_UI";
    public const string Effect_shuye_UI_kaishang = "Effect_shuye_UI_kaishang";
    public const string Effect_UI_Bui_jianzhuwancheng_tuowei = "Effect_UI_Bui_jianzhuwancheng_tuowei";
    public const string Effect_UI_banjia = "Effect_UI_banjia";
    public const string Effect_UI_baoshihecheng = "Effect_UI_baoshihecheng";
    public const string Effect_UI_baoxiang = "Effect_UI_baoxiang";
    public const string Effect_UI_baoxiang_01 = "Effect_UI_baoxiang_01";
    public const string Effect_UI_beigongdazhong = "Effect_UI_beigongdazhong";
    public const string Effect_UI_chongzhu = "Effect_UI_chongzhu";
    public const string Effect_UI_chouka = "Effect_UI_chouka";
    public const string Effect_UI_chouka_begin = "Effect_UI_chouka_begin";
    /// <summary>
    /// The _H and _S variants extend Effect_UI_chouka_begin. Each suffix is spelled in upper case,
    /// and that case is part of the key.
    /// </summary>
    public const string Effect_UI_chouka_begin_H = "Effect_UI_chouka_begin_H";
    public const string Effect_UI_chouka_begin_S = "Effect_UI_chouka_begin_S";
    public const string Effect_UI_chouka_E = "Effect_UI_chouka_E";
    public const string Effect_UI_chouka_juese = "Effect_UI_chouka_juese";
    /// <summary>
    /// The suffixes _N, _R, _SR, _SSR and _E recur with the same spelling for Effect_UI_lihui.
    /// Appending "SR" to "Effect_UI_chouka_" yields exactly Effect_UI_chouka_SR, so suffix-built
    /// names match only with this exact case.
    /// </summary>
    public const string Effect_UI_chouka_N = "Effect_UI_chouka_N";
    public const string Effect_UI_chouka_R = "Effect_UI_chouka_R";
    public const string Effect_UI_chouka_SR = "Effect_UI_chouka_SR";
    public const string Effect_UI_chouka_SSR = "Effect_UI_chouka_SSR";
    public const string Effect_UI_chuangjianzhanghao = "Effect_UI_chuangjianzhanghao";
    public const string Effect_UI_dafengshou = "Effect_UI_dafengshou";
    /// <summary>
    /// This value starts with lowercase "effect_". C# string equality and the default
    /// Dictionary&lt;string, T&gt; comparer are ordinal and case-sensitive, so
    /// "effect_UI_dijiangbaizhen" is a different key from a capitalised "Effect_" spelling.
    /// </summary>
    public const string effect_UI_dijiangbaizhen = "effect_UI_dijiangbaizhen";
    public const string Effect_UI_fengshou = "Effect_UI_fengshou";
    public const string Effect_UI_Foster = "Effect_UI_Foster";
    public const string effect_UI_gongchengchenggong = "effect_UI_gongchengchenggong";
    public const string effect_UI_gongchengshibai = "effect_UI_gongchengshibai";
    public const string Effect_UI_gongfang_lijiwancheng = "Effect_UI_gongfang_lijiwancheng";
    public const string Effect_UI_gongfang_shengchanzhong = "Effect_UI_gongfang_shengchanzhong";
    public const string Effect_UI_gongfang_wancheng = "Effect_UI_gongfang_wancheng";
    public const string Effect_UI_gongxihuode = "Effect_UI_gongxihuode";
    public const string Effect_UI_gongxihuode_kuang = "Effect_UI_gongxihuode_kuang";
    public const string Effect_UI_guang = "Effect_UI_guang";
    public const string Effect_UI_jiantou = "Effect_UI_jiantou";
    public const string Effect_UI_juewei_01 = "Effect_UI_juewei_01";
    public const string Effect_UI_juewei_02 = "Effect_UI_juewei_02";
    /// <summary>
    /// Here the digits follow the name with no underscore ("kaibaoxiang01"), unlike "juewei_01"
    /// above. The separator is part of the string and must be kept exactly.
    /// </summary>
    public const string Effect_UI_kaibaoxiang01 = "Effect_UI_kaibaoxiang01";
    public const string Effect_UI_kaibaoxiang02 = "Effect_UI_kaibaoxiang02";
    public const string Effect_UI_lihui = "Effect_UI_lihui";
    public const string Effect_UI_lihui_E = "Effect_UI_lihui_E";
    public const string Effect_UI_lihui_N = "Effect_UI_lihui_N";
    public const string Effect_UI_lihui_R = "Effect_UI_lihui_R";
    public const string Effect_UI_lihui_SR = "Effect_UI_lihui_SR";
    public const string Effect_UI_lihui_SSR = "Effect_UI_lihui_SSR";
    public const string Effect_UI_lilian = "Effect_UI_lilian";
    public const string Effect_UI_liuguang = "Effect_UI_liuguang";
    public const string Effect_UI_LV_shouyixianshi = "Effect_UI_LV_shouyixianshi";
    public const string Effect_UI_mianzhanhudun = "Effect_UI_mianzhanhudun";
    public const string Effect_UI_naozhong01 = "Effect_UI_naozhong01";
    public const string Effect_UI_neirongtishi = "Effect_UI_neirongtishi";
    public const string Effect_UI_putong = "Effect_UI_putong";
    public const string Effect_UI_qianshou = "Effect_UI_qianshou";
    public const string Effect_UI_qixichenggong = "Effect_UI_qixichenggong";
    /// <summary>
    /// The _01 entries are separate keys beside their unsuffixed forms. Both
    /// Effect_UI_qixichenggong and Effect_UI_qixichenggong_01 exist, each with its own value.
    /// </summary>
    public const string Effect_UI_qixichenggong_01 = "Effect_UI_qixichenggong_01";
    public const string Effect_UI_qixishibai = "Effect_UI_qixishibai";
    public const string Effect_UI_qixishibai_01 = "Effect_UI_qixishibai_01";
    public const string Effect_UI_qixi_defeat = "Effect_UI_qixi_defeat";
    public const string Effect_UI_qixi_win = "Effect_UI_qixi_win";
    public const string Effect_UI_saoguang = "Effect_UI_saoguang";
    public const string Effect_UI_shengji = "Effect_UI_shengji";
    public const string Effect_UI_shengxing = "Effect_UI_shengxing";
    public const string Effect_UI_shengxingshibai = "Effect_UI_shengxingshibai";
    public const string Effect_UI_shengxing_yanhua = "Effect_UI_shengxing_yanhua";
    public const string Effect_UI_shenjiang = "Effect_UI_shenjiang";
    public const string Effect_UI_shenqiqianghuada = "Effect_UI_shenqiqianghuada";
    public const string Effect_UI_shenqiqianghuaxiao = "Effect_UI_shenqiqianghuaxiao";
    public const string Effect_UI_shibingcaolian = "Effect_UI_shibingcaolian";
    public const string Effect_UI_shibingjinghua = "Effect_UI_shibingjinghua";
    /// <summary>
    /// This value differs from Effect_UI_shibingjinghua on the line above by a single letter. The
    /// two are distinct keys and are not aliases.
    /// </summary>
    public const string Effect_UI_shibingjinhua = "Effect_UI_shibingjinhua";
    public const string effect_UI_shiqi_qianyin = "effect_UI_shiqi_qianyin";
    public const string effect_UI_shiqi_shuijing = "effect_UI_shiqi_shuijing";
    public const string Effect_UI_suipianhecheng = "Effect_UI_suipianhecheng";
    /// <summary>
    /// The 001 suffix is attached with no underscore, so "Effect_UI_suipianhecheng001" and
    /// "Effect_UI_suipianhecheng" are two keys.
    /// </summary>
    public const string Effect_UI_suipianhecheng001 = "Effect_UI_suipianhecheng001";
    public const string Effect_UI_tishi = "Effect_UI_tishi";
    public const string Effect_UI_tupo = "Effect_UI_tupo";
    public const string Effect_UI_tupochenggong = "Effect_UI_tupochenggong";
    public const string effect_UI_Win_Bottom = "effect_UI_Win_Bottom";
    public const string effect_UI_Win_Top = "effect_UI_Win_Top";
    public const string effect_UI_wojunbaizhen = "effect_UI_wojunbaizhen";
    public const string Effect_UI_wu = "Effect_UI_wu";
    public const string Effect_UI_wuhun = "Effect_UI_wuhun";
    /// <summary>
    /// This is a three-step numbered series like the Body entries above, with the suffix padded to
    /// three digits and attached without an underscore.
    /// </summary>
    public const string Effect_UI_wujiangchongsheng001 = "Effect_UI_wujiangchongsheng001";
    public const string Effect_UI_wujiangchongsheng002 = "Effect_UI_wujiangchongsheng002";
    public const string Effect_UI_wujiangchongsheng003 = "Effect_UI_wujiangchongsheng003";
    public const string effect_UI_xiangzi = "effect_UI_xiangzi";
    public const string Effect_UI_xianji = "Effect_UI_xianji";
    public const string Effect_UI_xingxing01 = "Effect_UI_xingxing01";
    public const string Effect_UI_xingxing02 = "Effect_UI_xingxing02";
    public const string Effect_UI_xuanshangrenwu_baoxiang = "Effect_UI_xuanshangrenwu_baoxiang";
    public const string Effect_UI_xuanzhong = "Effect_UI_xuanzhong";
    public const string Effect_UI_xuli = "Effect_UI_xuli";
    public const string Effect_UI_XZ_shuijing = "Effect_UI_XZ_shuijing";
    public const string Effect_UI_XZ_shuijing_A = "Effect_UI_XZ_shuijing_A";
    /// <summary>
    /// The value has a space before the final 1, "Effect_UI_XZ_shuijing_A 1", but the identifier
    /// has none. nameof or any identifier-based spelling would give "Effect_UI_XZ_shuijing_A1",
    /// which does not match.
    /// </summary>
    public const string Effect_UI_XZ_shuijing_A1 = "Effect_UI_XZ_shuijing_A 1";
    public const string Effect_UI_XZ_tuowei = "Effect_UI_XZ_tuowei";
    public const string Effect_UI_XZ_xingdian = "Effect_UI_XZ_xingdian";
    public const string Effect_UI_XZ_xingdian_A = "Effect_UI_XZ_xingdian_A";
    public const string Effect_UI_yindaorenwu = "Effect_UI_yindaorenwu";
    public const string Effect_UI_zaoyuzhandou_dianyan = "Effect_UI_zaoyuzhandou_dianyan";
    public const string effect_UI_zhandoukaishi = "effect_UI_zhandoukaishi";
    public const string effect_UI_zhandoushengli_xiaoguo = "effect_UI_zhandoushengli_xiaoguo";
    public const string effect_UI_zhandoushibai_xiaoguo = "effect_UI_zhandoushibai_xiaoguo";
    /// <summary>
    /// This is a two-digit series from 01 to 03 with an underscore, unlike the three-digit series
    /// elsewhere in the class.
    /// </summary>
    public const string Effect_UI_zhanfadianshu_01 = "Effect_UI_zhanfadianshu_01";
    public const string Effect_UI_zhanfadianshu_02 = "Effect_UI_zhanfadianshu_02";
    public const string Effect_UI_zhanfadianshu_03 = "Effect_UI_zhanfadianshu_03";
    public const string Effect_UI_zhanfahuode = "Effect_UI_zhanfahuode";
    public const string Effect_UI_zhanfayanjiuchenggong_yanjiuzhong_anjian = "Effect_UI_zhanfayanjiuchenggong_yanjiuzhong_anjian";
    public const string Effect_UI_zhanfayanjiuchenggong_zhanfa = "Effect_UI_zhanfayanjiuchenggong_zhanfa";
    public const string Effect_UI_zhanfayanjiuchenggong_zhanfa_wancheng = "Effect_UI_zhanfayanjiuchenggong_zhanfa_wancheng";
    public const string Effect_UI_zhuxianshengji = "Effect_UI_zhuxianshengji";
    public const string Effect_UI_zhuxiantishi = "Effect_UI_zhuxiantishi";
    public const string effect_UI_zitiyanwu = "effect_UI_zitiyanwu";
    public const string Effect_wujiangjuexing = "Effect_wujiangjuexing";
    /// <summary>
    /// Effect_xuzhang_Camera and Effect_xuzhang_Camera_01 are two independent keys. The _01 entry
    /// is not derived from the first at run time.
    /// </summary>
    public const string Effect_xuzhang_Camera = "Effect_xuzhang_Camera";
    public const string Effect_xuzhang_Camera_01 = "Effect_xuzhang_Camera_01";
    public const string Effect_xuzhang_chanjing = "Effect_xuzhang_chanjing";
    public const string Effect_xuzhang_feixu_huo = "Effect_xuzhang_feixu_huo";
    public const string Effect_yanhua_UI = "Effect_yanhua_UI";
    /// <summary>
    /// Another lowercase-prefixed value. It matches only a request spelled with the same lowercase
    /// "effect_".
    /// </summary>
    public const string effect_zhanwei = "effect_zhanwei";
    public const string Effect_zhouyu_zhanshi = "Effect_zhouyu_zhanshi";
    public const string Effect_zhouyu_zhanshi_weapon = "Effect_zhouyu_zhanshi_weapon";
    /// <summary>
    /// The remaining entries have no Effect prefix. Their values still equal their identifiers,
    /// with mixed leading case such as "TX_baoqi" next to "tx_guangzhu" kept exactly.
    /// </summary>
    public const string jinbizhuzao = "jinbizhuzao";
    public const string Panel_WorldMap_texiao = "Panel_WorldMap_texiao";
    public const string TX_baoqi = "TX_baoqi";
    public const string tx_guangzhu = "tx_guangzhu";
    public const string tx_jianshou = "tx_jianshou";
    public const string tx_PG_daoguang = "tx_PG_daoguang";
    /// <summary>
    /// UI_liuguang and Effect_UI_liuguang both exist as separate keys. The prefix is part of the
    /// string, so neither stands in for the other.
    /// </summary>
    public const string UI_liuguang = "UI_liuguang";
    public const string UI_nengliangzhu = "UI_nengliangzhu";
    public const string ui_shanguang = "ui_shanguang";
    public const string yanwu_feixu = "yanwu_feixu";
    public const string yanwu_posun = "yanwu_posun";
    /// <summary>
    /// The suffix here is a plain "_1", not the "_01" used elsewhere. A name built as
    /// "yanwu_posun_01" would not equal this value.
    /// </summary>
    public const string yanwu_posun_1 = "yanwu_posun_1";
    public const string zhuzhanyingxiong = "zhuzhanyingxiong";
}
