/*
 * Defines a flat set of string constants whose values are exactly their own identifiers. Code
 * elsewhere can therefore name a key through a member the compiler checks, instead of typing the
 * literal. The class has no methods, fields or state. Because the members are const, C# copies
 * each value into every place that reads it at compile time. Most keys share the TID_BUILDING_
 * prefix and come in numbered families, with a few Material_Bui_, Texture_Bui_ and unprefixed keys
 * alongside.
 */
using UnityEngine;

/// <summary>
/// The class is ordinary and non-static, but every member is a const, which C# treats as static. An
/// instance would carry no data, so callers read members through the type name, as in
/// BuildModelNames.GateWall.
/// </summary>
public class BuildModelNames
{
    /// <summary>
    /// This key is lowercase and has no prefix, unlike the TID_BUILDING_ keys below. A lookup that
    /// compares strings ordinally and case-sensitively would not match it if it were written
    /// YINYING.
    /// </summary>
    public const string yinying = "yinying";
    /// <summary>
    /// TID_BUILDING_LEGION and TID_BUILDING_GATEWALL have no numbered siblings in this class, so
    /// only the bare strings exist for them.
    /// </summary>
    public const string TID_BUILDING_LEGION = "TID_BUILDING_LEGION";
    /// <summary>
    /// This key differs from GateWall further down in both case and prefix. TID_BUILDING_GATEWALL
    /// is all caps, while GateWall is mixed case with no prefix, so the two never compare equal
    /// under ordinal comparison.
    /// </summary>
    public const string TID_BUILDING_GATEWALL = "TID_BUILDING_GATEWALL";

    /// <summary>
    /// The unsuffixed key and its _01 to _05 variants are independent strings, and nothing here
    /// derives one from another. Adding another variant means adding a new const whose value equals
    /// its name, for instance TID_BUILDING_CHENGMEN_06 = "TID_BUILDING_CHENGMEN_06".
    /// </summary>
    public const string TID_BUILDING_CHENGMEN                 = "TID_BUILDING_CHENGMEN";
    public const string TID_BUILDING_CHENGMEN_01              = "TID_BUILDING_CHENGMEN_01";
    /// <summary>
    /// _posun variants exist only for _01 and _03. Appending _posun to another variant, such as
    /// _02, gives a string with no matching constant here.
    /// </summary>
    public const string TID_BUILDING_CHENGMEN_01_posun        = "TID_BUILDING_CHENGMEN_01_posun";
    public const string TID_BUILDING_CHENGMEN_02              = "TID_BUILDING_CHENGMEN_02";
    public const string TID_BUILDING_CHENGMEN_03              = "TID_BUILDING_CHENGMEN_03";
    public const string TID_BUILDING_CHENGMEN_03_posun        = "TID_BUILDING_CHENGMEN_03_posun";
    public const string TID_BUILDING_CHENGMEN_04              = "TID_BUILDING_CHENGMEN_04";
    public const string TID_BUILDING_CHENGMEN_05              = "TID_BUILDING_CHENGMEN_05";

    /// <summary>
    /// This family skips _03 and _04; only _01, _02 and _05 are declared. A name built from this
    /// prefix and the number 3 or 4 has no constant in this class.
    /// </summary>
    public const string TID_BUILDING_ZHENGBINGSUO_01          = "TID_BUILDING_ZHENGBINGSUO_01";
    public const string TID_BUILDING_ZHENGBINGSUO_02          = "TID_BUILDING_ZHENGBINGSUO_02";
    public const string TID_BUILDING_ZHENGBINGSUO_05          = "TID_BUILDING_ZHENGBINGSUO_05";

    public const string TID_BUILDING_JUNTUANBAOLEI_01         = "TID_BUILDING_JUNTUANBAOLEI_01";

