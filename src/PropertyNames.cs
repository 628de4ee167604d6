/// <summary>
/// 属性名称
/// </summary>
public class PropertyNames
{
    /// <summary>
    /// 武将能够统领的最大兵力值(带兵能力)
    /// </summary>
    public const string  property_Arming = "property_Arming";
    /// <summary>
    /// 武将受伤度减少的百分比
    /// </summary>
    public const string property_AttackDerate = "property_AttackDerate";
    /// <summary>
    /// 武将攻击及招流范围
    /// </summary>
    public const string property_AttackDistance = "property_AttackDistance";
    /// <summary>
    /// 武将进攻力度加成
    /// </summary>
    public const string property_AttackPlus = "property_AttackPlus";
    /// <summary>
    /// 武将攻击速度
    /// </summary>
    public const string property_AttackSpeed = "property_AttackSpeed";
    /// <summary>
    /// 武将攻击速度(天命培养)
    /// </summary>
    public const string property_AttackSpeed_fate = "property_AttackSpeed_fate";
    /// <summary>
    /// 冷却时间减少率
    /// </summary>
    public const string property_CDTimeBonus = "property_CDTimeBonus";
    /// <summary>
    /// 冷却时间改善率
    /// </summary>
    public const string property_CDTimeImprove = "property_CDTimeImprove";
    /// <summary>
    /// 武将暴击时对敌方的伤害量
    /// </summary>
    public const string property_Crit = "property_Crit";
    /// <summary>
    /// 减少敌军暴击伤害
    /// </summary>
    public const string property_CritDamageDerate = "property_CritDamageDerate";
    /// <summary>
    /// 增加自己攻击的暴击伤害
    /// </summary>
    public const string property_CritDamagePlus = "property_CritDamagePlus";
    /// <summary>
    /// 降低敌军暴击概率
    /// </summary>
    public const string property_CritRateDerate = "property_CritRateDerate";
    /// <summary>
    /// 提升自己攻击的暴击几率
    /// </summary>
    public const string property_CritRatePlus = "property_CritRatePlus";
    /// <summary>
    /// 恢复自己大大小的治疗量
    /// </summary>
    public const string property_CurePlus = "property_CurePlus";
    /// <summary>
    /// 减少敌军给我军带来的伤害
    /// </summary>
    public const string property_DamageDerate = "property_DamageDerate";
    /// <summary>
    /// 提升我军对敌军的造成伤害
    /// </summary>
    public const string property_DamagePlus = "property_DamagePlus";
    /// <summary>
    /// 武将能够AOE的范围
    /// </summary>
    public const string property_DamageRange = "property_DamageRange";
    /// <summary>
    /// 武将防御力
    /// </summary>
    public const string property_Defence = "property_Defence";
    /// <summary>
    /// 武将防御(天命培养)
    /// </summary>
    public const string property_Defence_fate = "property_Defence_fate";
    /// <summary>
    /// 守城属性(防守能力)
    /// </summary>
    public const string property_DefendCity = "property_DefendCity";
    /// <summary>
    /// 破城属性(攻破能力)
    /// </summary>
    public const string property_DestroyCity = "property_DestroyCity";
    /// <summary>
    /// 减小敌军的破城加成
    /// </summary>
    public const string property_DestroyDerate = "property_DestroyDerate";
    /// <summary>
    /// 提升我军对敌军的破城加成
    /// </summary>
    public const string property_DestroyPlus = "property_DestroyPlus";
    /// <summary>
    /// 武将统领能力值(武将有一个统领范围,不可越界)
    /// </summary>
    public const string property_Dominate = "property_Dominate";
    /// <summary>
    /// 接敌属性
    /// </summary>
    public const string property_Fields = "property_Fields";
    /// <summary>
    /// 附加伤害,附加。类似于魔法伤害类型
    /// </summary>
    public const string property_FixedDamage = "property_FixedDamage";
    /// <summary>
    /// 附加减免
    /// </summary>
    public const string property_FixedResistance = "property_FixedResistance";
    /// <summary>
    /// 驻防属性
    /// </summary>
    public const string property_Garrison = "property_Garrison";
    /// <summary>
    /// 恢复自己每秒钟的治疗量
    /// </summary>
    public const string property_HPRecovery = "property_HPRecovery";
    /// <summary>
    /// 吸血
    /// </summary>
    public const string property_HPSteal = "property_HPSteal";
    /// <summary>
    /// 洞察属性
    /// </summary>
    public const string property_Insight = "property_Insight";
    /// <summary>
    /// 武将生命最大值
    /// </summary>
    public const string property_MaxHP = "property_MaxHP";
    /// <summary>
    /// 武将生命最大值(天命培养)
    /// </summary>
    public const string property_MaxHP_fate = "property_MaxHP_fate";
    /// <summary>
    /// Like the rest of this table, the value equals the identifier and is matched as a plain
    /// string. Renaming the text breaks every lookup that still uses the old key.
    /// </summary>
    public const string property_MeetAgainst = "property_MeetAgainst";
    /// <summary>
    /// 近战防御宝(减近战伤血用)
    /// </summary>
    public const string property_MeleeResistance = "property_MeleeResistance";
    /// <summary>
    /// 武将行军距离 移动速度
    /// </summary>
    public const string property_MoveSpeed = "property_MoveSpeed";
    /// <summary>
    /// 武将行军距离 移动速度(天命培养)
    /// </summary>
    public const string property_MoveSpeed_fate = "property_MoveSpeed_fate";
    /// <summary>
    /// 掠夺属性
    /// </summary>
    public const string property_Plunder = "property_Plunder";
    /// <summary>
    /// 保护属性(城池保护)
    /// </summary>
    public const string property_Protect = "property_Protect";
    /// <summary>
    /// 远程防御宝(减远程伤血用)
    /// </summary>
    public const string property_RemoteResistance = "property_RemoteResistance";
    /// <summary>
    /// 武将牵制能力值
    /// </summary>
    public const string property_RestraintEnemy = "property_RestraintEnemy";
    /// <summary>
    /// 急救
    /// </summary>
    public const string property_RushRescue = "property_RushRescue";
    /// <summary>
    /// 武将进攻二次攻击伤害
    /// </summary>
    public const string property_SecondAttack = "property_SecondAttack";
    /// <summary>
    /// 武将进攻二次攻击伤害(天命培养)
    /// </summary>
    public const string property_SecondAttack_fate = "property_SecondAttack_fate";
    /// <summary>
    /// 武将进攻城池二次攻击伤害
    /// </summary>
    public const string property_SecondCityAttack = "property_SecondCityAttack";
    /// <summary>
    /// 武将进攻城池二次攻击伤害(天命培养)
    /// </summary>
    public const string property_SecondCityAttack_fate = "property_SecondCityAttack_fate";
    /// <summary>
    /// 攻击属性(攻城能力)
    /// </summary>
    public const string property_Siege = "property_Siege";
    /// <summary>
    /// 武将单挑属性
    /// </summary>
    public const string property_SingleAbility = "property_SingleAbility";
    /// <summary>
    /// 偷袭属性
    /// </summary>
    public const string property_SneakAttack = "property_SneakAttack";
    /// <summary>
    /// 士兵携带军队能力值
    /// </summary>
    public const string property_SoldierTroops = "property_SoldierTroops";
    /// <summary>
    /// 补给属性
    /// </summary>
    public const string property_Supply = "property_Supply";
    /// <summary>
    /// 战法属性
    /// </summary>
    public const string property_Technique = "property_Technique";

    /// <summary>
    /// 战法属性(天命培养)
    /// </summary>
    public const string  property_Technique_fate = "property_Technique_fate";
    /// <summary>
    /// 武将攻防常量值
    /// </summary>
    public const string property_Tenacity = "property_Tenacity";
    /// <summary>
    /// 治愈力
    /// </summary>
    public const string property_TreatmentAbility = "property_TreatmentAbility";
}
