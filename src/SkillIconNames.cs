using UnityEngine;


/// <summary>
/// 05_技能图标
/// </summary>
public class SkillIconNames
{
	/// <summary>
	///icon_Skill_A_Her_bulianshi
	/// </summary>
	public const string icon_Skill_A_Her_bulianshi = "icon_Skill_A_Her_bulianshi";
	/// <summary>
	///icon_Skill_A_Her_caiyan
	/// </summary>
	public const string icon_Skill_A_Her_caiyan = "icon_Skill_A_Her_caiyan";
	/// <summary>
	///icon_Skill_A_Her_caocao
	/// </summary>
	public const string icon_Skill_A_Her_caocao = "icon_Skill_A_Her_caocao";
	/// <summary>
	///icon_Skill_A_Her_caohong
	/// </summary>
	public const string icon_Skill_A_Her_caohong = "icon_Skill_A_Her_caohong";
	/// <summary>
	///icon_Skill_A_Her_caopi
	/// </summary>
	public const string icon_Skill_A_Her_caopi = "icon_Skill_A_Her_caopi";
	/// <summary>
	///icon_Skill_A_Her_caoren
	/// </summary>
	public const string icon_Skill_A_Her_caoren = "icon_Skill_A_Her_caoren";
	/// <summary>
	///icon_Skill_A_Her_caozhang
	/// </summary>
	public const string icon_Skill_A_Her_caozhang = "icon_Skill_A_Her_caozhang";
	/// <summary>
	///icon_Skill_A_Her_caozhi
	/// </summary>
	public const string icon_Skill_A_Her_caozhi = "icon_Skill_A_Her_caozhi";
	/// <summary>
	///icon_Skill_A_Her_chengong
	/// </summary>
	public const string icon_Skill_A_Her_chengong = "icon_Skill_A_Her_chengong";
	/// <summary>
	///icon_Skill_A_Her_chengpu
	/// </summary>
	public const string icon_Skill_A_Her_chengpu = "icon_Skill_A_Her_chengpu";
	/// <summary>
	///icon_Skill_A_Her_chengyu
	/// </summary>
	public const string icon_Skill_A_Her_chengyu = "icon_Skill_A_Her_chengyu";
	/// <summary>
	///icon_Skill_A_Her_daqiao
	/// </summary>
	public const string icon_Skill_A_Her_daqiao = "icon_Skill_A_Her_daqiao";
	/// <summary>
	///icon_Skill_A_Her_dengai
	/// </summary>
	public const string icon_Skill_A_Her_dengai = "icon_Skill_A_Her_dengai";
	/// <summary>
	///icon_Skill_A_Her_dianwei
	/// </summary>
	public const string icon_Skill_A_Her_dianwei = "icon_Skill_A_Her_dianwei";
	/// <summary>
	///icon_Skill_A_Her_diaochan
	/// </summary>
	public const string icon_Skill_A_Her_diaochan = "icon_Skill_A_Her_diaochan";
	/// <summary>
	///icon_Skill_A_Her_dongzhuo
	/// </summary>
	public const string icon_Skill_A_Her_dongzhuo = "icon_Skill_A_Her_dongzhuo";
	/// <summary>
	///icon_Skill_A_Her_fazheng
	/// </summary>
	public const string icon_Skill_A_Her_fazheng = "icon_Skill_A_Her_fazheng";
	/// <summary>
	///icon_Skill_A_Her_ganfuren
	/// </summary>
	public const string icon_Skill_A_Her_ganfuren = "icon_Skill_A_Her_ganfuren";
	/// <summary>
	///icon_Skill_A_Her_ganning
	/// </summary>
	public const string icon_Skill_A_Her_ganning = "icon_Skill_A_Her_ganning";
	/// <summary>
	///icon_Skill_A_Her_gaoshun
	/// </summary>
	public const string icon_Skill_A_Her_gaoshun = "icon_Skill_A_Her_gaoshun";
	/// <summary>
	///icon_Skill_A_Her_gongsunzan
	/// </summary>
	public const string icon_Skill_A_Her_gongsunzan = "icon_Skill_A_Her_gongsunzan";
	/// <summary>
	///icon_Skill_A_Her_guanping
	/// </summary>
	public const string icon_Skill_A_Her_guanping = "icon_Skill_A_Her_guanping";
	/// <summary>
	///icon_Skill_A_Her_guanyinping
	/// </summary>
	public const string icon_Skill_A_Her_guanyinping = "icon_Skill_A_Her_guanyinping";
	/// <summary>
	///icon_Skill_A_Her_guanyu
	/// </summary>
	public const string icon_Skill_A_Her_guanyu = "icon_Skill_A_Her_guanyu";
	/// <summary>
	///icon_Skill_A_Her_guojia
	/// </summary>
	public const string icon_Skill_A_Her_guojia = "icon_Skill_A_Her_guojia";
	/// <summary>
	///icon_Skill_A_Her_handang
	/// </summary>
	public const string icon_Skill_A_Her_handang = "icon_Skill_A_Her_handang";
	/// <summary>
	///icon_Skill_A_Her_hanxiandi
	/// </summary>
	public const string icon_Skill_A_Her_hanxiandi = "icon_Skill_A_Her_hanxiandi";
	/// <summary>
	///icon_Skill_A_Her_huanggai
	/// </summary>
	public const string icon_Skill_A_Her_huanggai = "icon_Skill_A_Her_huanggai";
	/// <summary>
	///icon_Skill_A_Her_huangyueying
	/// </summary>
	public const string icon_Skill_A_Her_huangyueying = "icon_Skill_A_Her_huangyueying";
	/// <summary>
	///icon_Skill_A_Her_huangzhong
	/// </summary>
	public const string icon_Skill_A_Her_huangzhong = "icon_Skill_A_Her_huangzhong";
	/// <summary>
	///icon_Skill_A_Her_huatuo
	/// </summary>
	public const string icon_Skill_A_Her_huatuo = "icon_Skill_A_Her_huatuo";
	/// <summary>
	///icon_Skill_A_Her_huaxiong
	/// </summary>
	public const string icon_Skill_A_Her_huaxiong = "icon_Skill_A_Her_huaxiong";
	/// <summary>
	///icon_Skill_A_Her_jiangqin
	/// </summary>
	public const string icon_Skill_A_Her_jiangqin = "icon_Skill_A_Her_jiangqin";
	/// <summary>
	///icon_Skill_A_Her_jiangwei
	/// </summary>
	public const string icon_Skill_A_Her_jiangwei = "icon_Skill_A_Her_jiangwei";
	/// <summary>
	///icon_Skill_A_Her_jiaxu
	/// </summary>
	public const string icon_Skill_A_Her_jiaxu = "icon_Skill_A_Her_jiaxu";
	/// <summary>
	///icon_Skill_A_Her_jushou
	/// </summary>
	public const string icon_Skill_A_Her_jushou = "icon_Skill_A_Her_jushou";
	/// <summary>
	///icon_Skill_A_Her_lejin
	/// </summary>
	public const string icon_Skill_A_Her_lejin = "icon_Skill_A_Her_lejin";
	/// <summary>
	///icon_Skill_A_Her_liaohua
	/// </summary>
	public const string icon_Skill_A_Her_liaohua = "icon_Skill_A_Her_liaohua";
	/// <summary>
	///icon_Skill_A_Her_lidian
	/// </summary>
	public const string icon_Skill_A_Her_lidian = "icon_Skill_A_Her_lidian";
	/// <summary>
	///icon_Skill_A_Her_lingtong
	/// </summary>
	public const string icon_Skill_A_Her_lingtong = "icon_Skill_A_Her_lingtong";
	/// <summary>
	///icon_Skill_A_Her_liubei
	/// </summary>
	public const string icon_Skill_A_Her_liubei = "icon_Skill_A_Her_liubei";
	/// <summary>
	///icon_Skill_A_Her_lukang
	/// </summary>
	public const string icon_Skill_A_Her_lukang = "icon_Skill_A_Her_lukang";
	/// <summary>
	///icon_Skill_A_Her_lusu
	/// </summary>
	public const string icon_Skill_A_Her_lusu = "icon_Skill_A_Her_lusu";
	/// <summary>
	///icon_Skill_A_Her_luxun
	/// </summary>
	public const string icon_Skill_A_Her_luxun = "icon_Skill_A_Her_luxun";
	/// <summary>
	///icon_Skill_A_Her_lvbu
	/// </summary>
	public const string icon_Skill_A_Her_lvbu = "icon_Skill_A_Her_lvbu";
	/// <summary>
	///icon_Skill_A_Her_lvlingqi
	/// </summary>
	public const string icon_Skill_A_Her_lvlingqi = "icon_Skill_A_Her_lvlingqi";
	/// <summary>
	///icon_Skill_A_Her_lvmeng
	/// </summary>
	public const string icon_Skill_A_Her_lvmeng = "icon_Skill_A_Her_lvmeng";
	/// <summary>
	///icon_Skill_A_Her_machao
	/// </summary>
	public const string icon_Skill_A_Her_machao = "icon_Skill_A_Her_machao";
	/// <summary>
	///icon_Skill_A_Her_madai
	/// </summary>
	public const string icon_Skill_A_Her_madai = "icon_Skill_A_Her_madai";
	/// <summary>
	///icon_Skill_A_Her_maliang
	/// </summary>
	public const string icon_Skill_A_Her_maliang = "icon_Skill_A_Her_maliang";
	/// <summary>
	///icon_Skill_A_Her_manchong
	/// </summary>
	public const string icon_Skill_A_Her_manchong = "icon_Skill_A_Her_manchong";
	/// <summary>
	///icon_Skill_A_Her_masu
	/// </summary>
	public const string icon_Skill_A_Her_masu = "icon_Skill_A_Her_masu";
	/// <summary>
	///icon_Skill_A_Her_mateng
	/// </summary>
	public const string icon_Skill_A_Her_mateng = "icon_Skill_A_Her_mateng";
	/// <summary>
	///icon_Skill_A_Her_mayunlu
	/// </summary>
	public const string icon_Skill_A_Her_mayunlu = "icon_Skill_A_Her_mayunlu";
	/// <summary>
	///icon_Skill_A_Her_menghuo
	/// </summary>
	public const string icon_Skill_A_Her_menghuo = "icon_Skill_A_Her_menghuo";
	/// <summary>
	///icon_Skill_A_Her_pangtong
	/// </summary>
	public const string icon_Skill_A_Her_pangtong = "icon_Skill_A_Her_pangtong";
	/// <summary>
	///icon_Skill_A_Her_panzhang
	/// </summary>
	public const string icon_Skill_A_Her_panzhang = "icon_Skill_A_Her_panzhang";
	/// <summary>
	///icon_Skill_A_Her_shamoke
	/// </summary>
	public const string icon_Skill_A_Her_shamoke = "icon_Skill_A_Her_shamoke";
	/// <summary>
	///icon_Skill_A_Her_simayan
	/// </summary>
	public const string icon_Skill_A_Her_simayan = "icon_Skill_A_Her_simayan";
	/// <summary>
	///icon_Skill_A_Her_simayi
	/// </summary>
	public const string icon_Skill_A_Her_simayi = "icon_Skill_A_Her_simayi";
	/// <summary>
	///icon_Skill_A_Her_simazhao
	/// </summary>
	public const string icon_Skill_A_Her_simazhao = "icon_Skill_A_Her_simazhao";
	/// <summary>
	///icon_Skill_A_Her_sunce
	/// </summary>
	public const string icon_Skill_A_Her_sunce = "icon_Skill_A_Her_sunce";
	/// <summary>
	///icon_Skill_A_Her_sunjian
	/// </summary>
	public const string icon_Skill_A_Her_sunjian = "icon_Skill_A_Her_sunjian";
	/// <summary>
	///icon_Skill_A_Her_sunquan
	/// </summary>
	public const string icon_Skill_A_Her_sunquan = "icon_Skill_A_Her_sunquan";
	/// <summary>
	///icon_Skill_A_Her_sunshangxiang
	/// </summary>
	public const string icon_Skill_A_Her_sunshangxiang = "icon_Skill_A_Her_sunshangxiang";
	/// <summary>
	///icon_Skill_A_Her_taishici
	/// </summary>
	public const string icon_Skill_A_Her_taishici = "icon_Skill_A_Her_taishici";
	/// <summary>
	///icon_Skill_A_Her_wangyi
	/// </summary>
	public const string icon_Skill_A_Her_wangyi = "icon_Skill_A_Her_wangyi";
	/// <summary>
	///icon_Skill_A_Her_wangyuanji
	/// </summary>
	public const string icon_Skill_A_Her_wangyuanji = "icon_Skill_A_Her_wangyuanji";
	/// <summary>
	///icon_Skill_A_Her_weiyan
	/// </summary>
	public const string icon_Skill_A_Her_weiyan = "icon_Skill_A_Her_weiyan";
	/// <summary>
	///icon_Skill_A_Her_wenchou
	/// </summary>
	public const string icon_Skill_A_Her_wenchou = "icon_Skill_A_Her_wenchou";
	/// <summary>
	///icon_Skill_A_Her_wuguotai
	/// </summary>
	public const string icon_Skill_A_Her_wuguotai = "icon_Skill_A_Her_wuguotai";
	/// <summary>
	///icon_Skill_A_Her_xiahoudun
	/// </summary>
	public const string icon_Skill_A_Her_xiahoudun = "icon_Skill_A_Her_xiahoudun";
	/// <summary>
	///icon_Skill_A_Her_xiahouyuan
	/// </summary>
	public const string icon_Skill_A_Her_xiahouyuan = "icon_Skill_A_Her_xiahouyuan";
	/// <summary>
	///icon_Skill_A_Her_xiaoqiao
	/// </summary>
	public const string icon_Skill_A_Her_xiaoqiao = "icon_Skill_A_Her_xiaoqiao";
	/// <summary>
	///icon_Skill_A_Her_xuchu
	/// </summary>
	public const string icon_Skill_A_Her_xuchu = "icon_Skill_A_Her_xuchu";
	/// <summary>
	///icon_Skill_A_Her_xuhuang
	/// </summary>
	public const string icon_Skill_A_Her_xuhuang = "icon_Skill_A_Her_xuhuang";
	/// <summary>
	///icon_Skill_A_Her_xunyou
	/// </summary>
	public const string icon_Skill_A_Her_xunyou = "icon_Skill_A_Her_xunyou";
	/// <summary>
	///icon_Skill_A_Her_xunyu
	/// </summary>
	public const string icon_Skill_A_Her_xunyu = "icon_Skill_A_Her_xunyu";
	/// <summary>
	///icon_Skill_A_Her_xusheng
	/// </summary>
	public const string icon_Skill_A_Her_xusheng = "icon_Skill_A_Her_xusheng";
	/// <summary>
	///icon_Skill_A_Her_xushu
	/// </summary>
	public const string icon_Skill_A_Her_xushu = "icon_Skill_A_Her_xushu";
	/// <summary>
	///icon_Skill_A_Her_xuyou
	/// </summary>
	public const string icon_Skill_A_Her_xuyou = "icon_Skill_A_Her_xuyou";
	/// <summary>
	///icon_Skill_A_Her_yanghu
	/// </summary>
	public const string icon_Skill_A_Her_yanghu = "icon_Skill_A_Her_yanghu";
	/// <summary>
	///icon_Skill_A_Her_yanliang
	/// </summary>
	public const string icon_Skill_A_Her_yanliang = "icon_Skill_A_Her_yanliang";
	/// <summary>
	///icon_Skill_A_Her_yanyan
	/// </summary>
	public const string icon_Skill_A_Her_yanyan = "icon_Skill_A_Her_yanyan";
	/// <summary>
	///icon_Skill_A_Her_yuanshao
	/// </summary>
	public const string icon_Skill_A_Her_yuanshao = "icon_Skill_A_Her_yuanshao";
	/// <summary>
	///icon_Skill_A_Her_yuanshu
	/// </summary>
	public const string icon_Skill_A_Her_yuanshu = "icon_Skill_A_Her_yuanshu";
	/// <summary>
	///icon_Skill_A_Her_yuji
	/// </summary>
	public const string icon_Skill_A_Her_yuji = "icon_Skill_A_Her_yuji";
	/// <summary>
	///icon_Skill_A_Her_yujin
	/// </summary>
	public const string icon_Skill_A_Her_yujin = "icon_Skill_A_Her_yujin";
	/// <summary>
	///icon_Skill_A_Her_zhangbao
	/// </summary>
	public const string icon_Skill_A_Her_zhangbao = "icon_Skill_A_Her_zhangbao";
	/// <summary>
	///icon_Skill_A_Her_zhangchunhua
	/// </summary>
	public const string icon_Skill_A_Her_zhangchunhua = "icon_Skill_A_Her_zhangchunhua";
	/// <summary>
	///icon_Skill_A_Her_zhangfei
	/// </summary>
	public const string icon_Skill_A_Her_zhangfei = "icon_Skill_A_Her_zhangfei";
	/// <summary>
	///icon_Skill_A_Her_zhanghe
	/// </summary>
	public const string icon_Skill_A_Her_zhanghe = "icon_Skill_A_Her_zhanghe";
	/// <summary>
	///icon_Skill_A_Her_zhanghong
	/// </summary>
	public const string icon_Skill_A_Her_zhanghong = "icon_Skill_A_Her_zhanghong";
	/// <summary>
	///icon_Skill_A_Her_zhangjiao
	/// </summary>
	public const string icon_Skill_A_Her_zhangjiao = "icon_Skill_A_Her_zhangjiao";
	/// <summary>
	///icon_Skill_A_Her_zhangliao
	/// </summary>
	public const string icon_Skill_A_Her_zhangliao = "icon_Skill_A_Her_zhangliao";
	/// <summary>
	///icon_Skill_A_Her_zhangren
	/// </summary>
	public const string icon_Skill_A_Her_zhangren = "icon_Skill_A_Her_zhangren";
	/// <summary>
	///icon_Skill_A_Her_zhangzhao
	/// </summary>
	public const string icon_Skill_A_Her_zhangzhao = "icon_Skill_A_Her_zhangzhao";
	/// <summary>
	///icon_Skill_A_Her_zhaoyun
	/// </summary>
	public const string icon_Skill_A_Her_zhaoyun = "icon_Skill_A_Her_zhaoyun";
	/// <summary>
	///icon_Skill_A_Her_zhenji
	/// </summary>
	public const string icon_Skill_A_Her_zhenji = "icon_Skill_A_Her_zhenji";
	/// <summary>
	///icon_Skill_A_Her_zhonghui
	/// </summary>
	public const string icon_Skill_A_Her_zhonghui = "icon_Skill_A_Her_zhonghui";
	/// <summary>
	///icon_Skill_A_Her_zhoucang
	/// </summary>
	public const string icon_Skill_A_Her_zhoucang = "icon_Skill_A_Her_zhoucang";
	/// <summary>
	///icon_Skill_A_Her_zhoutai
	/// </summary>
	public const string icon_Skill_A_Her_zhoutai = "icon_Skill_A_Her_zhoutai";
	/// <summary>
	///icon_Skill_A_Her_zhouyu
	/// </summary>
	public const string icon_Skill_A_Her_zhouyu = "icon_Skill_A_Her_zhouyu";
	/// <summary>
	///icon_Skill_A_Her_zhugejin
	/// </summary>
	public const string icon_Skill_A_Her_zhugejin = "icon_Skill_A_Her_zhugejin";
	/// <summary>
	///icon_Skill_A_Her_zhugeke
	/// </summary>
	public const string icon_Skill_A_Her_zhugeke = "icon_Skill_A_Her_zhugeke";
	/// <summary>
	///icon_Skill_A_Her_zhugeliang
	/// </summary>
	public const string icon_Skill_A_Her_zhugeliang = "icon_Skill_A_Her_zhugeliang";
	/// <summary>
	///icon_Skill_A_Her_zhurong
	/// </summary>
	public const string icon_Skill_A_Her_zhurong = "icon_Skill_A_Her_zhurong";
	/// <summary>
	///icon_Skill_A_Her_zuoci
	/// </summary>
	public const string icon_Skill_A_Her_zuoci = "icon_Skill_A_Her_zuoci";
	/// <summary>
	///icon_Skill_N_baolie
	/// </summary>
	public const string icon_Skill_N_baolie = "icon_Skill_N_baolie";
	/// <summary>
	///icon_Skill_N_hengsao
	/// </summary>
	public const string icon_Skill_N_hengsao = "icon_Skill_N_hengsao";
	/// <summary>
	///icon_Skill_N_Her_dengai1
	/// </summary>
	public const string icon_Skill_N_Her_dengai1 = "icon_Skill_N_Her_dengai1";
	/// <summary>
	///icon_Skill_N_Her_dianwei1
	/// </summary>
	public const string icon_Skill_N_Her_dianwei1 = "icon_Skill_N_Her_dianwei1";
	/// <summary>
	///icon_Skill_N_Her_xuchu1
	/// </summary>
	public const string icon_Skill_N_Her_xuchu1 = "icon_Skill_N_Her_xuchu1";
	/// <summary>
	///icon_Skill_N_Her_xunyu1
	/// </summary>
	public const string icon_Skill_N_Her_xunyu1 = "icon_Skill_N_Her_xunyu1";
	/// <summary>
	///icon_Skill_N_Her_zhanghe1
	/// </summary>
	public const string icon_Skill_N_Her_zhanghe1 = "icon_Skill_N_Her_zhanghe1";
	/// <summary>
	///icon_Skill_N_mengji
	/// </summary>
	public const string icon_Skill_N_mengji = "icon_Skill_N_mengji";
	/// <summary>
	///icon_Skill_N_Null
	/// </summary>
	public const string icon_Skill_N_Null = "icon_Skill_N_Null";
	/// <summary>
	///icon_Skill_N_qunliao
	/// </summary>
	public const string icon_Skill_N_qunliao = "icon_Skill_N_qunliao";
	/// <summary>
	///icon_Skill_N_sheji
	/// </summary>
	public const string icon_Skill_N_sheji = "icon_Skill_N_sheji";
	/// <summary>
	///icon_Skill_N_xuanfeng
	/// </summary>
	public const string icon_Skill_N_xuanfeng = "icon_Skill_N_xuanfeng";
	/// <summary>
	///icon_Skill_N_zhiliao
	/// </summary>
	public const string icon_Skill_N_zhiliao = "icon_Skill_N_zhiliao";
	/// <summary>
	///icon_Skill_P_biyue
	/// </summary>
	public const string icon_Skill_P_biyue = "icon_Skill_P_biyue";
	/// <summary>
	///icon_Skill_P_buqu
	/// </summary>
	public const string icon_Skill_P_buqu = "icon_Skill_P_buqu";
	/// <summary>
	///icon_Skill_P_cainv
	/// </summary>
	public const string icon_Skill_P_cainv = "icon_Skill_P_cainv";
	/// <summary>
	///icon_Skill_P_doujiang
	/// </summary>
	public const string icon_Skill_P_doujiang = "icon_Skill_P_doujiang";
	/// <summary>
	///icon_Skill_P_elai
	/// </summary>
	public const string icon_Skill_P_elai = "icon_Skill_P_elai";
	/// <summary>
	///icon_Skill_P_fengchu
	/// </summary>
	public const string icon_Skill_P_fengchu = "icon_Skill_P_fengchu";
	/// <summary>
	///icon_Skill_P_guicai
	/// </summary>
	public const string icon_Skill_P_guicai = "icon_Skill_P_guicai";
	/// <summary>
	///icon_Skill_P_guimou
	/// </summary>
	public const string icon_Skill_P_guimou = "icon_Skill_P_guimou";
	/// <summary>
	///icon_Skill_P_guose
	/// </summary>
	public const string icon_Skill_P_guose = "icon_Skill_P_guose";
	/// <summary>
	///icon_Skill_P_haojie
	/// </summary>
	public const string icon_Skill_P_haojie = "icon_Skill_P_haojie";
	/// <summary>
	///icon_Skill_P_huchi
	/// </summary>
	public const string icon_Skill_P_huchi = "icon_Skill_P_huchi";
	/// <summary>
	///icon_Skill_P_jinhuang
	/// </summary>
	public const string icon_Skill_P_jinhuang = "icon_Skill_P_jinhuang";
	/// <summary>
	///icon_Skill_P_longdan
	/// </summary>
	public const string icon_Skill_P_longdan = "icon_Skill_P_longdan";
	/// <summary>
	///icon_Skill_P_mengjiang
	/// </summary>
	public const string icon_Skill_P_mengjiang = "icon_Skill_P_mengjiang";
	/// <summary>
	///icon_Skill_P_moulve
	/// </summary>
	public const string icon_Skill_P_moulve = "icon_Skill_P_moulve";
	/// <summary>
	///icon_Skill_P_shengong
	/// </summary>
	public const string icon_Skill_P_shengong = "icon_Skill_P_shengong";
	/// <summary>
	///icon_Skill_P_shenyi
	/// </summary>
	public const string icon_Skill_P_shenyi = "icon_Skill_P_shenyi";
	/// <summary>
	///icon_Skill_P_shudi
	/// </summary>
	public const string icon_Skill_P_shudi = "icon_Skill_P_shudi";
	/// <summary>
	///icon_Skill_P_tianshi
	/// </summary>
	public const string icon_Skill_P_tianshi = "icon_Skill_P_tianshi";
	/// <summary>
	///icon_Skill_P_tianxiang
	/// </summary>
	public const string icon_Skill_P_tianxiang = "icon_Skill_P_tianxiang";
	/// <summary>
	///icon_Skill_P_tiebi
	/// </summary>
	public const string icon_Skill_P_tiebi = "icon_Skill_P_tiebi";
	/// <summary>
	///icon_Skill_P_wangzuo
	/// </summary>
	public const string icon_Skill_P_wangzuo = "icon_Skill_P_wangzuo";
	/// <summary>
	///icon_Skill_P_wanrendi
	/// </summary>
	public const string icon_Skill_P_wanrendi = "icon_Skill_P_wanrendi";
	/// <summary>
	///icon_Skill_P_weifeng
	/// </summary>
	public const string icon_Skill_P_weifeng = "icon_Skill_P_weifeng";
	/// <summary>
	///icon_Skill_P_weiwu
	/// </summary>
	public const string icon_Skill_P_weiwu = "icon_Skill_P_weiwu";
	/// <summary>
	///icon_Skill_P_wolong
	/// </summary>
	public const string icon_Skill_P_wolong = "icon_Skill_P_wolong";
	/// <summary>
	///icon_Skill_P_wusheng
	/// </summary>
	public const string icon_Skill_P_wusheng = "icon_Skill_P_wusheng";
	/// <summary>
	///icon_Skill_P_wuwang
	/// </summary>
	public const string icon_Skill_P_wuwang = "icon_Skill_P_wuwang";
	/// <summary>
	///icon_Skill_P_xianfei
	/// </summary>
	public const string icon_Skill_P_xianfei = "icon_Skill_P_xianfei";
	/// <summary>
	///icon_Skill_P_xianliang
	/// </summary>
	public const string icon_Skill_P_xianliang = "icon_Skill_P_xianliang";
	/// <summary>
	///icon_Skill_P_xianren
	/// </summary>
	public const string icon_Skill_P_xianren = "icon_Skill_P_xianren";
	/// <summary>
	///icon_Skill_P_xiaobawang
	/// </summary>
	public const string icon_Skill_P_xiaobawang = "icon_Skill_P_xiaobawang";
	/// <summary>
	///icon_Skill_P_xiaoji
	/// </summary>
	public const string icon_Skill_P_xiaoji = "icon_Skill_P_xiaoji";
	/// <summary>
	///icon_Skill_P_xiaojiang
	/// </summary>
	public const string icon_Skill_P_xiaojiang = "icon_Skill_P_xiaojiang";
	/// <summary>
	///icon_Skill_P_yingjie
	/// </summary>
	public const string icon_Skill_P_yingjie = "icon_Skill_P_yingjie";
	/// <summary>
	///icon_Skill_P_yingzi
	/// </summary>
	public const string icon_Skill_P_yingzi = "icon_Skill_P_yingzi";
	/// <summary>
	///icon_Skill_P_yongjiang
	/// </summary>
	public const string icon_Skill_P_yongjiang = "icon_Skill_P_yongjiang";
	/// <summary>
	///icon_Skill_P_zhanji
	/// </summary>
	public const string icon_Skill_P_zhanji = "icon_Skill_P_zhanji";
	/// <summary>
	///icon_Skill_P_zhanshen
	/// </summary>
	public const string icon_Skill_P_zhanshen = "icon_Skill_P_zhanshen";
	/// <summary>
	///icon_Skill_P_zhijiang
	/// </summary>
	public const string icon_Skill_P_zhijiang = "icon_Skill_P_zhijiang";
	/// <summary>
	///icon_Skill_P_zhinang
	/// </summary>
	public const string icon_Skill_P_zhinang = "icon_Skill_P_zhinang";

}