    /// <summary>
    /// As with CHENGMEN, an unsuffixed key sits beside numbered ones. The numbered set is _01 and
    /// _02 for MUDI, and _01 to _03 for JUPAO below.
    /// </summary>
    public const string TID_BUILDING_MUDI                     = "TID_BUILDING_MUDI";
    public const string TID_BUILDING_MUDI_01                  = "TID_BUILDING_MUDI_01";
    public const string TID_BUILDING_MUDI_02                  = "TID_BUILDING_MUDI_02";

    public const string TID_BUILDING_JUPAO                    = "TID_BUILDING_JUPAO";
    public const string TID_BUILDING_JUPAO_01                 = "TID_BUILDING_JUPAO_01";
    public const string TID_BUILDING_JUPAO_02                 = "TID_BUILDING_JUPAO_02";
    public const string TID_BUILDING_JUPAO_03                 = "TID_BUILDING_JUPAO_03";
    /// <summary>
    /// This Material_Bui_ key sits inside the JUPAO group. Its position has no effect, since
    /// declaration order carries no meaning for const values.
    /// </summary>
    public const string Material_Bui_dizuo01_Body             = "Material_Bui_dizuo01_Body";

    public const string GateWall                              = "GateWall";
    /// <summary>
    /// The three shadow keys differ in where the 02 sits: Material_Bui_jianzhu_Shadow02 puts it
    /// after Shadow, and Material_Bui_jianzhu02_Shadow puts it after jianzhu. They are three
    /// distinct strings, so swapping one member for another changes which key a caller passes.
    /// </summary>
    public const string Material_Bui_jianzhu_Shadow           = "Material_Bui_jianzhu_Shadow";
    public const string Material_Bui_jianzhu_Shadow02         = "Material_Bui_jianzhu_Shadow02";
    public const string Material_Bui_jianzhu02_Shadow         = "Material_Bui_jianzhu02_Shadow";
    /// <summary>
    /// SUSHEZHONGPAO is declared as _01, then unsuffixed, then _02 and _03. The family is the
    /// unsuffixed key plus _01 to _03; the out-of-order declaration changes no value.
    /// </summary>
    public const string TID_BUILDING_SUSHEZHONGPAO_01         = "TID_BUILDING_SUSHEZHONGPAO_01";
    public const string TID_BUILDING_SUSHEZHONGPAO            = "TID_BUILDING_SUSHEZHONGPAO";
    public const string TID_BUILDING_SUSHEZHONGPAO_02         = "TID_BUILDING_SUSHEZHONGPAO_02";
    public const string TID_BUILDING_SUSHEZHONGPAO_03         = "TID_BUILDING_SUSHEZHONGPAO_03";
    /// <summary>
    /// HANBINGDAPAO has an unsuffixed key plus _01 and _02. DAPAO, declared next, has only _01 to
    /// _03 and no unsuffixed key.
    /// </summary>
    public const string TID_BUILDING_HANBINGDAPAO             = "TID_BUILDING_HANBINGDAPAO";
    public const string TID_BUILDING_HANBINGDAPAO_01          = "TID_BUILDING_HANBINGDAPAO_01";
    public const string TID_BUILDING_HANBINGDAPAO_02          = "TID_BUILDING_HANBINGDAPAO_02";
    public const string TID_BUILDING_DAPAO_01                 = "TID_BUILDING_DAPAO_01";
    public const string TID_BUILDING_DAPAO_02                 = "TID_BUILDING_DAPAO_02";

