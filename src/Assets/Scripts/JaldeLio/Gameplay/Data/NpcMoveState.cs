namespace JaldeLio.Data
{
    public enum NpcMoveState
    {
        MONSTER_STOP,               // 站立
        MONSTER_MOVE,               // 移动
        MONSTER_REACHED,            // 已经到达
        /// <summary>
        /// MONSTER_IDLE gets 3 implicitly, so the explicit 4 that follows stays unique.
        /// </summary>
        MONSTER_IDLE,
        MONSTER_RUSH = 4,           // 冲刺
        MONSTER_MOVE_AROUND = 5,    // 绕着目标移动
        MONSTER_FREEZE = 6,         // 冰冻状态
        MONSTER_KNOCKBACK = 7,      // 击退状态
        MONSTER_MOVE_TO_TARGET = 8, // 移动到目标附近
        MONSTER_FORBIDDEN = 9,      // 禁止AI驱动
        MONSTER_WHIRLWIND = 10,     // 移动到Boss旋风范围
        MONSTER_MOVE_TO_OWNER = 11, // 随从怪靠近主人
        /// <summary>
        /// 12 is skipped, so no state has that value.
        /// </summary>
        MONSTER_PATROL = 13,        // 巡逻
        MONSTER_WANDER = 14,        // 随机走动
        MONSTER_TURN_TO_TARGET = 15,// 转向目标
        MONSTER_KNOCKDOWN = 16,     // 击倒
		MONSTER_KNOCKUP = 17,		// 击飞
        MONSTER_PULL = 18,          // 拉扯
        MONSTER_STUN = 19           // 眩晕
    }
}
