namespace EvdaNo.common
{
    public enum AttributeType
    {
		AT_HP			= 0,			// HP值
        AT_MP			= 1,			// MP值
        AT_MOVE_SPEED_COEFF = 2,            // 移动速度百分比加成
		AT_MP_RECOVER_RATE = 3,			// mp恢复速率百分比加成
		AT_ENDURE = 4,					// 当前绡
        
        /// <summary>
        /// Numbering jumps from 4 to 10, so values 5 to 9 name no attribute yet still fall below
        /// AT_COUNT.
        /// </summary>
        AT_MAX_HP		= 10,			// 最大HP
        AT_MAX_MP		= 11,			// 最大MP

        AT_DAMAGE       = 12,           // 基础伤害
        AT_DEFENCE      = 13,           // 防御
        AT_INC_DAMAGE   = 14,           // 伤害加成
        AT_DEC_DAMAGE   = 15,           // 伤害减免
        AT_DOUBLE_HIT_RATE  = 16,       // 连击值 ( 连击后有免费升级 )
        AT_BLOODSUCKER_RATE  = 17,
        AT_PENETRATE_RATE   = 18,       // 穿刺率 ( 免疫部分防御的机率 )
        AT_CRITICAL_RATE     = 19,      // 暴击率
        AT_CRITICAL_DEFENCE  = 20,      // 免爆击率 ( 免疫爆击的机率 )
        AT_INC_CRITICAL      = 21,      // 暴击伤害加成( 总攻击力 X 1.2, 暴击情况下, 伤害加成 )
        AT_DEC_CRITICAL      = 22,      // 免爆击伤害
        AT_SUPER_COOLDOWN    = 23,      // 必杀技CD
        AT_FIGHTBACK_RATE    = 24,      // 反击率( 被攻击计算 )
        AT_BLEED_ENHANCE     = 25,      // 流血计算
        AT_BLEED_DEFENCE     = 26,      // 流血免疫
        AT_HEALTH_ENHANCE    = 27,      // 生命强化
        AT_INC_DEBUFF        = 28,      // 异常伤害
        AT_DEC_DEBUFF        = 29,      // 异常免疫
		AT_MAX_ENDURE		 = 30,		// 最大绡
        AT_MOVE_SPEED = 31,             // 移动速度
        AT_INC_ATTACK = 32,             // 攻击加成
        AT_SHIELD = 33,                 // 护盾
        AT_MP_ADDTION = 34,             // mp增强
        AT_STAY_POWER = 35,             // 停能条
        AT_STAY_POWER_MAX =36,          // 最大停能条
        AT_BLOODSUCK_CHANCE   = 37,              // 吸血 触发几率
        AT_FIGHTBACK_CHANCE   = 38,              // 反击 触发几率
        AT_CRITICAL_PERCENT   = 39,              // 暴击几率提升(暴击几率提升)
        AT_CRITICAL_DAMAGE_PERCENT = 40,         // 暴击伤害提升(暴击加伤提升)
        AT_SUPER_COOLDOWN_PERCENT = 41,          // 怒气(必杀技CD)减少
        AT_DOUBLE_HIT_PERCENT = 42,              // 连击伤害 提升
        AT_BLOODSUCK_PERCENT  = 43,              // 吸血 效果提升

        /// <summary>
        /// AT_COUNT follows AT_BLOODSUCK_PERCENT (43), so it equals 44.
        /// </summary>
        AT_COUNT,
        /// <summary>
        /// AT_MAX aliases AT_COUNT, so both are 44 and neither is a real attribute.
        /// </summary>
        AT_MAX = AT_COUNT,
    }

}