    public const string TID_BUILDING_DAPAO_03                 = "TID_BUILDING_DAPAO_03";
    /// <summary>
    /// QIANGNU has _01 to _03 and no unsuffixed key, unlike LUOLEITA just below, which has an
    /// unsuffixed key plus _01 and _02.
    /// </summary>
    public const string TID_BUILDING_QIANGNU_01               = "TID_BUILDING_QIANGNU_01";
    public const string TID_BUILDING_QIANGNU_02               = "TID_BUILDING_QIANGNU_02";
    public const string TID_BUILDING_QIANGNU_03               = "TID_BUILDING_QIANGNU_03";
    public const string TID_BUILDING_LUOLEITA                 = "TID_BUILDING_LUOLEITA";
    public const string TID_BUILDING_LUOLEITA_01              = "TID_BUILDING_LUOLEITA_01";
    public const string TID_BUILDING_LUOLEITA_02              = "TID_BUILDING_LUOLEITA_02";
    /// <summary>
    /// The unsuffixed key uses the stem LIANNU, while the numbered ones use LIANNUJI. Appending _01
    /// to TID_BUILDING_LIANNU gives TID_BUILDING_LIANNU_01, which matches no constant here.
    /// </summary>
    public const string TID_BUILDING_LIANNU                   = "TID_BUILDING_LIANNU";
    public const string TID_BUILDING_LIANNUJI_01              = "TID_BUILDING_LIANNUJI_01";
    public const string TID_BUILDING_LIANNUJI_02              = "TID_BUILDING_LIANNUJI_02";
    public const string TID_BUILDING_LIANNUJI_03              = "TID_BUILDING_LIANNUJI_03";

    /// <summary>
    /// GUOKU_03 is declared here, apart from GUOKU_01 and _02 further down. The three still form
    /// one _01 to _03 set.
    /// </summary>
    public const string TID_BUILDING_GUOKU_03                 = "TID_BUILDING_GUOKU_03";
    /// <summary>
    /// The literal holds a lowercase x in 2x2. Under case-sensitive comparison, the same string
    /// with 2X2 is a different key.
    /// </summary>
    public const string TID_BUILDING_BAOXIANG2x2_01           = "TID_BUILDING_BAOXIANG2x2_01";
    public const string TID_BUILDING_MOFATA_01                = "TID_BUILDING_MOFATA_01";
    public const string TID_BUILDING_MOFATA_02                = "TID_BUILDING_MOFATA_02";
    public const string TID_BUILDING_MOFATA_03                = "TID_BUILDING_MOFATA_03";

    /// <summary>
    /// ZHUBICHANG and GONGDIAN each run without gaps from _01 to _05. GONGFANG below repeats the
    /// _01, _02, _05 pattern of ZHENGBINGSUO.
    /// </summary>
    public const string TID_BUILDING_ZHUBICHANG_01            = "TID_BUILDING_ZHUBICHANG_01";
    public const string TID_BUILDING_ZHUBICHANG_02            = "TID_BUILDING_ZHUBICHANG_02";
    public const string TID_BUILDING_ZHUBICHANG_03            = "TID_BUILDING_ZHUBICHANG_03";
    public const string TID_BUILDING_ZHUBICHANG_04            = "TID_BUILDING_ZHUBICHANG_04";
    public const string TID_BUILDING_ZHUBICHANG_05            = "TID_BUILDING_ZHUBICHANG_05";
    public const string TID_BUILDING_GONGDIAN_01              = "TID_BUILDING_GONGDIAN_01";
    public const string TID_BUILDING_GONGDIAN_02              = "TID_BUILDING_GONGDIAN_02";
    public const string TID_BUILDING_GONGDIAN_03              = "TID_BUILDING_GONGDIAN_03";
    public const string TID_BUILDING_GONGDIAN_04              = "TID_BUILDING_GONGDIAN_04";
    public const string TID_BUILDING_GONGDIAN_05              = "TID_BUILDING_GONGDIAN_05";
    public const string TID_BUILDING_GONGFANG_01              = "TID_BUILDING_GONGFANG_01";
    public const string TID_BUILDING_GONGFANG_02              = "TID_BUILDING_GONGFANG_02";
    public const string TID_BUILDING_GONGFANG_05              = "TID_BUILDING_GONGFANG_05";
    public const string TID_BUILDING_GUANGNENGTA_01           = "TID_BUILDING_GUANGNENGTA_01";
    public const string TID_BUILDING_GUANGNENGTA_02           = "TID_BUILDING_GUANGNENGTA_02";
    public const string TID_BUILDING_GUANGNENGTA_03           = "TID_BUILDING_GUANGNENGTA_03";
    /// <summary>
    /// TUNTIAN, JITAN and KEJISUO each have the full _01 to _05 set. DUNBINGYING stops at _02, and
    /// JIANTA stops at _03.
    /// </summary>
    public const string TID_BUILDING_TUNTIAN_01               = "TID_BUILDING_TUNTIAN_01";
    public const string TID_BUILDING_TUNTIAN_02               = "TID_BUILDING_TUNTIAN_02";
    public const string TID_BUILDING_TUNTIAN_03               = "TID_BUILDING_TUNTIAN_03";
    public const string TID_BUILDING_TUNTIAN_04               = "TID_BUILDING_TUNTIAN_04";
    public const string TID_BUILDING_TUNTIAN_05               = "TID_BUILDING_TUNTIAN_05";
    public const string TID_BUILDING_DUNBINGYING_01           = "TID_BUILDING_DUNBINGYING_01";
    public const string TID_BUILDING_DUNBINGYING_02           = "TID_BUILDING_DUNBINGYING_02";
    public const string TID_BUILDING_GUOKU_01                 = "TID_BUILDING_GUOKU_01";
    public const string TID_BUILDING_GUOKU_02                 = "TID_BUILDING_GUOKU_02";
    public const string TID_BUILDING_JITAN_01                 = "TID_BUILDING_JITAN_01";
    public const string TID_BUILDING_JITAN_02                 = "TID_BUILDING_JITAN_02";
    public const string TID_BUILDING_JITAN_03                 = "TID_BUILDING_JITAN_03";
    public const string TID_BUILDING_JITAN_04                 = "TID_BUILDING_JITAN_04";
    public const string TID_BUILDING_JITAN_05                 = "TID_BUILDING_JITAN_05";
    public const string TID_BUILDING_JIANTA_01                = "TID_BUILDING_JIANTA_01";
    public const string TID_BUILDING_JIANTA_02                = "TID_BUILDING_JIANTA_02";
    public const string TID_BUILDING_JIANTA_03                = "TID_BUILDING_JIANTA_03";
    public const string TID_BUILDING_KEJISUO_01               = "TID_BUILDING_KEJISUO_01";
    public const string TID_BUILDING_KEJISUO_02               = "TID_BUILDING_KEJISUO_02";
    public const string TID_BUILDING_KEJISUO_03               = "TID_BUILDING_KEJISUO_03";
    public const string TID_BUILDING_KEJISUO_04               = "TID_BUILDING_KEJISUO_04";
    public const string TID_BUILDING_KEJISUO_05               = "TID_BUILDING_KEJISUO_05";
    /// <summary>
    /// SHENQI runs from _01 to _04 with no _05.
    /// </summary>
    public const string TID_BUILDING_SHENQI_01                = "TID_BUILDING_SHENQI_01";
    public const string TID_BUILDING_SHENQI_02                = "TID_BUILDING_SHENQI_02";
    public const string TID_BUILDING_SHENQI_03                = "TID_BUILDING_SHENQI_03";
    public const string TID_BUILDING_SHENQI_04                = "TID_BUILDING_SHENQI_04";
    /// <summary>
    /// A run of single keys follows here. Most have only one numbered variant, such as _01 or _03,
    /// and TID_BUILDING_SHENJIANG has none. A caller expecting other numbers for these stems finds
    /// no constant.
    /// </summary>
    public const string TID_BUILDING_FEITING_01               = "TID_BUILDING_FEITING_01";
    public const string TID_BUILDING_JUXIANGGUANGCHANG_03     = "TID_BUILDING_JUXIANGGUANGCHANG_03";
    public const string TID_BUILDING_JUNSHIQU_03              = "TID_BUILDING_JUNSHIQU_03";
    public const string TID_BUILDING_SHENJIANG                = "TID_BUILDING_SHENJIANG";
    public const string TID_BUILDING_JIHESUO_03               = "TID_BUILDING_JIHESUO_03";
    public const string TID_BUILDING_ZHIHUIBU_03              = "TID_BUILDING_ZHIHUIBU_03";
    public const string TID_BUILDING_JIUGUAN_01               = "TID_BUILDING_JIUGUAN_01";
    public const string TID_BUILDING_MAOYIQU_03               = "TID_BUILDING_MAOYIQU_03";
    /// <summary>
    /// ZHANGAIWU has plain variants _01 to _08, then sub-families with an extra word before the
    /// number (HUA, HUOPEN, LUDENG, PENQUAN, QIJI, QIZI), each with one or two variants. The word
    /// comes before the number, so TID_BUILDING_ZHANGAIWU_HUA_01 is not TID_BUILDING_ZHANGAIWU_01
    /// with something appended.
    /// </summary>
    public const string TID_BUILDING_ZHANGAIWU_01             = "TID_BUILDING_ZHANGAIWU_01";
    public const string TID_BUILDING_ZHANGAIWU_02             = "TID_BUILDING_ZHANGAIWU_02";
    public const string TID_BUILDING_ZHANGAIWU_03             = "TID_BUILDING_ZHANGAIWU_03";
    public const string TID_BUILDING_ZHANGAIWU_04             = "TID_BUILDING_ZHANGAIWU_04";
    public const string TID_BUILDING_ZHANGAIWU_05             = "TID_BUILDING_ZHANGAIWU_05";
    public const string TID_BUILDING_ZHANGAIWU_06             = "TID_BUILDING_ZHANGAIWU_06";
    public const string TID_BUILDING_ZHANGAIWU_07             = "TID_BUILDING_ZHANGAIWU_07";
    public const string TID_BUILDING_ZHANGAIWU_08             = "TID_BUILDING_ZHANGAIWU_08";
    public const string TID_BUILDING_ZHANGAIWU_HUA_01         = "TID_BUILDING_ZHANGAIWU_HUA_01";
    public const string TID_BUILDING_ZHANGAIWU_HUA_02         = "TID_BUILDING_ZHANGAIWU_HUA_02";
    public const string TID_BUILDING_ZHANGAIWU_HUOPEN_01      = "TID_BUILDING_ZHANGAIWU_HUOPEN_01";
    public const string TID_BUILDING_ZHANGAIWU_HUOPEN_02      = "TID_BUILDING_ZHANGAIWU_HUOPEN_02";
    public const string TID_BUILDING_ZHANGAIWU_LUDENG_01      = "TID_BUILDING_ZHANGAIWU_LUDENG_01";
    /// <summary>
    /// PENQUAN_01 and PENQUAN_02 are declared apart, with the QIJI keys between them; declaration
    /// order has no bearing on the values.
    /// </summary>
    public const string TID_BUILDING_ZHANGAIWU_PENQUAN_01     = "TID_BUILDING_ZHANGAIWU_PENQUAN_01";
    public const string TID_BUILDING_ZHANGAIWU_QIJI_01        = "TID_BUILDING_ZHANGAIWU_QIJI_01";
    public const string TID_BUILDING_ZHANGAIWU_QIJI_02        = "TID_BUILDING_ZHANGAIWU_QIJI_02";
    public const string TID_BUILDING_ZHANGAIWU_PENQUAN_02     = "TID_BUILDING_ZHANGAIWU_PENQUAN_02";
    public const string TID_BUILDING_ZHANGAIWU_QIZI_01        = "TID_BUILDING_ZHANGAIWU_QIZI_01";
    public const string TID_BUILDING_ZHANGAIWU_QIZI_02        = "TID_BUILDING_ZHANGAIWU_QIZI_02";
    /// <summary>
    /// DIANJITA runs from _01 to _04.
    /// </summary>
    public const string TID_BUILDING_DIANJITA_01              = "TID_BUILDING_DIANJITA_01";
    public const string TID_BUILDING_DIANJITA_02              = "TID_BUILDING_DIANJITA_02";
    public const string TID_BUILDING_DIANJITA_03              = "TID_BUILDING_DIANJITA_03";
    public const string TID_BUILDING_DIANJITA_04              = "TID_BUILDING_DIANJITA_04";
    public const string TID_BUILDING_CHUANSONGMEN_03          = "TID_BUILDING_CHUANSONGMEN_03";
    public const string TID_BUILDING_SHENMIAO_01              = "TID_BUILDING_SHENMIAO_01";
    public const string TID_BUILDING_SHENMIAO_02              = "TID_BUILDING_SHENMIAO_02";
    public const string TID_BUILDING_SHOUWEIQU_03             = "TID_BUILDING_SHOUWEIQU_03";
    /// <summary>
    /// XIAOCHENGMEN starts at _02 and runs to _05. There is no _01 key, unlike CHENGMEN above.
    /// </summary>
    public const string TID_BUILDING_XIAOCHENGMEN_02          = "TID_BUILDING_XIAOCHENGMEN_02";
    public const string TID_BUILDING_XIAOCHENGMEN_03          = "TID_BUILDING_XIAOCHENGMEN_03";
    public const string TID_BUILDING_XIAOCHENGMEN_04          = "TID_BUILDING_XIAOCHENGMEN_04";
    public const string TID_BUILDING_XIAOCHENGMEN_05          = "TID_BUILDING_XIAOCHENGMEN_05";
    public const string TID_BUILDING_SHENGJIPAI_01            = "TID_BUILDING_SHENGJIPAI_01";
    /// <summary>
    /// This key ends in a number with no underscore before it, so it does not follow the _NN
    /// pattern of the numbered families.
    /// </summary>
    public const string TID_BUILDING_20JI                     = "TID_BUILDING_20JI";
    public const string TID_BUILDING_BUBINGYING_01            = "TID_BUILDING_BUBINGYING_01";
    public const string TID_BUILDING_BUBINGYING_02            = "TID_BUILDING_BUBINGYING_02";
    public const string TID_BUILDING_BUBINGYING_03            = "TID_BUILDING_BUBINGYING_03";
    public const string TID_BUILDING_CANGKU_03                = "TID_BUILDING_CANGKU_03";
    public const string TID_BUILDING_DATING_03                = "TID_BUILDING_DATING_03";
    public const string TID_BUILDING_DIANJIANGTAI             = "TID_BUILDING_DIANJIANGTAI";
    public const string TID_BUILDING_DOUJICHANG_01            = "TID_BUILDING_DOUJICHANG_01";
    public const string TID_BUILDING_GANGKOU_03               = "TID_BUILDING_GANGKOU_03";
    public const string TID_BUILDING_GATERUIN                 = "TID_BUILDING_GATERUIN";
    public const string TID_BUILDING_JUMINQU_03               = "TID_BUILDING_JUMINQU_03";
    public const string TID_BUILDING_SHENGCHANQU_03           = "TID_BUILDING_SHENGCHANQU_03";
    /// <summary>
    /// GONGBINGYING, HANBINGTA, LIANGCANG, PAOTA, ZHILIAOTA and ZHONGPAO each have _01 to _03,
    /// while JISHI runs to _05.
    /// </summary>
    public const string TID_BUILDING_GONGBINGYING_01          = "TID_BUILDING_GONGBINGYING_01";
    public const string TID_BUILDING_GONGBINGYING_02          = "TID_BUILDING_GONGBINGYING_02";
    public const string TID_BUILDING_GONGBINGYING_03          = "TID_BUILDING_GONGBINGYING_03";
    public const string TID_BUILDING_HANBINGTA_01             = "TID_BUILDING_HANBINGTA_01";
    public const string TID_BUILDING_HANBINGTA_02             = "TID_BUILDING_HANBINGTA_02";
    public const string TID_BUILDING_HANBINGTA_03             = "TID_BUILDING_HANBINGTA_03";
    public const string TID_BUILDING_JISHI_01                 = "TID_BUILDING_JISHI_01";
    public const string TID_BUILDING_JISHI_02                 = "TID_BUILDING_JISHI_02";
    public const string TID_BUILDING_JISHI_03                 = "TID_BUILDING_JISHI_03";
    public const string TID_BUILDING_JISHI_04                 = "TID_BUILDING_JISHI_04";
    public const string TID_BUILDING_JISHI_05                 = "TID_BUILDING_JISHI_05";
    public const string TID_BUILDING_LIANGCANG_01             = "TID_BUILDING_LIANGCANG_01";
    public const string TID_BUILDING_LIANGCANG_02             = "TID_BUILDING_LIANGCANG_02";
    public const string TID_BUILDING_LIANGCANG_03             = "TID_BUILDING_LIANGCANG_03";
    public const string TID_BUILDING_PAOTA_01                 = "TID_BUILDING_PAOTA_01";
    public const string TID_BUILDING_PAOTA_02                 = "TID_BUILDING_PAOTA_02";
    public const string TID_BUILDING_PAOTA_03                 = "TID_BUILDING_PAOTA_03";
    public const string TID_BUILDING_ZHILIAOTA_01             = "TID_BUILDING_ZHILIAOTA_01";
    public const string TID_BUILDING_ZHILIAOTA_02             = "TID_BUILDING_ZHILIAOTA_02";
    public const string TID_BUILDING_ZHILIAOTA_03             = "TID_BUILDING_ZHILIAOTA_03";
    public const string TID_BUILDING_ZHONGPAO_01              = "TID_BUILDING_ZHONGPAO_01";
    public const string TID_BUILDING_ZHONGPAO_02              = "TID_BUILDING_ZHONGPAO_02";
    public const string TID_BUILDING_ZHONGPAO_03              = "TID_BUILDING_ZHONGPAO_03";
    /// <summary>
    /// XINYIJI and ZUIXINYIJI keys carry one to four underscore-separated numbers after the stem,
    /// such as _03_11_23 or _16_24_35_36. Each whole literal is one key, so a single number such as
    /// 11 on its own names no constant here.
    /// </summary>
    public const string TID_BUILDING_XINYIJI_01               = "TID_BUILDING_XINYIJI_01";
    public const string TID_BUILDING_XINYIJI_02               = "TID_BUILDING_XINYIJI_02";
    public const string TID_BUILDING_XINYIJI_03_11_23         = "TID_BUILDING_XINYIJI_03_11_23";
    public const string TID_BUILDING_XINYIJI_04_12            = "TID_BUILDING_XINYIJI_04_12";
    /// <summary>
    /// XINYIJI and ZUIXINYIJI are separate families, and a number set present under one stem need
    /// not exist under the other. For example, XINYIJI_04_12 sits beside ZUIXINYIJI_04_10, and
    /// there is no ZUIXINYIJI_04_12.
    /// </summary>
    public const string TID_BUILDING_ZUIXINYIJI_04_10         = "TID_BUILDING_ZUIXINYIJI_04_10";
    public const string TID_BUILDING_XINYIJI_05               = "TID_BUILDING_XINYIJI_05";
    public const string TID_BUILDING_ZUIXINYIJI_05_11         = "TID_BUILDING_ZUIXINYIJI_05_11";
    public const string TID_BUILDING_ZUIXINYIJI_06            = "TID_BUILDING_ZUIXINYIJI_06";
    public const string TID_BUILDING_XINYIJI_06_08            = "TID_BUILDING_XINYIJI_06_08";
    public const string TID_BUILDING_XINYIJI_07               = "TID_BUILDING_XINYIJI_07";
    public const string TID_BUILDING_ZUIXINYIJI_12            = "TID_BUILDING_ZUIXINYIJI_12";
    public const string TID_BUILDING_XINYIJI_09_15_22         = "TID_BUILDING_XINYIJI_09_15_22";
    public const string TID_BUILDING_ZUIXINYIJI_15_22         = "TID_BUILDING_ZUIXINYIJI_15_22";
    public const string TID_BUILDING_XINYIJI_10_17            = "TID_BUILDING_XINYIJI_10_17";
    public const string TID_BUILDING_ZUIXINYIJI_16_23         = "TID_BUILDING_ZUIXINYIJI_16_23";
    public const string TID_BUILDING_XINYIJI_13_20            = "TID_BUILDING_XINYIJI_13_20";
    public const string TID_BUILDING_ZUIXINYIJI_13_20_35      = "TID_BUILDING_ZUIXINYIJI_13_20_35";
    public const string TID_BUILDING_XINYIJI_14_21            = "TID_BUILDING_XINYIJI_14_21";
    public const string TID_BUILDING_ZUIXINYIJI_14_21_36      = "TID_BUILDING_ZUIXINYIJI_14_21_36";
    public const string TID_BUILDING_XINYIJI_16_24_35_36      = "TID_BUILDING_XINYIJI_16_24_35_36";
    public const string TID_BUILDING_ZUIXINYIJI_17_24         = "TID_BUILDING_ZUIXINYIJI_17_24";
    public const string TID_BUILDING_XINYIJI_18_26            = "TID_BUILDING_XINYIJI_18_26";
    public const string TID_BUILDING_ZUIXINYIJI_18            = "TID_BUILDING_ZUIXINYIJI_18";
    public const string TID_BUILDING_XINYIJI_19               = "TID_BUILDING_XINYIJI_19";
    public const string TID_BUILDING_ZUIXINYIJI_19            = "TID_BUILDING_ZUIXINYIJI_19";
    public const string TID_BUILDING_XINYIJI_25               = "TID_BUILDING_XINYIJI_25";
    public const string TID_BUILDING_ZUIXINYIJI_25            = "TID_BUILDING_ZUIXINYIJI_25";
    public const string TID_BUILDING_XINYIJI_27               = "TID_BUILDING_XINYIJI_27";
    public const string TID_BUILDING_ZUIXINYIJI_26            = "TID_BUILDING_ZUIXINYIJI_26";
    public const string TID_BUILDING_XINYIJI_28               = "TID_BUILDING_XINYIJI_28";
    public const string TID_BUILDING_ZUIXINYIJI_27            = "TID_BUILDING_ZUIXINYIJI_27";
    public const string TID_BUILDING_XINYIJI_29               = "TID_BUILDING_XINYIJI_29";
    public const string TID_BUILDING_ZUIXINYIJI_28            = "TID_BUILDING_ZUIXINYIJI_28";
    public const string TID_BUILDING_ZUIXINYIJI_29            = "TID_BUILDING_ZUIXINYIJI_29";
    public const string TID_BUILDING_XINYIJI_30_32            = "TID_BUILDING_XINYIJI_30_32";
    public const string TID_BUILDING_ZUIXINYIJI_30_32         = "TID_BUILDING_ZUIXINYIJI_30_32";
    /// <summary>
    /// This is the only key in these families with a trailing _2 after its numbers. It differs from
    /// TID_BUILDING_ZUIXINYIJI_30_32 only by that suffix, so the two are easy to mix up.
    /// </summary>
    public const string TID_BUILDING_ZUIXINYIJI_30_32_2       = "TID_BUILDING_ZUIXINYIJI_30_32_2";
    public const string TID_BUILDING_XINYIJI_31               = "TID_BUILDING_XINYIJI_31";
    public const string TID_BUILDING_ZUIXINYIJI_31            = "TID_BUILDING_ZUIXINYIJI_31";
    public const string TID_BUILDING_XINYIJI_33               = "TID_BUILDING_XINYIJI_33";
    public const string TID_BUILDING_ZUIXINYIJI_33            = "TID_BUILDING_ZUIXINYIJI_33";
    public const string TID_BUILDING_XINYIJI_34               = "TID_BUILDING_XINYIJI_34";
    public const string TID_BUILDING_ZUIXINYIJI_34            = "TID_BUILDING_ZUIXINYIJI_34";
    /// <summary>
    /// This is the one Texture_Bui_ key, and it mixes lowercase and uppercase letters. Like the
    /// others, its value is exactly its identifier.
    /// </summary>
    public const string Texture_Bui_xinyiji_SHOW              = "Texture_Bui_xinyiji_SHOW";

}
